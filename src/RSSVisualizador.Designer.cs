namespace RSSViewer
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class RSSVisualizador : global::System.Windows.Forms.Form
    {
        private global::System.ComponentModel.IContainer components;

        private static global::System.Collections.ArrayList __ENCList = new global::System.Collections.ArrayList();

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public RSSVisualizador()
        {
            base.Load += new global::System.EventHandler(RSSVisualizador_Load);
            lock (__ENCList)
                __ENCList.Add(new global::System.WeakReference(this));
            InitializeComponent();
        }

        //Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.WebBrowser1 = new global::System.Windows.Forms.WebBrowser();
            this.lbItems = new global::System.Windows.Forms.ListBox();
            this.SplitContainer1 = new global::System.Windows.Forms.SplitContainer();
            this.Panel3 = new global::System.Windows.Forms.Panel();
            this.Panel2 = new global::System.Windows.Forms.Panel();
            this.linkItemURL = new global::System.Windows.Forms.LinkLabel();
            this.Panel1 = new global::System.Windows.Forms.Panel();
            this.cboCanal = new global::System.Windows.Forms.ComboBox();
            this.Label2 = new global::System.Windows.Forms.Label();
            this.GroupBox1 = new global::System.Windows.Forms.GroupBox();
            this.linkChannel = new global::System.Windows.Forms.LinkLabel();
            this.Label1 = new global::System.Windows.Forms.Label();
            this.lblDescricao = new global::System.Windows.Forms.Label();
            this.lblTitulo = new global::System.Windows.Forms.Label();
            this.Label4 = new global::System.Windows.Forms.Label();
            this.Label3 = new global::System.Windows.Forms.Label();
            this.btnRefresh = new global::System.Windows.Forms.Button();
            this.SplitContainer1.Panel1.SuspendLayout();
            this.SplitContainer1.Panel2.SuspendLayout();
            this.SplitContainer1.SuspendLayout();
            this.Panel3.SuspendLayout();
            this.Panel2.SuspendLayout();
            this.Panel1.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.SuspendLayout();
            //
            //WebBrowser1
            //
            this.WebBrowser1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.WebBrowser1.Location = new global::System.Drawing.Point(0, 0);
            this.WebBrowser1.Name = "WebBrowser1";
            this.WebBrowser1.Size = new global::System.Drawing.Size(557, 343);
            this.WebBrowser1.TabIndex = 0;
            //
            //lbItems
            //
            this.lbItems.Anchor = (global::System.Windows.Forms.AnchorStyles)(global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right | global::System.Windows.Forms.AnchorStyles.Bottom);
            this.lbItems.BackColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            this.lbItems.FormattingEnabled = true;
            this.lbItems.Location = new global::System.Drawing.Point(0, 3);
            this.lbItems.Name = "lbItems";
            this.lbItems.Size = new global::System.Drawing.Size(311, 381);
            this.lbItems.TabIndex = 0;
            //
            //SplitContainer1
            //
            this.SplitContainer1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.SplitContainer1.Location = new global::System.Drawing.Point(0, 128);
            this.SplitContainer1.Name = "SplitContainer1";
            //
            //SplitContainer1.Panel1
            //
            this.SplitContainer1.Panel1.Controls.Add(this.lbItems);
            //
            //SplitContainer1.Panel2
            //
            this.SplitContainer1.Panel2.Controls.Add(this.Panel3);
            this.SplitContainer1.Panel2.Controls.Add(this.Panel2);
            this.SplitContainer1.Size = new global::System.Drawing.Size(890, 392);
            this.SplitContainer1.SplitterDistance = 312;
            this.SplitContainer1.SplitterWidth = 2;
            this.SplitContainer1.TabIndex = 11;
            this.SplitContainer1.Text = "SplitContainer1";
            //
            //Panel3
            //
            this.Panel3.Anchor = (global::System.Windows.Forms.AnchorStyles)(global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right | global::System.Windows.Forms.AnchorStyles.Bottom);
            this.Panel3.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Panel3.Controls.Add(this.WebBrowser1);
            this.Panel3.Location = new global::System.Drawing.Point(3, 31);
            this.Panel3.Name = "Panel3";
            this.Panel3.Size = new global::System.Drawing.Size(561, 347);
            this.Panel3.TabIndex = 3;
            //
            //Panel2
            //
            this.Panel2.Anchor = (global::System.Windows.Forms.AnchorStyles)(global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
            this.Panel2.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Panel2.Controls.Add(this.linkItemURL);
            this.Panel2.Location = new global::System.Drawing.Point(3, 3);
            this.Panel2.Name = "Panel2";
            this.Panel2.Size = new global::System.Drawing.Size(559, 25);
            this.Panel2.TabIndex = 0;
            //
            //linkItemURL
            //
            this.linkItemURL.AutoSize = true;
            this.linkItemURL.Location = new global::System.Drawing.Point(2, 4);
            this.linkItemURL.Name = "linkItemURL";
            this.linkItemURL.Size = new global::System.Drawing.Size(65, 13);
            this.linkItemURL.TabIndex = 0;
            this.linkItemURL.TabStop = true;
            this.linkItemURL.Text = "linkItemURL";
            //
            //Panel1
            //
            this.Panel1.Controls.Add(this.cboCanal);
            this.Panel1.Controls.Add(this.Label2);
            this.Panel1.Controls.Add(this.GroupBox1);
            this.Panel1.Controls.Add(this.btnRefresh);
            this.Panel1.Dock = global::System.Windows.Forms.DockStyle.Top;
            this.Panel1.Location = new global::System.Drawing.Point(0, 0);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new global::System.Drawing.Size(890, 128);
            this.Panel1.TabIndex = 12;
            //
            //cboCanal
            //
            this.cboCanal.FormattingEnabled = true;
            this.cboCanal.Location = new global::System.Drawing.Point(49, 10);
            this.cboCanal.Name = "cboCanal";
            this.cboCanal.Size = new global::System.Drawing.Size(729, 21);
            this.cboCanal.TabIndex = 18;
            //
            //Label2
            //
            this.Label2.AutoSize = true;
            this.Label2.Location = new global::System.Drawing.Point(9, 15);
            this.Label2.Name = "Label2";
            this.Label2.Size = new global::System.Drawing.Size(34, 13);
            this.Label2.TabIndex = 17;
            this.Label2.Text = "Canal";
            //
            //GroupBox1
            //
            this.GroupBox1.Anchor = (global::System.Windows.Forms.AnchorStyles)(global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
            this.GroupBox1.Controls.Add(this.linkChannel);
            this.GroupBox1.Controls.Add(this.Label1);
            this.GroupBox1.Controls.Add(this.lblDescricao);
            this.GroupBox1.Controls.Add(this.lblTitulo);
            this.GroupBox1.Controls.Add(this.Label4);
            this.GroupBox1.Controls.Add(this.Label3);
            this.GroupBox1.Location = new global::System.Drawing.Point(12, 38);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new global::System.Drawing.Size(864, 79);
            this.GroupBox1.TabIndex = 16;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "Propriedades do Canal";
            //
            //linkChannel
            //
            this.linkChannel.AutoSize = true;
            this.linkChannel.Location = new global::System.Drawing.Point(82, 60);
            this.linkChannel.Name = "linkChannel";
            this.linkChannel.Size = new global::System.Drawing.Size(62, 13);
            this.linkChannel.TabIndex = 15;
            this.linkChannel.TabStop = true;
            this.linkChannel.Text = "linkChannel";
            //
            //Label1
            //
            this.Label1.AutoSize = true;
            this.Label1.Location = new global::System.Drawing.Point(12, 16);
            this.Label1.Name = "Label1";
            this.Label1.Size = new global::System.Drawing.Size(33, 13);
            this.Label1.TabIndex = 10;
            this.Label1.Text = "Titulo";
            //
            //lblDescricao
            //
            this.lblDescricao.Anchor = (global::System.Windows.Forms.AnchorStyles)(global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
            this.lblDescricao.Location = new global::System.Drawing.Point(82, 38);
            this.lblDescricao.Name = "lblDescricao";
            this.lblDescricao.Size = new global::System.Drawing.Size(776, 13);
            this.lblDescricao.TabIndex = 14;
            this.lblDescricao.Text = "Label5";
            //
            //lblTitulo
            //
            this.lblTitulo.AutoSize = true;
            this.lblTitulo.Location = new global::System.Drawing.Point(82, 16);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new global::System.Drawing.Size(39, 13);
            this.lblTitulo.TabIndex = 3;
            this.lblTitulo.Text = "Label2";
            //
            //Label4
            //
            this.Label4.AutoSize = true;
            this.Label4.Location = new global::System.Drawing.Point(12, 60);
            this.Label4.Name = "Label4";
            this.Label4.Size = new global::System.Drawing.Size(27, 13);
            this.Label4.TabIndex = 13;
            this.Label4.Text = "Link";
            //
            //Label3
            //
            this.Label3.AutoSize = true;
            this.Label3.Location = new global::System.Drawing.Point(12, 38);
            this.Label3.Name = "Label3";
            this.Label3.Size = new global::System.Drawing.Size(55, 13);
            this.Label3.TabIndex = 12;
            this.Label3.Text = "Descrição";
            //
            //btnRefresh
            //
            this.btnRefresh.Anchor = (global::System.Windows.Forms.AnchorStyles)(global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
            this.btnRefresh.Location = new global::System.Drawing.Point(784, 6);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new global::System.Drawing.Size(92, 30);
            this.btnRefresh.TabIndex = 1;
            this.btnRefresh.Text = "Atualizar";
            this.btnRefresh.UseVisualStyleBackColor = true;
            //
            //RSSVisualizador
            //
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(890, 520);
            this.Controls.Add(this.SplitContainer1);
            this.Controls.Add(this.Panel1);
            this.Name = "RSSVisualizador";
            this.Text = "Visualizador RSS";
            this.SplitContainer1.Panel1.ResumeLayout(false);
            this.SplitContainer1.Panel2.ResumeLayout(false);
            this.SplitContainer1.ResumeLayout(false);
            this.Panel3.ResumeLayout(false);
            this.Panel2.ResumeLayout(false);
            this.Panel2.PerformLayout();
            this.Panel1.ResumeLayout(false);
            this.Panel1.PerformLayout();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.ResumeLayout(false);
        }
        private global::System.Windows.Forms.WebBrowser _WebBrowser1;

        internal virtual global::System.Windows.Forms.WebBrowser WebBrowser1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _WebBrowser1; }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _WebBrowser1 = value; }
        }

        private global::System.Windows.Forms.ListBox _lbItems;

        internal virtual global::System.Windows.Forms.ListBox lbItems
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _lbItems; }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_lbItems != null)
                {
                    _lbItems.SelectedIndexChanged -= lbItems_SelectedIndexChanged;
                }
                _lbItems = value;
                if (_lbItems != null)
                {
                    _lbItems.SelectedIndexChanged += lbItems_SelectedIndexChanged;
                }
            }
        }

        private global::System.Windows.Forms.SplitContainer _SplitContainer1;

        internal virtual global::System.Windows.Forms.SplitContainer SplitContainer1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _SplitContainer1; }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _SplitContainer1 = value; }
        }

        private global::System.Windows.Forms.Button _btnRefresh;

        internal virtual global::System.Windows.Forms.Button btnRefresh
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _btnRefresh; }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_btnRefresh != null)
                {
                    _btnRefresh.Click -= btnRefresh_Click;
                }
                _btnRefresh = value;
                if (_btnRefresh != null)
                {
                    _btnRefresh.Click += btnRefresh_Click;
                }
            }
        }

        private global::System.Windows.Forms.Panel _Panel1;

        internal virtual global::System.Windows.Forms.Panel Panel1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Panel1; }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Panel1 = value; }
        }

        private global::System.Windows.Forms.LinkLabel _linkChannel;

        internal virtual global::System.Windows.Forms.LinkLabel linkChannel
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _linkChannel; }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_linkChannel != null)
                {
                    _linkChannel.LinkClicked -= linkChannel_LinkClicked;
                }
                _linkChannel = value;
                if (_linkChannel != null)
                {
                    _linkChannel.LinkClicked += linkChannel_LinkClicked;
                }
            }
        }

        private global::System.Windows.Forms.Label _lblDescricao;

        internal virtual global::System.Windows.Forms.Label lblDescricao
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _lblDescricao; }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _lblDescricao = value; }
        }

        private global::System.Windows.Forms.Label _Label4;

        internal virtual global::System.Windows.Forms.Label Label4
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label4; }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label4 = value; }
        }

        private global::System.Windows.Forms.Label _Label3;

        internal virtual global::System.Windows.Forms.Label Label3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label3; }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label3 = value; }
        }

        private global::System.Windows.Forms.Label _lblTitulo;

        internal virtual global::System.Windows.Forms.Label lblTitulo
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _lblTitulo; }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _lblTitulo = value; }
        }

        private global::System.Windows.Forms.Label _Label1;

        internal virtual global::System.Windows.Forms.Label Label1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label1; }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label1 = value; }
        }

        private global::System.Windows.Forms.LinkLabel _linkItemURL;

        internal virtual global::System.Windows.Forms.LinkLabel linkItemURL
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _linkItemURL; }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_linkItemURL != null)
                {
                    _linkItemURL.LinkClicked -= linkItemURL_LinkClicked;
                }
                _linkItemURL = value;
                if (_linkItemURL != null)
                {
                    _linkItemURL.LinkClicked += linkItemURL_LinkClicked;
                }
            }
        }

        private global::System.Windows.Forms.GroupBox _GroupBox1;

        internal virtual global::System.Windows.Forms.GroupBox GroupBox1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _GroupBox1; }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _GroupBox1 = value; }
        }

        private global::System.Windows.Forms.Panel _Panel2;

        internal virtual global::System.Windows.Forms.Panel Panel2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Panel2; }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Panel2 = value; }
        }

        private global::System.Windows.Forms.Panel _Panel3;

        internal virtual global::System.Windows.Forms.Panel Panel3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Panel3; }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Panel3 = value; }
        }

        private global::System.Windows.Forms.Label _Label2;

        internal virtual global::System.Windows.Forms.Label Label2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label2; }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label2 = value; }
        }

        private global::System.Windows.Forms.ComboBox _cboCanal;

        internal virtual global::System.Windows.Forms.ComboBox cboCanal
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _cboCanal; }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _cboCanal = value; }
        }
    }
}
