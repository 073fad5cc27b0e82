using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VelmeTra
{
    public partial class Form1 : Form
    {

        private void rcCut_Click(object sender, EventArgs e)
        {
            Cut();
        }

        private void rcCopy_Click(object sender, EventArgs e)
        {
            Copy();
        }

        private void rcPaste_Click(object sender, EventArgs e)
        {
            Paste();
        }

        private void rcSelect_Click(object sender, EventArgs e)
        {
            SelectAll();
        }

        private void tbSelectFont_Click(object sender, EventArgs e)
        {
        }

        private void tbSelectSize_Click(object sender, EventArgs e)
        {
        }

        private void mMSelectAll_Click(object sender, EventArgs e)
        {
            SelectAll();
        }

        private void Document_Click(object sender, EventArgs e)
        {
        }

        private void Document_TextChanged(object sender, EventArgs e)
        {
        }

        private void Tools_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
        }

        private void GeetanjaliToUnicodeToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            convert();
        }

        private void mMContents_Click(object sender, EventArgs e)
        {
        }

        private void HowToUseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.HowToUse.Show();
        }

        private void AboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.credits.Show();
        }

        private void SendFeedbackToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://feedback.example/forms/feedback/viewform");
        }

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private IContainer components;

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form1));
            this.mainMenu = new MenuStrip();
            this.mMFile = new ToolStripMenuItem();
            this.mMNew = new ToolStripMenuItem();
            this.mMExit = new ToolStripMenuItem();
            this.mMEdit = new ToolStripMenuItem();
            this.toolStripSeparator3 = new ToolStripSeparator();
            this.mMCut = new ToolStripMenuItem();
            this.mMCopy = new ToolStripMenuItem();
            this.mMPaste = new ToolStripMenuItem();
            this.toolStripSeparator4 = new ToolStripSeparator();
            this.mMSelectAll = new ToolStripMenuItem();
            this.mMTools = new ToolStripMenuItem();
            this.GeetanjaliToUnicodeToolStripMenuItem1 = new ToolStripMenuItem();
            this.HelpToolStripMenuItem = new ToolStripMenuItem();
            this.AboutToolStripMenuItem = new ToolStripMenuItem();
            this.HowToUseToolStripMenuItem = new ToolStripMenuItem();
            this.SendFeedbackToolStripMenuItem = new ToolStripMenuItem();
            this.rcMenu = new ContextMenuStrip(this.components);
            this.rcCut = new ToolStripMenuItem();
            this.rcCopy = new ToolStripMenuItem();
            this.rcPaste = new ToolStripMenuItem();
            this.rcSelect = new ToolStripMenuItem();
            this.Status = new StatusStrip();
            this.saveWork = new SaveFileDialog();
            this.openWork = new OpenFileDialog();
            this.Timer = new System.Windows.Forms.Timer(this.components);
            this.Tools = new ToolStrip();
            this.tbNew = new ToolStripButton();
            this.tbOpen = new ToolStripButton();
            this.tbSave = new ToolStripButton();
            this.toolStripSeparator6 = new ToolStripSeparator();
            this.tbCut = new ToolStripButton();
            this.Document = new TextBox();
            this.mainMenu.SuspendLayout();
            this.rcMenu.SuspendLayout();
            this.Tools.SuspendLayout();
            this.SuspendLayout();
            //
            // mainMenu
            //
            this.mainMenu.Items.AddRange(new ToolStripItem[] { this.mMFile, this.mMEdit, this.mMTools, this.HelpToolStripMenuItem });
            this.mainMenu.Location = new Point(0, 0);
            this.mainMenu.Name = "mainMenu";
            this.mainMenu.Padding = new Padding(4, 2, 0, 2);
            this.mainMenu.Size = new Size(849, 24);
            this.mainMenu.TabIndex = 0;
            this.mainMenu.Text = "MenuStrip1";
            //
            // mMFile
            //
            this.mMFile.DropDownItems.AddRange(new ToolStripItem[] { this.mMNew, this.mMExit });
            this.mMFile.Name = "mMFile";
            this.mMFile.Size = new Size(37, 20);
            this.mMFile.Text = "&File";
            //
            // mMNew
            //
            this.mMNew.Image = (Image)resources.GetObject("mMNew.Image");
            this.mMNew.ImageTransparentColor = Color.Magenta;
            this.mMNew.Name = "mMNew";
            this.mMNew.ShortcutKeys = Keys.Control | Keys.N;
            this.mMNew.Size = new Size(141, 22);
            this.mMNew.Text = "&New";
            //
            // mMExit
            //
            this.mMExit.Name = "mMExit";
            this.mMExit.Size = new Size(141, 22);
            this.mMExit.Text = "E&xit";
            //
            // mMEdit
            //
            this.mMEdit.DropDownItems.AddRange(new ToolStripItem[] { this.toolStripSeparator3, this.mMCut, this.mMCopy, this.mMPaste, this.toolStripSeparator4, this.mMSelectAll });
            this.mMEdit.Name = "mMEdit";
            this.mMEdit.Size = new Size(39, 20);
            this.mMEdit.Text = "&Edit";
            //
            // toolStripSeparator3
            //
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new Size(141, 6);
            //
            // mMCut
            //
            this.mMCut.Image = (Image)resources.GetObject("mMCut.Image");
            this.mMCut.ImageTransparentColor = Color.Magenta;
            this.mMCut.Name = "mMCut";
            this.mMCut.ShortcutKeys = Keys.Control | Keys.X;
            this.mMCut.Size = new Size(144, 22);
            this.mMCut.Text = "Cu&t";
            //
            // mMCopy
            //
            this.mMCopy.Image = (Image)resources.GetObject("mMCopy.Image");
            this.mMCopy.ImageTransparentColor = Color.Magenta;
            this.mMCopy.Name = "mMCopy";
            this.mMCopy.ShortcutKeys = Keys.Control | Keys.C;
            this.mMCopy.Size = new Size(144, 22);
            this.mMCopy.Text = "&Copy";
            //
            // mMPaste
            //
            this.mMPaste.Image = (Image)resources.GetObject("mMPaste.Image");
            this.mMPaste.ImageTransparentColor = Color.Magenta;
            this.mMPaste.Name = "mMPaste";
            this.mMPaste.ShortcutKeys = Keys.Control | Keys.V;
            this.mMPaste.Size = new Size(144, 22);
            this.mMPaste.Text = "&Paste";
            //
            // toolStripSeparator4
            //
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new Size(141, 6);
            //
            // mMSelectAll
            //
            this.mMSelectAll.Name = "mMSelectAll";
            this.mMSelectAll.Size = new Size(144, 22);
            this.mMSelectAll.Text = "Select &All";
            //
            // mMTools
            //
            this.mMTools.DropDownItems.AddRange(new ToolStripItem[] { this.GeetanjaliToUnicodeToolStripMenuItem1 });
            this.mMTools.Name = "mMTools";
            this.mMTools.Size = new Size(61, 20);
            this.mMTools.Text = "&Convert";
            //
            // GeetanjaliToUnicodeToolStripMenuItem1
            //
            this.GeetanjaliToUnicodeToolStripMenuItem1.Name = "GeetanjaliToUnicodeToolStripMenuItem1";
            this.GeetanjaliToUnicodeToolStripMenuItem1.Size = new Size(187, 22);
            this.GeetanjaliToUnicodeToolStripMenuItem1.Text = "Geetanjali to Unicode";
            //
            // HelpToolStripMenuItem
            //
            this.HelpToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.AboutToolStripMenuItem, this.HowToUseToolStripMenuItem, this.SendFeedbackToolStripMenuItem });
            this.HelpToolStripMenuItem.Name = "HelpToolStripMenuItem";
            this.HelpToolStripMenuItem.Size = new Size(44, 20);
            this.HelpToolStripMenuItem.Text = "&Help";
            //
            // AboutToolStripMenuItem
            //
            this.AboutToolStripMenuItem.Name = "AboutToolStripMenuItem";
            this.AboutToolStripMenuItem.Size = new Size(153, 22);
            this.AboutToolStripMenuItem.Text = "&About";
            //
            // HowToUseToolStripMenuItem
            //
            this.HowToUseToolStripMenuItem.Name = "HowToUseToolStripMenuItem";
            this.HowToUseToolStripMenuItem.Size = new Size(153, 22);
            this.HowToUseToolStripMenuItem.Text = "&How to use";
            //
            // SendFeedbackToolStripMenuItem
            //
            this.SendFeedbackToolStripMenuItem.Name = "SendFeedbackToolStripMenuItem";
            this.SendFeedbackToolStripMenuItem.Size = new Size(153, 22);
            this.SendFeedbackToolStripMenuItem.Text = "&Send Feedback";
            //
            // rcMenu
            //
            this.rcMenu.Items.AddRange(new ToolStripItem[] { this.rcCut, this.rcCopy, this.rcPaste, this.rcSelect });
            this.rcMenu.Name = "rcMenu";
            this.rcMenu.Size = new Size(123, 92);
            //
            // rcCut
            //
            this.rcCut.Name = "rcCut";
            this.rcCut.Size = new Size(122, 22);
            this.rcCut.Text = "Cut";
            //
            // rcCopy
            //
            this.rcCopy.Name = "rcCopy";
            this.rcCopy.Size = new Size(122, 22);
            this.rcCopy.Text = "Copy";
            //
            // rcPaste
            //
            this.rcPaste.Name = "rcPaste";
            this.rcPaste.Size = new Size(122, 22);
            this.rcPaste.Text = "Paste";
            //
            // rcSelect
            //
            this.rcSelect.Name = "rcSelect";
            this.rcSelect.Size = new Size(122, 22);
            this.rcSelect.Text = "Select All";
            //
            // Status
            //
            this.Status.Location = new Point(0, 546);
            this.Status.Name = "Status";
            this.Status.Padding = new Padding(1, 0, 10, 0);
            this.Status.Size = new Size(849, 22);
            this.Status.TabIndex = 3;
            this.Status.Text = "StatusStrip1";
            //
            // saveWork
            //
            this.saveWork.Filter = "Text Files|*.txt|RTF Files|*.rtf";
            this.saveWork.Title = "Save Work";
            //
            // openWork
            //
            this.openWork.Filter = "Text Files |*.txt|RTF Files|*.rtf";
            //
            // Timer
            //
            this.Timer.Enabled = true;
            this.Timer.Interval = 1;
            //
            // Tools
            //
            this.Tools.Items.AddRange(new ToolStripItem[] { this.tbNew, this.tbOpen, this.tbSave, this.toolStripSeparator6, this.tbCut });
            this.Tools.Location = new Point(0, 24);
            this.Tools.Name = "Tools";
            this.Tools.Size = new Size(849, 25);
            this.Tools.TabIndex = 6;
            this.Tools.Text = "ToolStrip1";
            //
            // tbNew
            //
            this.tbNew.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.tbNew.Image = (Image)resources.GetObject("tbNew.Image");
            this.tbNew.ImageTransparentColor = Color.Magenta;
            this.tbNew.Name = "tbNew";
            this.tbNew.Size = new Size(23, 22);
            this.tbNew.Text = "&New";
            //
            // tbOpen
            //
            this.tbOpen.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.tbOpen.Image = (Image)resources.GetObject("tbOpen.Image");
            this.tbOpen.ImageTransparentColor = Color.Magenta;
            this.tbOpen.Name = "tbOpen";
            this.tbOpen.Size = new Size(23, 22);
            this.tbOpen.Text = "&Open";
            //
            // tbSave
            //
            this.tbSave.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.tbSave.Image = (Image)resources.GetObject("tbSave.Image");
            this.tbSave.ImageTransparentColor = Color.Magenta;
            this.tbSave.Name = "tbSave";
            this.tbSave.Size = new Size(23, 22);
            this.tbSave.Text = "&Save";
            //
            // toolStripSeparator6
            //
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new Size(6, 25);
            //
            // tbCut
            //
            this.tbCut.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.tbCut.Image = (Image)resources.GetObject("tbCut.Image");
            this.tbCut.ImageTransparentColor = Color.Magenta;
            this.tbCut.Name = "tbCut";
            this.tbCut.Size = new Size(23, 22);
            this.tbCut.Text = "C&ut";
            //
            // Document
            //
            this.Document.ContextMenuStrip = this.rcMenu;
            this.Document.Location = new Point(0, 52);
            this.Document.MaxLength = 0;
            this.Document.Multiline = true;
            this.Document.Name = "Document";
            this.Document.ScrollBars = ScrollBars.Vertical;
            this.Document.Size = new Size(832, 486);
            this.Document.TabIndex = 7;
            //
            // Form1
            //
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(849, 568);
            this.Controls.Add(this.Document);
            this.Controls.Add(this.Tools);
            this.Controls.Add(this.Status);
            this.Controls.Add(this.mainMenu);
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.MainMenuStrip = this.mainMenu;
            this.Margin = new Padding(2);
            this.MaximizeBox = false;
            this.MinimumSize = new Size(600, 405);
            this.Name = "Form1";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "ৰসৰাজ ৰূপান্তৰক";
            this.mainMenu.ResumeLayout(false);
            this.mainMenu.PerformLayout();
            this.rcMenu.ResumeLayout(false);
            this.Tools.ResumeLayout(false);
            this.Tools.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private MenuStrip _mainMenu;

        internal virtual MenuStrip mainMenu
        {
            get { return _mainMenu; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _mainMenu = value; }
        }

        private StatusStrip _Status;

        internal virtual StatusStrip Status
        {
            get { return _Status; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Status = value; }
        }

        private ContextMenuStrip _rcMenu;

        internal virtual ContextMenuStrip rcMenu
        {
            get { return _rcMenu; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _rcMenu = value; }
        }

        private SaveFileDialog _saveWork;

        internal virtual SaveFileDialog saveWork
        {
            get { return _saveWork; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _saveWork = value; }
        }

        private OpenFileDialog _openWork;

        internal virtual OpenFileDialog openWork
        {
            get { return _openWork; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _openWork = value; }
        }

        private System.Windows.Forms.Timer _Timer;

        internal virtual System.Windows.Forms.Timer Timer
        {
            get { return _Timer; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Timer = value; }
        }

        private ToolStripMenuItem _mMFile;

        internal virtual ToolStripMenuItem mMFile
        {
            get { return _mMFile; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _mMFile = value; }
        }

        private ToolStripMenuItem _mMNew;

        internal virtual ToolStripMenuItem mMNew
        {
            get { return _mMNew; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = mMNew_Click;
                if (_mMNew != null) _mMNew.Click -= handler;
                _mMNew = value;
                if (_mMNew != null) _mMNew.Click += handler;
            }
        }

        private ToolStripMenuItem _mMExit;

        internal virtual ToolStripMenuItem mMExit
        {
            get { return _mMExit; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = mMExit_Click;
                if (_mMExit != null) _mMExit.Click -= handler;
                _mMExit = value;
                if (_mMExit != null) _mMExit.Click += handler;
            }
        }

        private ToolStripMenuItem _mMTools;

        internal virtual ToolStripMenuItem mMTools
        {
            get { return _mMTools; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _mMTools = value; }
        }

        private ToolStripMenuItem _mMEdit;

        internal virtual ToolStripMenuItem mMEdit
        {
            get { return _mMEdit; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _mMEdit = value; }
        }

        private ToolStripSeparator _toolStripSeparator3;

        internal virtual ToolStripSeparator toolStripSeparator3
        {
            get { return _toolStripSeparator3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _toolStripSeparator3 = value; }
        }

        private ToolStripMenuItem _mMCut;

        internal virtual ToolStripMenuItem mMCut
        {
            get { return _mMCut; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = mMCut_Click;
                if (_mMCut != null) _mMCut.Click -= handler;
                _mMCut = value;
                if (_mMCut != null) _mMCut.Click += handler;
            }
        }

        private ToolStripMenuItem _mMCopy;

        internal virtual ToolStripMenuItem mMCopy
        {
            get { return _mMCopy; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = mMCopy_Click;
                if (_mMCopy != null) _mMCopy.Click -= handler;
                _mMCopy = value;
                if (_mMCopy != null) _mMCopy.Click += handler;
            }
        }

        private ToolStripMenuItem _mMPaste;

        internal virtual ToolStripMenuItem mMPaste
        {
            get { return _mMPaste; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = mMPaste_Click;
                if (_mMPaste != null) _mMPaste.Click -= handler;
                _mMPaste = value;
                if (_mMPaste != null) _mMPaste.Click += handler;
            }
        }

        private ToolStripSeparator _toolStripSeparator4;

        internal virtual ToolStripSeparator toolStripSeparator4
        {
            get { return _toolStripSeparator4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _toolStripSeparator4 = value; }
        }

        private ToolStripMenuItem _rcCut;

        internal virtual ToolStripMenuItem rcCut
        {
            get { return _rcCut; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = rcCut_Click;
                if (_rcCut != null) _rcCut.Click -= handler;
                _rcCut = value;
                if (_rcCut != null) _rcCut.Click += handler;
            }
        }

        private ToolStripMenuItem _rcCopy;

        internal virtual ToolStripMenuItem rcCopy
        {
            get { return _rcCopy; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = rcCopy_Click;
                if (_rcCopy != null) _rcCopy.Click -= handler;
                _rcCopy = value;
                if (_rcCopy != null) _rcCopy.Click += handler;
            }
        }

        private ToolStripMenuItem _rcPaste;

        internal virtual ToolStripMenuItem rcPaste
        {
            get { return _rcPaste; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = rcPaste_Click;
                if (_rcPaste != null) _rcPaste.Click -= handler;
                _rcPaste = value;
                if (_rcPaste != null) _rcPaste.Click += handler;
            }
        }

        private ToolStrip _Tools;

        internal virtual ToolStrip Tools
        {
            get { return _Tools; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                ToolStripItemClickedEventHandler handler = Tools_ItemClicked;
                if (_Tools != null) _Tools.ItemClicked -= handler;
                _Tools = value;
                if (_Tools != null) _Tools.ItemClicked += handler;
            }
        }

        private ToolStripButton _tbNew;

        internal virtual ToolStripButton tbNew
        {
            get { return _tbNew; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = tbNew_Click;
                if (_tbNew != null) _tbNew.Click -= handler;
                _tbNew = value;
                if (_tbNew != null) _tbNew.Click += handler;
            }
        }

        private ToolStripButton _tbOpen;

        internal virtual ToolStripButton tbOpen
        {
            get { return _tbOpen; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = tbOpen_Click;
                if (_tbOpen != null) _tbOpen.Click -= handler;
                _tbOpen = value;
                if (_tbOpen != null) _tbOpen.Click += handler;
            }
        }

        private ToolStripButton _tbSave;

        internal virtual ToolStripButton tbSave
        {
            get { return _tbSave; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = tbSave_Click;
                if (_tbSave != null) _tbSave.Click -= handler;
                _tbSave = value;
                if (_tbSave != null) _tbSave.Click += handler;
            }
        }

        private ToolStripSeparator _toolStripSeparator6;

        internal virtual ToolStripSeparator toolStripSeparator6
        {
            get { return _toolStripSeparator6; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _toolStripSeparator6 = value; }
        }

        private ToolStripButton _tbCut;

        internal virtual ToolStripButton tbCut
        {
            get { return _tbCut; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = tbCut_Click;
                if (_tbCut != null) _tbCut.Click -= handler;
                _tbCut = value;
                if (_tbCut != null) _tbCut.Click += handler;
            }
        }

        private ToolStripMenuItem _mMSelectAll;

        internal virtual ToolStripMenuItem mMSelectAll
        {
            get { return _mMSelectAll; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = mMSelectAll_Click;
                if (_mMSelectAll != null) _mMSelectAll.Click -= handler;
                _mMSelectAll = value;
                if (_mMSelectAll != null) _mMSelectAll.Click += handler;
            }
        }

        private ToolStripMenuItem _rcSelect;

        internal virtual ToolStripMenuItem rcSelect
        {
            get { return _rcSelect; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = rcSelect_Click;
                if (_rcSelect != null) _rcSelect.Click -= handler;
                _rcSelect = value;
                if (_rcSelect != null) _rcSelect.Click += handler;
            }
        }

        private ToolStripMenuItem _GeetanjaliToUnicodeToolStripMenuItem1;

        internal virtual ToolStripMenuItem GeetanjaliToUnicodeToolStripMenuItem1
        {
            get { return _GeetanjaliToUnicodeToolStripMenuItem1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = GeetanjaliToUnicodeToolStripMenuItem1_Click;
                if (_GeetanjaliToUnicodeToolStripMenuItem1 != null) _GeetanjaliToUnicodeToolStripMenuItem1.Click -= handler;
                _GeetanjaliToUnicodeToolStripMenuItem1 = value;
                if (_GeetanjaliToUnicodeToolStripMenuItem1 != null) _GeetanjaliToUnicodeToolStripMenuItem1.Click += handler;
            }
        }

        private ToolStripMenuItem _HelpToolStripMenuItem;

        internal virtual ToolStripMenuItem HelpToolStripMenuItem
        {
            get { return _HelpToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _HelpToolStripMenuItem = value; }
        }

        private ToolStripMenuItem _AboutToolStripMenuItem;

        internal virtual ToolStripMenuItem AboutToolStripMenuItem
        {
            get { return _AboutToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = AboutToolStripMenuItem_Click;
                if (_AboutToolStripMenuItem != null) _AboutToolStripMenuItem.Click -= handler;
                _AboutToolStripMenuItem = value;
                if (_AboutToolStripMenuItem != null) _AboutToolStripMenuItem.Click += handler;
            }
        }

        private ToolStripMenuItem _HowToUseToolStripMenuItem;

        internal virtual ToolStripMenuItem HowToUseToolStripMenuItem
        {
            get { return _HowToUseToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = HowToUseToolStripMenuItem_Click;
                if (_HowToUseToolStripMenuItem != null) _HowToUseToolStripMenuItem.Click -= handler;
                _HowToUseToolStripMenuItem = value;
                if (_HowToUseToolStripMenuItem != null) _HowToUseToolStripMenuItem.Click += handler;
            }
        }

        private ToolStripMenuItem _SendFeedbackToolStripMenuItem;

        internal virtual ToolStripMenuItem SendFeedbackToolStripMenuItem
        {
            get { return _SendFeedbackToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = SendFeedbackToolStripMenuItem_Click;
                if (_SendFeedbackToolStripMenuItem != null) _SendFeedbackToolStripMenuItem.Click -= handler;
                _SendFeedbackToolStripMenuItem = value;
                if (_SendFeedbackToolStripMenuItem != null) _SendFeedbackToolStripMenuItem.Click += handler;
            }
        }

        private TextBox _Document;

        internal virtual TextBox Document
        {
            get { return _Document; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Document_Click;
                EventHandler textChangedHandler = Document_TextChanged;
                if (_Document != null)
                {
                    _Document.Click -= clickHandler;
                    _Document.TextChanged -= textChangedHandler;
                }
                _Document = value;
                if (_Document != null)
                {
                    _Document.Click += clickHandler;
                    _Document.TextChanged += textChangedHandler;
                }
            }
        }
    }
}
