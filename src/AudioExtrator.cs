using System.Windows.Forms;

namespace USB_DEMO
{
    /// <summary>
    /// The audio extractor's window, which MainControlThread shows as a dialog on a thread of its
    /// own while the main window is hidden. Closing it brings the main window back.
    /// </summary>
    public class AudioExtrator : Form
    {
        PX_USB p;

        public AudioExtrator(PX_USB mainForm)
        {
            p = mainForm;
            Text = "AudioExtrator";
            FormClosed += new FormClosedEventHandler(AudioExtrator_FormClosed);
        }

        private void AudioExtrator_FormClosed(object sender, FormClosedEventArgs e)
        {
            p.showMainPage();
        }
    }
}
