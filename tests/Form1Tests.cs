/*
 * UI tests that drive Form1 through its menu, toolbar and right-click items and check the text
 * box, the clipboard, the help windows and file reading and writing. Each test creates and shows a
 * real form on the test thread and clicks items with PerformClick. Modal file dialogs block the
 * click, so a WinForms timer that ticks inside the dialog's message loop presses its buttons. The
 * tests share the system clipboard and the open-forms list, so they expect no other windows to be
 * open.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace VelmeTra.Tests
{
    public class Form1Tests
    {
        /// <summary>
        /// Showing the form creates its window handles before any item is clicked. The caller owns
        /// the form and must dispose or close it.
        /// </summary>
        private static Form1 ShownForm()
        {
            Form1 form = new Form1();
            form.Show();
            return form;
        }

        // Presses the accept or cancel button of the file dialog that the next click opens.
        private static void AnswerDialog(bool accept)
        {
            // Call this before the click that opens the dialog, because ShowDialog blocks that
            // thread until the dialog closes. The timer keeps ticking until some open form with an
            // AcceptButton appears.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(open => open.AcceptButton != null);
                if (dialog != null)
                {
                    // The timer is disposed before the click, so it answers only one dialog.
                    timer.Dispose();
                    ((Button)(accept ? dialog.AcceptButton : dialog.CancelButton)).PerformClick();
                }
            };
            timer.Start();
        }

        [Fact]
        public void StartShowsTheMainWindowWithItsMenus()
        {
            // These are filled by the tick handler, which runs inside Application.Run, so they are
            // set by the time the asserts run.
            Form1 shown = null;
            string[] menus = null;
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                timer.Dispose();
                shown = Application.OpenForms.OfType<Form1>().Single();
                menus = shown.mainMenu.Items.Cast<ToolStripItem>().Select(item => item.Text).ToArray();
                // Closing the form ends Application.Run, which lets Main and then Invoke return.
                // The form passed to Run is disposed on close, which the IsDisposed assert checks.
                shown.Close();
            };
            timer.Start();

            // Invoke calls Main with no arguments and blocks until the window closes.
            typeof(Form1).Assembly.EntryPoint.Invoke(null, null);

            Assert.Equal("ৰসৰাজ ৰূপান্তৰক", shown.Text);
            Assert.Equal(new[] { "&File", "&Edit", "&Convert", "&Help" }, menus);
            Assert.True(shown.IsDisposed);
        }

        [Fact]
        public void NewEmptiesTheDocument()
        {
            using (Form1 form = ShownForm())
            {
                foreach (ToolStripItem item in new ToolStripItem[] { form.mMNew, form.tbNew })
                {
                    // The text is reset on every pass, so each item is tested on its own.
                    form.Document.Text = "abc";
                    item.PerformClick();
                    Assert.Equal("", form.Document.Text);
                }
            }
        }

        [Fact]
        public void ExitClosesTheWindow()
        {
            // There is no using block, because the Exit click is expected to close the form and
            // dispose it.
            Form1 form = ShownForm();
            form.mMExit.PerformClick();
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void CutMovesTheSelectionToTheClipboard()
        {
            using (Form1 form = ShownForm())
            {
                foreach (ToolStripItem item in new ToolStripItem[] { form.mMCut, form.tbCut, form.rcCut })
                {
                    form.Document.Text = "abcdef";
                    // Select(1, 3) selects "bcd" in "abcdef", so cutting leaves "aef".
                    form.Document.Select(1, 3);
                    item.PerformClick();
                    Assert.Equal("aef", form.Document.Text);
                    Assert.Equal("bcd", Clipboard.GetText());
                }
            }
        }

        [Fact]
        public void CopyPutsTheSelectionOnTheClipboard()
        {
            using (Form1 form = ShownForm())
            {
                foreach (ToolStripItem item in new ToolStripItem[] { form.mMCopy, form.rcCopy })
                {
                    // The clipboard is seeded with other text, so "cd" can only come from this
                    // click.
                    Clipboard.SetText("old");
                    form.Document.Text = "abcdef";
                    form.Document.Select(2, 2);
                    item.PerformClick();
                    Assert.Equal("abcdef", form.Document.Text);
                    Assert.Equal("cd", Clipboard.GetText());
                }
            }
        }

        [Fact]
        public void PasteInsertsTheClipboardText()
        {
            using (Form1 form = ShownForm())
            {
                foreach (ToolStripItem item in new ToolStripItem[] { form.mMPaste, form.rcPaste })
                {
                    Clipboard.SetText("xy");
                    form.Document.Text = "ab";
                    // A zero-length selection puts the caret between "a" and "b", so "xy" goes in
                    // there.
                    form.Document.Select(1, 0);
                    item.PerformClick();
                    Assert.Equal("axyb", form.Document.Text);
                }
            }
        }

        [Fact]
        public void SelectAllSelectsTheWholeDocument()
        {
            using (Form1 form = ShownForm())
            {
                foreach (ToolStripItem item in new ToolStripItem[] { form.mMSelectAll, form.rcSelect })
                {
                    form.Document.Text = "abc";
                    // The selection is first collapsed to an empty caret, so the full "abc"
                    // selection must come from the click.
                    form.Document.Select(0, 0);
                    item.PerformClick();
                    Assert.Equal("abc", form.Document.SelectedText);
                }
            }
        }

        /// <summary>
        /// Each pair gives legacy input and the exact Unicode output the conversion must produce.
        /// Output length can differ from input length: the two-character "ß¹" must become four
        /// characters. The empty case checks that empty input stays empty.
        /// </summary>
        [Theory]
        [InlineData("ß±", "কা")]
        [InlineData("Õ±÷", "আম")]
        [InlineData("¿ß", "কি")]
        [InlineData("Ëß±", "কো")]
        [InlineData("ËßÌ", "কৌ")]
        [InlineData("¿¥œÇ", "ৰ্ম্মি")]
        [InlineData("Õü÷Ïûþ±", "অসমীয়া")]
        [InlineData("¿ßè ß", "ক্ৰি ক")]
        [InlineData("¿ßÄî", "ক্তি")]
        [InlineData("ß¹", "ৰ্কী")]
        [InlineData("", "")]
        public void ConvertTurnsGeetanjaliIntoUnicode(string geetanjali, string unicode)
        {
            using (Form1 form = ShownForm())
            {
                form.Document.Text = geetanjali;
                form.GeetanjaliToUnicodeToolStripMenuItem1.PerformClick();
                Assert.Equal(unicode, form.Document.Text);
            }
        }

        private static void AssertHelpWindowOpensAgainAfterClose<T>(Func<Form1, ToolStripItem> item, string title) where T : Form
        {
            using (Form1 form = ShownForm())
            {
                item(form).PerformClick();
                // Single fails if the click opened no window or more than one.
                T first = Application.OpenForms.OfType<T>().Single();
                Assert.True(first.Visible);
                Assert.Equal(title, first.Text);
                first.Close();

                item(form).PerformClick();
                T second = Application.OpenForms.OfType<T>().Single();
                // A new instance after the close shows that a closed window is not shown again.
                Assert.NotSame(first, second);
                Assert.True(second.Visible);
                second.Close();
            }
        }

        [Fact]
        public void HowToUseOpensItsWindow()
        {
            AssertHelpWindowOpensAgainAfterClose<HowToUse>(form => form.HowToUseToolStripMenuItem, "How to use");
        }

        [Fact]
        public void AboutOpensTheCreditsWindow()
        {
            AssertHelpWindowOpensAgainAfterClose<credits>(form => form.AboutToolStripMenuItem, "About");
        }

        [Fact]
        public void OpenReadsTheChosenFile()
        {
            // The temp file is written first, and the dialog's FileName is preset, so accepting
            // the dialog opens that path.
            string path = Path.GetTempFileName();
            File.WriteAllText(path, "Õü÷Ïûþ±");
            using (Form1 form = ShownForm())
            {
                form.openWork.FileName = path;
                AnswerDialog(true);
                form.tbOpen.PerformClick();
                Assert.Equal("Õü÷Ïûþ±", form.Document.Text);
            }
            File.Delete(path);
        }

        [Fact]
        public void SaveWritesTheChosenFile()
        {
            // A fresh name from a Guid means the file does not exist until the save writes it.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
            using (Form1 form = ShownForm())
            {
                form.Document.Text = "অসমীয়া";
                form.saveWork.FileName = path;
                AnswerDialog(true);
                form.tbSave.PerformClick();
            }
            // The file is read only after the form is disposed.
            Assert.Equal("অসমীয়া", File.ReadAllText(path));
            File.Delete(path);
        }

        [Fact]
        public void CancelLeavesTheTextAndTheFile()
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, "file");
            using (Form1 form = ShownForm())
            {
                form.Document.Text = "text";
                form.openWork.FileName = path;
                // Both dialogs are cancelled. The document must keep its text and the file must
                // keep its contents.
                AnswerDialog(false);
                form.tbOpen.PerformClick();
                form.saveWork.FileName = path;
                AnswerDialog(false);
                form.tbSave.PerformClick();
                Assert.Equal("text", form.Document.Text);
            }
            Assert.Equal("file", File.ReadAllText(path));
            File.Delete(path);
        }
    }
}
