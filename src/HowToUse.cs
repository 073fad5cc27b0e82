/*
 * A fixed dialog that fills one label with numbered steps for converting Geetanjali text to
 * Unicode.
 */
using System.Drawing;
using System.Windows.Forms;

namespace VelmeTra
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public class HowToUse : Form
    {
        public HowToUse()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.Guide = new Label();
            this.SuspendLayout();
            //
            // Guide
            //
            this.Guide.Dock = DockStyle.Fill;
            this.Guide.Name = "Guide";
            this.Guide.Padding = new Padding(12);
            this.Guide.Text = "1. Type or paste Geetanjali text into the text box.\r\n\r\n" +
                "2. Choose Convert > Geetanjali to Unicode.\r\n\r\n" +
                "3. Copy the Unicode text (Edit > Select All, then Edit > Copy) and paste it where you need it.";
            //
            // HowToUse
            //
            this.ClientSize = new Size(400, 160);
            this.Controls.Add(this.Guide);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "HowToUse";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "How to use";
            this.ResumeLayout(false);
        }

        internal Label Guide;
    }
}
