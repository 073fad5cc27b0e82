/*
 * A fixed About dialog that shows the application name in a larger font, centred on screen.
 */
using System.Drawing;
using System.Windows.Forms;

namespace VelmeTra
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public class credits : Form
    {
        public credits()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.AppName = new Label();
            this.SuspendLayout();
            //
            // AppName
            //
            this.AppName.Dock = DockStyle.Fill;
            this.AppName.Font = new Font(this.Font.FontFamily, 16F);
            this.AppName.Name = "AppName";
            this.AppName.Text = "ৰসৰাজ ৰূপান্তৰক";
            this.AppName.TextAlign = ContentAlignment.MiddleCenter;
            //
            // credits
            //
            this.ClientSize = new Size(320, 120);
            this.Controls.Add(this.AppName);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "credits";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "About";
            this.ResumeLayout(false);
        }

        internal Label AppName;
    }
}
