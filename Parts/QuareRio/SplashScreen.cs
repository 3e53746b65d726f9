using System.Drawing;
using System.Windows.Forms;

namespace QuareRio
{
    /// <summary>
    /// The start-up splash of the standalone settings screen: it shows the version and what the
    /// screen is doing while it is built, from the first message on, and closes when the screen is
    /// shown. EndDisplay without a splash does nothing.
    /// </summary>
    public static class SplashScreen
    {
        private static Form splash;
        private static Label lblVersion;
        private static Label lblCommentary;

        public static void SetAppVersionString(string version)
        {
            Show();
            lblVersion.Text = version;
            splash.Refresh();
        }

        public static void SetCommentaryString(string commentary)
        {
            Show();
            lblCommentary.Text = commentary;
            splash.Refresh();
        }

        public static void EndDisplay()
        {
            if (splash != null)
            {
                splash.Close();
                splash = null;
            }
        }

        private static void Show()
        {
            if (splash != null)
            {
                return;
            }
            splash = new Form();
            splash.FormBorderStyle = FormBorderStyle.None;
            splash.StartPosition = FormStartPosition.CenterScreen;
            splash.ClientSize = new Size(360, 100);
            splash.ShowInTaskbar = false;
            Label lblProduct = new Label();
            lblProduct.Text = Application.ProductName;
            lblProduct.Font = new Font(splash.Font.FontFamily, 12, FontStyle.Bold);
            lblProduct.SetBounds(12, 12, 336, 24);
            lblVersion = new Label();
            lblVersion.SetBounds(12, 42, 336, 18);
            lblCommentary = new Label();
            lblCommentary.SetBounds(12, 68, 336, 18);
            splash.Controls.AddRange(new Control[] { lblProduct, lblVersion, lblCommentary });
            splash.Show();
        }
    }
}
