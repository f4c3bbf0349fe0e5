/*
 * Builds a text listing, optionally wrapped as HTML anchors, list items or both, from either the
 * file names matching a filter in a chosen folder or the lines of a chosen text file, and shows it
 * in TextBox3. The radio buttons and check boxes only set the flags isDirectory, isLinks and
 * isList, and the two Choose buttons store SelectedPath or SelectedFile. Button4_Click reads all
 * of these when Create is pressed. A picked file is kept only if its first bytes pass a byte-range
 * test; otherwise SelectedFile is cleared, so Create then returns with no output.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace CreateList
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// These defaults match the designer's starting state, with Directory checked and both
        /// check boxes clear.
        /// </summary>
        bool isDirectory;
        string SelectedPath;
        string SelectedFile;
        bool isLinks;
        bool isList;
        private int DpiX1;
        private int DpiY1;

        private void Form1_Load(object sender, EventArgs e)
        {
            // The DPI values come from a temporary Graphics object that is disposed right after
            // reading them.
            var graphics = this.CreateGraphics();
            DpiX1 = (int)System.Math.Round(graphics.DpiX);
            DpiY1 = (int)System.Math.Round(graphics.DpiY);
            graphics.Dispose();
            ChangeScreen();
        }
        private void ChangeScreen()
        {
            if(DpiX1==96)
            {
            }
        }
        /// <summary>
        /// The flags are set before InitializeComponent, which wires each control's event handler
        /// through the property setters as the controls are assigned.
        /// </summary>
        public Form1()
        {Load += Form1_Load;            isDirectory = true;            isLinks = false;            isList = false;            InitializeComponent();        }

        private void RadioButton1_CheckedChanged(object sender, EventArgs e)
        {
            if(RadioButton1.Checked)    isDirectory = true;
        }

        private void RadioButton2_CheckedChanged(object sender, EventArgs e)
        {
            if (RadioButton2.Checked) isDirectory = false;
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // Blanking the path first means a cancelled dialog leaves it empty, so the earlier
            // SelectedPath and TextBox1 stay unchanged.
            FolderBrowserDialog1.SelectedPath = "";
            FolderBrowserDialog1.ShowDialog();
            if(FolderBrowserDialog1.SelectedPath != "")
            {
                SelectedPath = FolderBrowserDialog1.SelectedPath;
                TextBox1.Text = SelectedPath;
            }
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            // Blanking the name first lets a cancelled dialog skip the whole block, keeping the
            // earlier selection.
            OpenFileDialog1.FileName = "";
            OpenFileDialog1.ShowDialog();
            if (OpenFileDialog1.FileName != "")

            {
                SelectedFile = OpenFileDialog1.FileName;
                var fstream = System.IO.File.Open(SelectedFile, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite);
                int x = 1000;
                // At most 1000 bytes are tested; the buffer holds one byte more, which is read
                // but never examined.
                byte[] bytes = new byte[1001]; 
                // For example, a 300-byte file gives x = 300 and a 301-byte buffer, while a
                // 5000-byte file keeps x = 1000. An empty file gives x = 0, which skips the test,
                // so SelectedFile keeps the path but TextBox4 is not updated.
                if(fstream.Length<1000)
                {
                    x = (int)fstream.Length;
                    bytes = new byte[x + 1];
                }

                fstream.Read(bytes, 0, bytes.Length);
                if (x > 0)
                {
                    bool isAscii =true;
                    for (int i = 0; i <= x - 1; i++)
                    {
                        // A byte fails only if it is below 32 and not one of the listed control
                        // codes, such as tab, LF or CR. Bytes above 127 pass, so a zero byte
                        // rejects the file but high bytes do not.
                        if(bytes[i] < 32 | bytes[i] > 127)
                            if (bytes[i] < 32 & bytes[i] != 2 & bytes[i] != 4 & bytes[i] != 7 & bytes[i] != 8 & bytes[i] != 9 & bytes[i] != 10 & bytes[i] != 12 & bytes[i] != 13 & bytes[i] != 16 & bytes[i] != 18 & bytes[i] != 26 & bytes[i] != 27 & bytes[i] != 29)

                            {
                                isAscii = false;
                                break;
                            }
                        if (i > x)
                        {
                            break;
                        }
                    }
                    if(isAscii)
                    TextBox4.Text = SelectedFile;
                    else
                    {
                        // An empty SelectedFile makes Create return early in file mode.
                        SelectedFile = "";
                        Interaction.MsgBox("No ASCII file!");
                    }

                }
                fstream.Close();
            }
        }

        private void CheckBox1_CheckedChanged(object sender, EventArgs e)
        {
            if(CheckBox1.Checked)
            {
                isLinks = true;
            }
            else
            {
                isLinks = false;
            }
        }

        private void CheckBox2_CheckedChanged(object sender, EventArgs e)
        {
            if (CheckBox2.Checked)
            {
                isList = true;
            }
            else
            {
                isList = false;
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]

        private void Button4_Click(object sender, EventArgs e)
        {   var result = "";
            string oneline = "";
            string result1 = "";
            // Each flag pair picks one line format ending in CRLF. For example, a.txt with only
            // isLinks set becomes <a href="a.txt">a.txt</a>.
            if (isDirectory) //Directory
            {
                if (string.IsNullOrEmpty(SelectedPath))
                    return;
                // The filter from TextBox2 (default *.*) is joined to the folder with a backslash,
                // and Dir returns the first matching name. FileInfo is used only to take Name from
                // it.
                result = FileSystem.Dir(SelectedPath + @"\" + TextBox2.Text);
                while (!string.IsNullOrEmpty(result))
                { System.IO.FileInfo fin = new System.IO.FileInfo(result);
                    if (isLinks&isList)
                        oneline = "<li><a href=\"" + fin.Name + "\">" + fin.Name + "</a></li>\r\n";
                    if (isLinks & !isList)
                        oneline = "<a href=\"" + fin.Name + "\">" + fin.Name + "</a>\r\n";
                    if (!isLinks & !isList)
                        oneline = fin.Name + "\r\n";
                    if (!isLinks & isList)
                        oneline = "<li>" + fin.Name + "</li>\r\n";
                    result1 = result1 + oneline;
                    // Dir() returns an empty string, or null under Mono, once matches run out; either
                    // ends the loop.
                    result = FileSystem.Dir();
                }
            }
            else //File
            {
                if (string.IsNullOrEmpty(SelectedFile))
                    return;
                // Each line read is inserted unchanged into the chosen format, so an empty file
                // yields empty output.
                System.IO.StreamReader sr = Microsoft.VisualBasic.FileIO.FileSystem.OpenTextFileReader(SelectedFile);
                while (!sr.EndOfStream)
                {
                    result = sr.ReadLine();

                    if (isLinks & isList)
                        oneline = "<li><a href=\"" + result + "\">" + result + "</a></li>\r\n";
                    if (isLinks & !isList)
                        oneline = "<a href=\"" + result + "\">" + result + "</a>\r\n";
                    if (!isLinks & !isList)
                        oneline = result + "\r\n";
                    if (!isLinks & isList)
                        oneline = "<li>" + result + "</li>\r\n";
                    result1 = result1 + oneline;
                }
                sr.Close();
                }

            // The whole box is replaced, so a folder with no matches clears it.
            TextBox3.Text = result1;
        }


    }


}
