using System;
using System.Windows.Forms;

namespace MAX20345EVKit
{
    public partial class SplashScreen : Form
    {
        /// <summary>
        /// While true, the splash closes by itself a few seconds after it shows.
        /// </summary>
        public bool EnableTimer = true;

        public SplashScreen()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the OK button, which closes the splash.
        /// </summary>
        public void ShowOKButton()
        {
            btnOK.Visible = true;
        }

        private void SplashScreen_Shown(object sender, EventArgs e)
        {
            if (EnableTimer)
                timerClose.Start();
        }

        private void timerClose_Tick(object sender, EventArgs e)
        {
            timerClose.Stop();
            Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void SplashScreen_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The "do not show this again" box is kept for the next start.
            timerClose.Stop();
            Properties.Settings.Default.DisableSplash = maximSplashScreen1.Checked;
            Properties.Settings.Default.Save();
        }
    }
}
