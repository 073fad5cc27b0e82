using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace VelmeTra
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public partial class Form1 : Form
    {

        private Dictionary<string, string> dictionary;

        public Form1()
        {
            Load += new EventHandler(Form1_Load);
            dictionary = new Dictionary<string, string>();
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {

        }

        private void mMNew_Click(object sender, EventArgs e)
        {
            NewDocument();
        }

        private void mMExit_Click(object sender, EventArgs e)
        {
            ExitApplication();
        }

        private void mMCut_Click(object sender, EventArgs e)
        {
            Cut();
        }

        private void mMCopy_Click(object sender, EventArgs e)
        {
            Copy();
        }

        private void mMPaste_Click(object sender, EventArgs e)
        {
            Paste();
        }

        private void CopyToolStripButton_Click(object sender, EventArgs e)
        {
            Copy();
        }

        private void tbNew_Click(object sender, EventArgs e)
        {
            NewDocument();
        }

        private void tbCut_Click(object sender, EventArgs e)
        {
            Cut();
        }

        private void NewDocument()
        {
            Document.Clear();
        }

        private void ExitApplication()
        {
            this.Close();
        }

        private void Cut()
        {
            Document.Cut();
        }

        private void Copy()
        {
            Document.Copy();
        }

        private void Paste()
        {
            Document.Paste();
        }

        private void SelectAll()
        {
            Document.SelectAll();
        }
    }
}
