/*
 * Drives the PX_USB main window through the Ui helpers to check the device id filter, the found
 * and removed messages, raw hex sends and the firmware upgrade menu. Each test body runs inside
 * Ui.Run with the "tester" board, so the windows live on their own STA thread and any message box
 * is closed and its text added to Ui.Messages. Assert.Single on that list also checks that no
 * other box appeared. The firmware test points this process's descriptor 1 at a temp file with dup
 * and dup2, so a process started from the menu writes into that file, and restores descriptor 1
 * afterwards.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Xunit;

namespace USB_DEMO.Tests
{
    public class MainWindowTests
    {
        /// <summary>
        /// Both ids go into their boxes before the OK click, because the click handler reads them;
        /// tests pass either the board's ids or another pair.
        /// </summary>
        static void Filter(PX_USB main, string vendor, string product)
        {
            Ui.Get<TextBox>(main, "tb_vendor").Text = vendor;
            Ui.Get<TextBox>(main, "tb_product").Text = product;
            Ui.Click(main, "btn_ok");
        }

        [Fact]
        public void DeviceFilterFindsOnlyTheBoardsHexIds()
        {
            Ui.Run("tester", delegate
            {
                PX_USB main = Ui.Start();
                TextBox message = Ui.Get<TextBox>(main, "lb_message");
                // With these ids the board is not matched, so nothing is written to the message
                // box.
                Filter(main, "3534", "5350");
                Assert.Equal("", message.Text);
                Filter(main, "1029", "0089");
                Assert.Equal("The device was found", message.Text);
                // DeviceFound is read by reflection, so it may be a non-public field of the
                // window.
                Assert.True(Ui.Get<bool>(main, "DeviceFound"));
            });
        }

        [Fact]
        public void ArrivalAndRemovalAreShown()
        {
            Ui.Run("tester", delegate
            {
                // Connect has already pressed BN_Connect, so the board counts as found before the
                // first assertion.
                PX_USB main = Ui.Connect();
                TextBox message = Ui.Get<TextBox>(main, "lb_message");
                Assert.Equal("The device was found", message.Text);

                // Pointing the filter at other ids loses the board.
                Filter(main, "3534", "5350");
                Assert.Equal("My device was removed", message.Text);
                Assert.False(Ui.Get<bool>(main, "DeviceFound"));

                // An id that is not hex is refused with the error.
                Filter(main, "10Z9", "0089");
                // Single also requires that the removal above raised no message box of its own.
                Assert.Contains("FormatException", Assert.Single(Ui.Messages));
            });
        }

        [Fact]
        public void RawSendShowsTheAnswerAsHex()
        {
            Ui.Run("tester", delegate
            {
                PX_USB main = Ui.Connect();
                RichTextBox dump = Ui.Get<RichTextBox>(main, "ReadBoard");
                Ui.Get<TextBox>(main, "tb_send").Text = "4D 4E 07";
                Ui.Click(main, "btn_send");
                // The answer shows up in the dump some time after the click, so Until pumps window
                // messages until the text is no longer empty.
                Assert.True(Ui.Until(() => dump.Text != ""));
                // The dump starts with a "Data: " line, then writes each answered byte as two hex
                // digits followed by a space.
                Assert.Equal("Data: \r\n01 05 ", dump.Text);

                // Spaces around and between the bytes add none.
                dump.Text = "";
                Ui.Get<TextBox>(main, "tb_send").Text = " 4D  4E 07 ";
                Ui.Click(main, "btn_send");
                Assert.True(Ui.Until(() => dump.Text != ""));
                Assert.Equal("Data: \r\n01 05 ", dump.Text);

                // 1FF does not fit in one byte, so the command is refused with a message box
                // instead of being sent.
                Ui.Get<TextBox>(main, "tb_send").Text = "4D 1FF";
                Ui.Click(main, "btn_send");
                Assert.Equal("Command is error", Assert.Single(Ui.Messages));
            });
        }

        [Fact]
        public void RawSendWithoutDeviceAsksToPlugItIn()
        {
            Ui.Run("tester", delegate
            {
                PX_USB main = Ui.Start();
                Ui.Click(main, "btn_send");
                // Start does not press Connect, so no device is open when Send is clicked.
                Assert.Equal("Sorry but your device is not present. Plug it in!! ", Assert.Single(Ui.Messages));
            });
        }

        /// <summary>
        /// dup returns a new descriptor for the same open file; here it keeps standard output so
        /// that it can be restored.
        /// </summary>
        [DllImport("libc")]
        static extern int dup(int fd);

        /// <summary>
        /// dup2 makes descriptor fd2 refer to the same file as fd, closing what fd2 referred to
        /// before.
        /// </summary>
        [DllImport("libc")]
        static extern int dup2(int fd, int fd2);

        [Fact]
        public void FirmwareUpgradeStartsTheWriterInTheCurrentFolder()
        {
            // The folder that holds USB_DEMO.exe (the runner loads a shadow copy of it).
            string folder = Path.GetDirectoryName(new Uri(typeof(PX_USB).Assembly.CodeBase).LocalPath);
            // The temp file collects whatever is written to descriptor 1 while the menu item runs.
            string log = Path.GetTempFileName();
            // said is declared outside Run so that the assertion on the test thread can read the
            // last text the UI thread read.
            string said = "";
            Ui.Run("tester", delegate
            {
                // The current directory is set before the window starts, because the expected line
                // names this folder.
                Environment.CurrentDirectory = folder;
                PX_USB main = Ui.Start();
                // The writer says on its standard output, which it shares with this process, that
                // it was started.
                using (var output = new FileStream(log, FileMode.Create, FileAccess.Write, FileShare.ReadWrite))
                {
                    // saved holds a second descriptor for the original standard output, which the
                    // finally block copies back.
                    int saved = dup(1);
                    // The file's OS handle is cast to a descriptor number and put in place of
                    // descriptor 1.
                    dup2((int)output.SafeFileHandle.DangerousGetHandle(), 1);
                    try
                    {
                        Ui.MenuClick(main, "firmwareUpgradeToolStripMenuItem");
                        // Until's result is ignored; if time runs out, the final assertion shows
                        // whatever was read.
                        Ui.Until(delegate
                        {
                            // The log is reopened on every poll with ReadWrite sharing, since the
                            // writing stream still holds it open.
                            using (var read = new StreamReader(new FileStream(log, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
                            {
                                said = read.ReadToEnd();
                            }
                            // A newline marks that a whole line has been written.
                            return said.Contains("\n");
                        });
                    }
                    finally
                    {
                        // Restoring in finally gives the runner its own standard output back even
                        // if the click or the wait throws.
                        dup2(saved, 1);
                    }
                }
            });
            // Runs after Run has joined its thread; the text must be exactly one line ending in
            // "\n".
            Assert.Equal("FirmwareWirter started in " + folder + "\n", said);
        }
    }
}
