/*
 * Exercises Form1 through its real controls and checks the text it writes into TextBox3. There are
 * two sources: a chosen file's lines (RadioButton2) and a chosen folder's file names (TextBox1
 * filtered by TextBox2). CheckBox1 wraps each entry in a link and CheckBox2 wraps it in a list
 * item. Each test picks a source through the form's own dialogs using Press and an answer action
 * (Open, Browse or Cancel). It then calls Create for each checkbox combination. All tests share
 * one form and one fresh temporary folder, which are set up per test and removed in Dispose.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CreateList.Tests
{
    // Drives Form1 as the program shows it. Its dialogs are modal, so a timer answers each one
    // while it is open.
    public class Form1Tests : IDisposable
    {
        readonly Form1 form = new Form1();
        readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public Form1Tests()
        {
            Directory.CreateDirectory(folder);
            // The form must be shown because PerformClick raises Click only on a visible, enabled
            // button, and Press looks for dialogs beside it in Application.OpenForms.
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
            // The delete is recursive so it also removes the files and the sub folder that the
            // tests create.
            Directory.Delete(folder, true);
        }

        [Fact]
        public void FileModeListsTheChosenFilesLinesInFourForms()
        {
            form.RadioButton2.Checked = true;
            form.TextBox3.Text = "earlier";
            // With no file chosen yet, Button4 leaves TextBox3 as it was.
            Assert.Equal("earlier", Create(false, false));

            var file = Path.Combine(folder, "lines.txt");
            File.WriteAllText(file, "alpha\r\n\r\nbeta gamma\r\n");
            // Another program may hold the file open; choosing it only reads it.
            using (File.OpenRead(file))
                Press(form.Button3, Open(file));
            Assert.Equal(file, form.TextBox4.Text);
            // Cancelling a second choice leaves the earlier file in place, as the next assertion
            // shows.
            Press(form.Button3, Cancel);

            // Every line keeps its trailing CR LF, and the blank line yields empty href and item
            // text.
            Assert.Equal("alpha\r\n\r\nbeta gamma\r\n", Create(false, false));
            Assert.Equal("<a href=\"alpha\">alpha</a>\r\n<a href=\"\"></a>\r\n<a href=\"beta gamma\">beta gamma</a>\r\n", Create(true, false));
            Assert.Equal("<li>alpha</li>\r\n<li></li>\r\n<li>beta gamma</li>\r\n", Create(false, true));
            Assert.Equal("<li><a href=\"alpha\">alpha</a></li>\r\n<li><a href=\"\"></a></li>\r\n<li><a href=\"beta gamma\">beta gamma</a></li>\r\n", Create(true, true));
        }

        [Fact]
        public void OnlyControlBytesOutsideTheAllowedSetInTheFirst1000RejectAFile()
        {
            form.RadioButton2.Checked = true;
            var text = Path.Combine(folder, "text.txt");
            File.WriteAllBytes(text, new byte[] { 0x41, 9, 0xC3, 0xA9, 27, 0x42, 13, 10 });
            Press(form.Button3, Open(text));
            Assert.Equal(text, form.TextBox4.Text);

            var empty = Path.Combine(folder, "empty.txt");
            File.WriteAllBytes(empty, new byte[0]);
            Press(form.Button3, Open(empty));
            // The empty file is refused without any message box, because Press allowed only the
            // file dialog; TextBox4 keeps the previous path.
            Assert.Equal(text, form.TextBox4.Text);

            var late = Path.Combine(folder, "late.txt");
            File.WriteAllBytes(late, Enumerable.Repeat((byte)0x41, 1000).Concat(new byte[] { 1 }).ToArray());
            Press(form.Button3, Open(late));
            // The byte 1 sits at offset 1000, just past the checked range, so this file is
            // accepted.
            Assert.Equal(late, form.TextBox4.Text);

            var binary = Path.Combine(folder, "binary.dat");
            File.WriteAllBytes(binary, new byte[] { 0x41, 1, 0x42 });
            string message = null;
            // Two answers are given here: the file dialog and then the rejection message box.
            Press(form.Button3, Open(binary), box =>
            {
                // Mono's message box draws its text itself and keeps it in this field.
                message = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                Click(box, "OK");
            });
            Assert.Equal("No ASCII file!", message);
            form.TextBox3.Text = "earlier";
            // After a rejection, Button4 leaves TextBox3 unchanged.
            Assert.Equal("earlier", Create(false, false));
        }

        [Fact]
        public void DirectoryModeListsTheChosenFoldersFilesInFourForms()
        {
            form.TextBox3.Text = "earlier";
            Assert.Equal("earlier", Create(false, false));

            foreach (var name in new[] { "a.txt", "b.html", "c d.txt" })
                File.WriteAllText(Path.Combine(folder, name), name);
            Directory.CreateDirectory(Path.Combine(folder, "sub"));
            Press(form.Button1, Browse(folder));
            Assert.Equal(folder, form.TextBox1.Text);
            Press(form.Button1, Cancel);

            // The sub folder does not appear, so only files are listed.
            Assert.Equal(new[] { "a.txt", "b.html", "c d.txt" }, Lines(Create(false, false)));
            Assert.Equal(new[] { "<a href=\"a.txt\">a.txt</a>", "<a href=\"b.html\">b.html</a>", "<a href=\"c d.txt\">c d.txt</a>" }, Lines(Create(true, false)));
            Assert.Equal(new[] { "<li>a.txt</li>", "<li>b.html</li>", "<li>c d.txt</li>" }, Lines(Create(false, true)));
            Assert.Equal(new[] { "<li><a href=\"a.txt\">a.txt</a></li>", "<li><a href=\"b.html\">b.html</a></li>", "<li><a href=\"c d.txt\">c d.txt</a></li>" }, Lines(Create(true, true)));
            form.TextBox2.Text = "*.txt";
            Assert.Equal(new[] { "a.txt", "c d.txt" }, Lines(Create(false, false)));
        }

        /// <summary>
        /// Sets both checkboxes before the click, so each call fully decides the output format.
        /// </summary>
        string Create(bool links, bool list)
        {
            form.CheckBox1.Checked = links;
            form.CheckBox2.Checked = list;
            form.Button4.PerformClick();
            return form.TextBox3.Text;
        }

        // A folder's files come back in no fixed order; each line ends in CR LF.
        static string[] Lines(string output)
        {
            Assert.EndsWith("\r\n", output);
            // The final CR LF is dropped first so the split yields no trailing empty entry; for
            // example, "b\r\na\r\n" becomes ["a", "b"].
            return output.Substring(0, output.Length - 2).Split(new[] { "\r\n" }, StringSplitOptions.None).OrderBy(line => line, StringComparer.Ordinal).ToArray();
        }

        // Presses the button, then answers each modal form it opens, in turn, with the next answer;
        // a form beyond the answers is closed, and fails the test.
        static void Press(Button button, params Action<Form>[] answers)
        {
            var answered = new List<Form>();
            // This is a Forms timer, so its Tick runs on the UI thread inside the modal dialog's
            // own message loop. That is the only way the test can act while PerformClick is
            // blocked.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                // The answered list stops a dialog that is still closing from being answered
                // twice.
                var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => !(f is Form1) && !answered.Contains(f));
                if (dialog == null)
                    return;
                answered.Add(dialog);
                if (answered.Count > answers.Length)
                    dialog.Close();
                else
                    answers[answered.Count - 1](dialog);
            };
            timer.Start();
            // PerformClick returns only after the click handler, including every modal dialog it
            // shows, has finished.
            button.PerformClick();
            timer.Dispose();
            // Too few dialogs also fail this check, as does an extra dialog, since closing it
            // still counts it.
            Assert.Equal(answers.Length, answered.Count);
        }

        static Action<Form> Open(string path) => dialog =>
        {
            // The exact-type check plus the DropDown style picks the file name box out of the
            // dialog's combo boxes.
            Find<ComboBox>(dialog, box => box.GetType() == typeof(ComboBox) && box.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
            Click(dialog, "Open");
        };

        // Mono's folder dialog is a tree; under My Computer, the disk node holds the folders of /.
        static Action<Form> Browse(string path) => dialog =>
        {
            var tree = Find<TreeView>(dialog, view => true);
            var computer = tree.Nodes[0].Nodes.Cast<TreeNode>().First(node => node.Text == "My Computer");
            computer.Expand();
            var folder = computer.Nodes.Cast<TreeNode>().First(node => "/".Equals(node.Tag));
            foreach (var part in path.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries))
            {
                folder.Expand();
                // Each folder is expanded before its child is searched, so the next level's nodes
                // exist. First throws if a path part is missing, which fails the test.
                folder = folder.Nodes.Cast<TreeNode>().First(node => node.Text == part);
            }
            tree.SelectedNode = folder;
            Click(dialog, "OK");
        };

        static readonly Action<Form> Cancel = dialog => Click(dialog, "Cancel");

        static void Click(Form dialog, string text) => Find<Button>(dialog, button => button.Text == text).PerformClick();

        /// <summary>
        /// This is a depth-first search in control order that returns the first match or null.
        /// Callers use the result directly, so a missing control surfaces as a
        /// NullReferenceException.
        /// </summary>
        static T Find<T>(Control parent, Func<T, bool> match) where T : Control
        {
            foreach (Control child in parent.Controls)
            {
                if (child is T found && match(found))
                    return found;
                var inner = Find(child, match);
                if (inner != null)
                    return inner;
            }
            return null;
        }
    }
}
