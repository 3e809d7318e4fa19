using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// The tests share one display, its pointer and its clipboard, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ZalbeZo.Tests
{
    /// <summary>
    /// The jobs that keep the program running, each through a menu item of the real form.
    /// </summary>
    public class JobTests : IDisposable
    {
        private readonly ZalbeZo form = new ZalbeZo();

        public JobTests() => form.Show();

        /// <summary>
        /// Events are handled once more, so that the window is gone from the display before the next test.
        /// </summary>
        public void Dispose()
        {
            form.Dispose();
            Application.DoEvents();
        }

        private TextBox Box => form.Controls.OfType<TextBox>().Single();

        private void Click(string name) => form.MainMenuStrip.Items.Cast<ToolStripMenuItem>()
            .SelectMany(item => item.DropDownItems.Cast<ToolStripItem>().Prepend(item))
            .Single(item => item.Name == name).PerformClick();

        /// <summary>
        /// Clicks the item and answers the modal dialog it opens, as a user would. Returns that dialog.
        /// </summary>
        private Form ClickAndAnswer(string name, Action<Form> answer)
        {
            Form dialog = null;
            using (var timer = new System.Windows.Forms.Timer { Interval = 100 })
            {
                timer.Tick += (sender, e) =>
                {
                    dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(open => open != form);
                    if (dialog == null)
                        return;
                    timer.Stop();
                    answer(dialog);
                };
                timer.Start();
                Click(name);
            }
            Assert.NotNull(dialog);
            return dialog;
        }

        private static void Press(Form dialog, string button) =>
            dialog.Controls.OfType<Button>().Single(b => b.Text == button).PerformClick();

        [Fact]
        public void New_Cancel_KeepsTheText_No_ClearsIt()
        {
            Box.Text = "unsaved";
            ClickAndAnswer("NewToolStripMenuItem", dialog => Press(dialog, "Cancel"));
            Assert.Equal("unsaved", Box.Text);
            ClickAndAnswer("NewToolStripMenuItem", dialog => Press(dialog, "No"));
            Assert.Equal("", Box.Text);
        }

        [Fact]
        public void Open_PutsTheChosenFileInTheBox()
        {
            var path = Path.GetTempFileName();
            File.WriteAllText(path, "first line\nsecond line\n");
            ClickAndAnswer("OpenToolStripMenuItem", dialog =>
            {
                dialog.Controls.OfType<ComboBox>().Single(box => box.Focused).Text = path;
                Press(dialog, "Open");
            });
            Assert.Equal("first line\nsecond line\n", Box.Text);
        }

        [Fact]
        public void Open_Cancel_LeavesTheText()
        {
            Box.Text = "kept";
            ClickAndAnswer("OpenToolStripMenuItem", dialog => Press(dialog, "Cancel"));
            Assert.Equal("kept", Box.Text);
        }

        [Fact]
        public void Print_ShowsThePrintDialog() =>
            Assert.Equal("Print", ClickAndAnswer("PrintToolStripMenuItem", dialog => Press(dialog, "Cancel")).Text);

        [Fact]
        public void Exit_ClosesTheWindow()
        {
            var closing = false;
            form.FormClosing += (sender, e) => closing = true;
            Click("ExitToolStripMenuItem");
            Assert.True(closing);
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void Undo_RevertsTheLastEdit()
        {
            Box.Text = "one";
            Box.Select(3, 0);
            Box.Paste(" two");
            Click("UndoToolStripMenuItem");
            Assert.Equal("one", Box.Text);
        }

        [Fact]
        public void Copy_PutsTheSelectionOnTheClipboard()
        {
            Box.Text = "hello world";
            Box.Select(6, 5);
            Click("CopyToolStripMenuItem");
            Assert.Equal("world", Clipboard.GetText());
            Assert.Equal("hello world", Box.Text);
        }

        [Fact]
        public void CopyAndCut_WithoutSelection_LeaveTheClipboard()
        {
            Clipboard.SetText("before");
            Box.Text = "hello world";
            Box.Select(2, 0);
            Click("CopyToolStripMenuItem");
            Assert.Equal("before", Clipboard.GetText());
            Click("CutToolStripMenuItem");
            Assert.Equal("before", Clipboard.GetText());
            Assert.Equal("hello world", Box.Text);
        }

        [Fact]
        public void Cut_MovesTheSelectionToTheClipboard()
        {
            Box.Text = "hello world";
            Box.Select(0, 6);
            Click("CutToolStripMenuItem");
            Assert.Equal("hello ", Clipboard.GetText());
            Assert.Equal("world", Box.Text);
        }

        [Fact]
        public void Paste_PutsTheClipboardAtTheCaret()
        {
            Clipboard.SetText("abc");
            Box.Text = "xy";
            Box.Select(1, 0);
            Click("PasteToolStripMenuItem");
            Assert.Equal("xabcy", Box.Text);
        }

        [Fact]
        public void SelectAll_SelectsTheWholeText()
        {
            Box.Text = "some text";
            Box.Select(0, 0);
            Click("SelectAllToolStripMenuItem");
            Assert.Equal("some text", Box.SelectedText);
        }

        private void ChooseFontSize(string size, string button) => ClickAndAnswer("FontToolStripMenuItem", dialog =>
        {
            dialog.Controls.OfType<ListBox>().Single(list => list.Items.Contains(size)).SelectedItem = size;
            Press(dialog, button);
        });

        [Fact]
        public void Font_SetsTheChosenFont()
        {
            ChooseFontSize("20", "OK");
            Assert.Equal(20f, Box.Font.Size);
        }

        [Fact]
        public void Font_Cancel_KeepsTheFont()
        {
            var font = Box.Font;
            ChooseFontSize("20", "Cancel");
            Assert.Same(font, Box.Font);
        }

        [Fact]
        public void Help_ShowsTheMessage()
        {
            var shown = ClickAndAnswer("HelpToolStripMenuItem", dialog => Press(dialog, "OK"));
            // The message box draws its text itself, so the text is read from the box's own fields.
            Assert.Contains("ZalbeZo developer by Evbetec", shown.GetType()
                .GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Select(field => field.GetValue(shown) as string));
        }
    }

    /// <summary>
    /// The start, and the jobs that can end the program through ProjectData.EndApp, on the built
    /// ZalbeZo.exe driven with xdotool as a user drives it.
    /// </summary>
    public class ProgramTests : IDisposable
    {
        private readonly Process program = Process.Start(new ProcessStartInfo("mono", "\"" + new Uri(typeof(ZalbeZo).Assembly.CodeBase).LocalPath + "\"") { UseShellExecute = false });
        private readonly string window;

        public ProgramTests() => window = WaitForWindow("^ZalbeZo$");

        public void Dispose()
        {
            // Its windows must be gone before the next test looks for the main window.
            if (!program.HasExited)
            {
                program.Kill();
                program.WaitForExit();
            }
            program.Dispose();
        }

        private static string Xdotool(string arguments)
        {
            using (var xdotool = Process.Start(new ProcessStartInfo("xdotool", arguments) { UseShellExecute = false, RedirectStandardOutput = true }))
            {
                var output = xdotool.StandardOutput.ReadToEndAsync();
                Assert.True(xdotool.WaitForExit(20000), "xdotool " + arguments);
                return output.Result;
            }
        }

        /// <summary>
        /// Waits for a visible window with that name, other than the main window, and returns its id.
        /// </summary>
        private string WaitForWindow(string name)
        {
            for (var tries = 0; tries < 200; tries++, Thread.Sleep(100))
            {
                var found = Xdotool("search --onlyvisible --name \"" + name + "\"").Split('\n').FirstOrDefault(id => id != "" && id != window);
                if (found != null)
                    return found;
            }
            throw new TimeoutException(name);
        }

        /// <summary>
        /// Keys go to the window under the pointer, so the pointer is put into that window first.
        /// </summary>
        private static void Type(string window, int x, int y, string keys) =>
            Xdotool("mousemove --window " + window + " " + x + " " + y + " click 1 " + keys);

        [Fact]
        public void Start_OpensTheMainWindow()
        {
            Assert.False(program.HasExited);
            using (var form = new ZalbeZo())
            {
                Assert.Equal("ZalbeZo", form.Text);
                Assert.Equal(new[] { "FIle", "Edit", "Format", "Help" },
                    form.MainMenuStrip.Items.Cast<ToolStripItem>().Select(item => item.Text));
                Assert.True(form.Controls.OfType<TextBox>().Single().Multiline);
                // Without the icon from the resources, a form shows Windows Forms' default icon.
                Assert.NotSame(new Form().Icon, form.Icon);
            }
        }

        [Fact]
        public void New_Yes_AsksWhereToSave_Cancel_KeepsItRunning()
        {
            Type(window, 300, 300, "key ctrl+n");
            Type(WaitForWindow("^ZalbeZo$"), 10, 10, "key Return");
            Type(WaitForWindow("^Save As$"), 300, 330, "key Escape");
            Assert.False(program.WaitForExit(1000));
        }

        [Fact]
        public void Save_WritesTheTextAndEndsTheProgram_Cancel_KeepsItRunning()
        {
            var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
            Type(window, 300, 300, "type \"saved text\"");
            Type(window, 300, 300, "key ctrl+s");
            // (250, 364) is in the Save As dialog's File name box; keys typed before a click there may go to the file list.
            Type(WaitForWindow("^Save As$"), 250, 364, "type " + path + " key Escape");
            Assert.False(program.WaitForExit(1000));
            Assert.False(File.Exists(path));
            Type(window, 300, 300, "key ctrl+s");
            Type(WaitForWindow("^Save As$"), 250, 364, "key ctrl+a type " + path);
            Xdotool("key Return");
            Assert.True(program.WaitForExit(20000));
            Assert.Equal(Encoding.UTF8.GetPreamble().Concat(Encoding.UTF8.GetBytes("saved text")), File.ReadAllBytes(path));
        }
    }
}
