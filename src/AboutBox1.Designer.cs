namespace Universe___EV_Launcher
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public sealed partial class AboutBox1 : global::System.Windows.Forms.Form
    {
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new global::System.ComponentModel.ComponentResourceManager(typeof(AboutBox1));
            TableLayoutPanel = new global::System.Windows.Forms.TableLayoutPanel();
            LogoPictureBox = new global::System.Windows.Forms.PictureBox();
            LabelProductName = new global::System.Windows.Forms.Label();
            LabelVersion = new global::System.Windows.Forms.Label();
            LabelCopyright = new global::System.Windows.Forms.Label();
            LabelCompanyName = new global::System.Windows.Forms.Label();
            TextBoxDescription = new global::System.Windows.Forms.TextBox();
            OKButton = new global::System.Windows.Forms.Button();
            Button1 = new global::System.Windows.Forms.Button();
            Button2 = new global::System.Windows.Forms.Button();
            Button3 = new global::System.Windows.Forms.Button();
            Button4 = new global::System.Windows.Forms.Button();
            Button5 = new global::System.Windows.Forms.Button();
            Button6 = new global::System.Windows.Forms.Button();
            Button7 = new global::System.Windows.Forms.Button();
            Button8 = new global::System.Windows.Forms.Button();
            Button9 = new global::System.Windows.Forms.Button();
            Button10 = new global::System.Windows.Forms.Button();
            Button11 = new global::System.Windows.Forms.Button();
            Button12 = new global::System.Windows.Forms.Button();
            Button13 = new global::System.Windows.Forms.Button();
            CheckedListBox1 = new global::System.Windows.Forms.CheckedListBox();
            CheckedListBox2 = new global::System.Windows.Forms.CheckedListBox();
            CheckedListBox3 = new global::System.Windows.Forms.CheckedListBox();
            CheckedListBox4 = new global::System.Windows.Forms.CheckedListBox();
            CheckedListBox5 = new global::System.Windows.Forms.CheckedListBox();
            CheckedListBox6 = new global::System.Windows.Forms.CheckedListBox();
            CheckedListBox7 = new global::System.Windows.Forms.CheckedListBox();
            CheckedListBox8 = new global::System.Windows.Forms.CheckedListBox();
            CheckedListBox9 = new global::System.Windows.Forms.CheckedListBox();
            CheckedListBox10 = new global::System.Windows.Forms.CheckedListBox();
            CheckedListBox11 = new global::System.Windows.Forms.CheckedListBox();
            CheckedListBox12 = new global::System.Windows.Forms.CheckedListBox();
            CheckedListBox13 = new global::System.Windows.Forms.CheckedListBox();
            CheckedListBox14 = new global::System.Windows.Forms.CheckedListBox();
            PictureBox1 = new global::System.Windows.Forms.PictureBox();
            PictureBox2 = new global::System.Windows.Forms.PictureBox();
            PictureBox3 = new global::System.Windows.Forms.PictureBox();
            PictureBox4 = new global::System.Windows.Forms.PictureBox();
            PictureBox5 = new global::System.Windows.Forms.PictureBox();
            PictureBox6 = new global::System.Windows.Forms.PictureBox();
            PictureBox7 = new global::System.Windows.Forms.PictureBox();
            PictureBox8 = new global::System.Windows.Forms.PictureBox();
            PictureBox9 = new global::System.Windows.Forms.PictureBox();
            PictureBox10 = new global::System.Windows.Forms.PictureBox();
            PictureBox11 = new global::System.Windows.Forms.PictureBox();
            PictureBox12 = new global::System.Windows.Forms.PictureBox();
            PictureBox13 = new global::System.Windows.Forms.PictureBox();
            PictureBox14 = new global::System.Windows.Forms.PictureBox();
            PictureBox15 = new global::System.Windows.Forms.PictureBox();
            PictureBox16 = new global::System.Windows.Forms.PictureBox();
            PictureBox17 = new global::System.Windows.Forms.PictureBox();
            PictureBox18 = new global::System.Windows.Forms.PictureBox();
            PictureBox19 = new global::System.Windows.Forms.PictureBox();
            PictureBox20 = new global::System.Windows.Forms.PictureBox();
            PictureBox21 = new global::System.Windows.Forms.PictureBox();
            PictureBox22 = new global::System.Windows.Forms.PictureBox();
            PictureBox23 = new global::System.Windows.Forms.PictureBox();
            PictureBox24 = new global::System.Windows.Forms.PictureBox();
            PictureBox25 = new global::System.Windows.Forms.PictureBox();
            PictureBox26 = new global::System.Windows.Forms.PictureBox();
            PictureBox27 = new global::System.Windows.Forms.PictureBox();
            RichTextBox1 = new global::System.Windows.Forms.RichTextBox();
            RichTextBox2 = new global::System.Windows.Forms.RichTextBox();
            RichTextBox3 = new global::System.Windows.Forms.RichTextBox();
            RichTextBox4 = new global::System.Windows.Forms.RichTextBox();
            RichTextBox5 = new global::System.Windows.Forms.RichTextBox();
            RichTextBox6 = new global::System.Windows.Forms.RichTextBox();
            RichTextBox7 = new global::System.Windows.Forms.RichTextBox();
            RichTextBox8 = new global::System.Windows.Forms.RichTextBox();
            RichTextBox9 = new global::System.Windows.Forms.RichTextBox();
            RichTextBox10 = new global::System.Windows.Forms.RichTextBox();
            RichTextBox11 = new global::System.Windows.Forms.RichTextBox();
            RichTextBox12 = new global::System.Windows.Forms.RichTextBox();
            RichTextBox13 = new global::System.Windows.Forms.RichTextBox();
            RichTextBox14 = new global::System.Windows.Forms.RichTextBox();
            RichTextBox15 = new global::System.Windows.Forms.RichTextBox();
            RichTextBox16 = new global::System.Windows.Forms.RichTextBox();
            TableLayoutPanel.SuspendLayout();
            global::System.ComponentModel.ISupportInitialize endInit = LogoPictureBox;
            endInit.BeginInit();
            endInit = PictureBox1;
            endInit.BeginInit();
            endInit = PictureBox2;
            endInit.BeginInit();
            endInit = PictureBox3;
            endInit.BeginInit();
            endInit = PictureBox4;
            endInit.BeginInit();
            endInit = PictureBox5;
            endInit.BeginInit();
            endInit = PictureBox6;
            endInit.BeginInit();
            endInit = PictureBox7;
            endInit.BeginInit();
            endInit = PictureBox8;
            endInit.BeginInit();
            endInit = PictureBox9;
            endInit.BeginInit();
            endInit = PictureBox10;
            endInit.BeginInit();
            endInit = PictureBox11;
            endInit.BeginInit();
            endInit = PictureBox12;
            endInit.BeginInit();
            endInit = PictureBox13;
            endInit.BeginInit();
            endInit = PictureBox14;
            endInit.BeginInit();
            endInit = PictureBox15;
            endInit.BeginInit();
            endInit = PictureBox16;
            endInit.BeginInit();
            endInit = PictureBox17;
            endInit.BeginInit();
            endInit = PictureBox18;
            endInit.BeginInit();
            endInit = PictureBox19;
            endInit.BeginInit();
            endInit = PictureBox20;
            endInit.BeginInit();
            endInit = PictureBox21;
            endInit.BeginInit();
            endInit = PictureBox22;
            endInit.BeginInit();
            endInit = PictureBox23;
            endInit.BeginInit();
            endInit = PictureBox24;
            endInit.BeginInit();
            endInit = PictureBox25;
            endInit.BeginInit();
            endInit = PictureBox26;
            endInit.BeginInit();
            endInit = PictureBox27;
            endInit.BeginInit();
            SuspendLayout();
            // 
            // TableLayoutPanel
            // 
            TableLayoutPanel.ColumnCount = 2;
            TableLayoutPanel.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Percent, 33f));
            TableLayoutPanel.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Percent, 67f));
            TableLayoutPanel.Controls.Add(LogoPictureBox, 0, 0);
            TableLayoutPanel.Controls.Add(LabelProductName, 1, 0);
            TableLayoutPanel.Controls.Add(LabelVersion, 1, 1);
            TableLayoutPanel.Controls.Add(LabelCopyright, 1, 2);
            TableLayoutPanel.Controls.Add(LabelCompanyName, 1, 3);
            TableLayoutPanel.Controls.Add(TextBoxDescription, 1, 4);
            TableLayoutPanel.Controls.Add(OKButton, 1, 5);
            TableLayoutPanel.Dock = global::System.Windows.Forms.DockStyle.Fill;
            TableLayoutPanel.Location = new global::System.Drawing.Point(9, 9);
            TableLayoutPanel.Name = "TableLayoutPanel";
            TableLayoutPanel.RowCount = 6;
            TableLayoutPanel.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Percent, 10f));
            TableLayoutPanel.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Percent, 10f));
            TableLayoutPanel.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Percent, 10f));
            TableLayoutPanel.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Percent, 10f));
            TableLayoutPanel.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Percent, 50f));
            TableLayoutPanel.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Percent, 10f));
            TableLayoutPanel.Size = new global::System.Drawing.Size(178, 132);
            TableLayoutPanel.TabIndex = 0;
            // 
            // LogoPictureBox
            // 
            LogoPictureBox.Dock = global::System.Windows.Forms.DockStyle.Fill;
            LogoPictureBox.Image = (global::System.Drawing.Image)resources.GetObject("LogoPictureBox.Image");
            LogoPictureBox.Location = new global::System.Drawing.Point(3, 3);
            LogoPictureBox.Name = "LogoPictureBox";
            TableLayoutPanel.SetRowSpan(LogoPictureBox, 6);
            LogoPictureBox.Size = new global::System.Drawing.Size(52, 126);
            LogoPictureBox.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            LogoPictureBox.TabIndex = 0;
            LogoPictureBox.TabStop = false;
            // 
            // LabelProductName
            // 
            LabelProductName.Dock = global::System.Windows.Forms.DockStyle.Fill;
            LabelProductName.Location = new global::System.Drawing.Point(64, 0);
            LabelProductName.Margin = new global::System.Windows.Forms.Padding(6, 0, 3, 0);
            LabelProductName.MaximumSize = new global::System.Drawing.Size(0, 17);
            LabelProductName.Name = "LabelProductName";
            LabelProductName.Size = new global::System.Drawing.Size(111, 13);
            LabelProductName.TabIndex = 0;
            LabelProductName.Text = "Product Name";
            LabelProductName.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LabelVersion
            // 
            LabelVersion.Dock = global::System.Windows.Forms.DockStyle.Fill;
            LabelVersion.Location = new global::System.Drawing.Point(64, 13);
            LabelVersion.Margin = new global::System.Windows.Forms.Padding(6, 0, 3, 0);
            LabelVersion.MaximumSize = new global::System.Drawing.Size(0, 17);
            LabelVersion.Name = "LabelVersion";
            LabelVersion.Size = new global::System.Drawing.Size(111, 13);
            LabelVersion.TabIndex = 0;
            LabelVersion.Text = "Version";
            LabelVersion.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LabelCopyright
            // 
            LabelCopyright.Dock = global::System.Windows.Forms.DockStyle.Fill;
            LabelCopyright.Location = new global::System.Drawing.Point(64, 26);
            LabelCopyright.Margin = new global::System.Windows.Forms.Padding(6, 0, 3, 0);
            LabelCopyright.MaximumSize = new global::System.Drawing.Size(0, 17);
            LabelCopyright.Name = "LabelCopyright";
            LabelCopyright.Size = new global::System.Drawing.Size(111, 13);
            LabelCopyright.TabIndex = 0;
            LabelCopyright.Text = "Copyright";
            LabelCopyright.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LabelCompanyName
            // 
            LabelCompanyName.Dock = global::System.Windows.Forms.DockStyle.Fill;
            LabelCompanyName.Location = new global::System.Drawing.Point(64, 39);
            LabelCompanyName.Margin = new global::System.Windows.Forms.Padding(6, 0, 3, 0);
            LabelCompanyName.MaximumSize = new global::System.Drawing.Size(0, 17);
            LabelCompanyName.Name = "LabelCompanyName";
            LabelCompanyName.Size = new global::System.Drawing.Size(111, 13);
            LabelCompanyName.TabIndex = 0;
            LabelCompanyName.Text = "Company Name";
            LabelCompanyName.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TextBoxDescription
            // 
            TextBoxDescription.Dock = global::System.Windows.Forms.DockStyle.Fill;
            TextBoxDescription.Location = new global::System.Drawing.Point(64, 55);
            TextBoxDescription.Margin = new global::System.Windows.Forms.Padding(6, 3, 3, 3);
            TextBoxDescription.Multiline = true;
            TextBoxDescription.Name = "TextBoxDescription";
            TextBoxDescription.ReadOnly = true;
            TextBoxDescription.ScrollBars = global::System.Windows.Forms.ScrollBars.Both;
            TextBoxDescription.Size = new global::System.Drawing.Size(111, 60);
            TextBoxDescription.TabIndex = 0;
            TextBoxDescription.TabStop = false;
            TextBoxDescription.Text = resources.GetString("TextBoxDescription.Text");
            // 
            // OKButton
            // 
            OKButton.Anchor = global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Right;
            OKButton.DialogResult = global::System.Windows.Forms.DialogResult.Cancel;
            OKButton.Location = new global::System.Drawing.Point(100, 121);
            OKButton.Name = "OKButton";
            OKButton.Size = new global::System.Drawing.Size(75, 8);
            OKButton.TabIndex = 0;
            OKButton.Text = "&OK";
            // 
            // Button1
            // 
            Button1.Location = new global::System.Drawing.Point(0, 0);
            Button1.Name = "Button1";
            Button1.Size = new global::System.Drawing.Size(75, 23);
            Button1.TabIndex = 1;
            Button1.Text = "Button1";
            Button1.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            Button2.Location = new global::System.Drawing.Point(170, 127);
            Button2.Name = "Button2";
            Button2.Size = new global::System.Drawing.Size(75, 23);
            Button2.TabIndex = 2;
            Button2.Text = "Button2";
            Button2.UseVisualStyleBackColor = true;
            // 
            // Button3
            // 
            Button3.Location = new global::System.Drawing.Point(178, 135);
            Button3.Name = "Button3";
            Button3.Size = new global::System.Drawing.Size(75, 23);
            Button3.TabIndex = 3;
            Button3.Text = "Button3";
            Button3.UseVisualStyleBackColor = true;
            // 
            // Button4
            // 
            Button4.Location = new global::System.Drawing.Point(186, 143);
            Button4.Name = "Button4";
            Button4.Size = new global::System.Drawing.Size(75, 23);
            Button4.TabIndex = 4;
            Button4.Text = "Button4";
            Button4.UseVisualStyleBackColor = true;
            // 
            // Button5
            // 
            Button5.Location = new global::System.Drawing.Point(194, 151);
            Button5.Name = "Button5";
            Button5.Size = new global::System.Drawing.Size(75, 23);
            Button5.TabIndex = 5;
            Button5.Text = "Button5";
            Button5.UseVisualStyleBackColor = true;
            // 
            // Button6
            // 
            Button6.Location = new global::System.Drawing.Point(202, 159);
            Button6.Name = "Button6";
            Button6.Size = new global::System.Drawing.Size(75, 23);
            Button6.TabIndex = 6;
            Button6.Text = "Button6";
            Button6.UseVisualStyleBackColor = true;
            // 
            // Button7
            // 
            Button7.Location = new global::System.Drawing.Point(210, 167);
            Button7.Name = "Button7";
            Button7.Size = new global::System.Drawing.Size(75, 23);
            Button7.TabIndex = 7;
            Button7.Text = "Button7";
            Button7.UseVisualStyleBackColor = true;
            // 
            // Button8
            // 
            Button8.Location = new global::System.Drawing.Point(218, 175);
            Button8.Name = "Button8";
            Button8.Size = new global::System.Drawing.Size(75, 23);
            Button8.TabIndex = 8;
            Button8.Text = "Button8";
            Button8.UseVisualStyleBackColor = true;
            // 
            // Button9
            // 
            Button9.Location = new global::System.Drawing.Point(226, 183);
            Button9.Name = "Button9";
            Button9.Size = new global::System.Drawing.Size(75, 23);
            Button9.TabIndex = 9;
            Button9.Text = "Button9";
            Button9.UseVisualStyleBackColor = true;
            // 
            // Button10
            // 
            Button10.Location = new global::System.Drawing.Point(234, 191);
            Button10.Name = "Button10";
            Button10.Size = new global::System.Drawing.Size(75, 23);
            Button10.TabIndex = 10;
            Button10.Text = "Button10";
            Button10.UseVisualStyleBackColor = true;
            // 
            // Button11
            // 
            Button11.Location = new global::System.Drawing.Point(242, 199);
            Button11.Name = "Button11";
            Button11.Size = new global::System.Drawing.Size(75, 23);
            Button11.TabIndex = 11;
            Button11.Text = "Button11";
            Button11.UseVisualStyleBackColor = true;
            // 
            // Button12
            // 
            Button12.Location = new global::System.Drawing.Point(250, 207);
            Button12.Name = "Button12";
            Button12.Size = new global::System.Drawing.Size(75, 23);
            Button12.TabIndex = 12;
            Button12.Text = "Button12";
            Button12.UseVisualStyleBackColor = true;
            // 
            // Button13
            // 
            Button13.Location = new global::System.Drawing.Point(258, 215);
            Button13.Name = "Button13";
            Button13.Size = new global::System.Drawing.Size(75, 23);
            Button13.TabIndex = 13;
            Button13.Text = "Button13";
            Button13.UseVisualStyleBackColor = true;
            // 
            // CheckedListBox1
            // 
            CheckedListBox1.FormattingEnabled = true;
            CheckedListBox1.Location = new global::System.Drawing.Point(0, 0);
            CheckedListBox1.Name = "CheckedListBox1";
            CheckedListBox1.Size = new global::System.Drawing.Size(120, 94);
            CheckedListBox1.TabIndex = 14;
            // 
            // CheckedListBox2
            // 
            CheckedListBox2.FormattingEnabled = true;
            CheckedListBox2.Location = new global::System.Drawing.Point(147, 91);
            CheckedListBox2.Name = "CheckedListBox2";
            CheckedListBox2.Size = new global::System.Drawing.Size(120, 94);
            CheckedListBox2.TabIndex = 15;
            // 
            // CheckedListBox3
            // 
            CheckedListBox3.FormattingEnabled = true;
            CheckedListBox3.Location = new global::System.Drawing.Point(155, 99);
            CheckedListBox3.Name = "CheckedListBox3";
            CheckedListBox3.Size = new global::System.Drawing.Size(120, 94);
            CheckedListBox3.TabIndex = 16;
            // 
            // CheckedListBox4
            // 
            CheckedListBox4.FormattingEnabled = true;
            CheckedListBox4.Location = new global::System.Drawing.Point(163, 107);
            CheckedListBox4.Name = "CheckedListBox4";
            CheckedListBox4.Size = new global::System.Drawing.Size(120, 94);
            CheckedListBox4.TabIndex = 17;
            // 
            // CheckedListBox5
            // 
            CheckedListBox5.FormattingEnabled = true;
            CheckedListBox5.Location = new global::System.Drawing.Point(171, 115);
            CheckedListBox5.Name = "CheckedListBox5";
            CheckedListBox5.Size = new global::System.Drawing.Size(120, 94);
            CheckedListBox5.TabIndex = 18;
            // 
            // CheckedListBox6
            // 
            CheckedListBox6.FormattingEnabled = true;
            CheckedListBox6.Location = new global::System.Drawing.Point(179, 123);
            CheckedListBox6.Name = "CheckedListBox6";
            CheckedListBox6.Size = new global::System.Drawing.Size(120, 94);
            CheckedListBox6.TabIndex = 19;
            // 
            // CheckedListBox7
            // 
            CheckedListBox7.FormattingEnabled = true;
            CheckedListBox7.Location = new global::System.Drawing.Point(187, 131);
            CheckedListBox7.Name = "CheckedListBox7";
            CheckedListBox7.Size = new global::System.Drawing.Size(120, 94);
            CheckedListBox7.TabIndex = 20;
            // 
            // CheckedListBox8
            // 
            CheckedListBox8.FormattingEnabled = true;
            CheckedListBox8.Location = new global::System.Drawing.Point(195, 139);
            CheckedListBox8.Name = "CheckedListBox8";
            CheckedListBox8.Size = new global::System.Drawing.Size(120, 94);
            CheckedListBox8.TabIndex = 21;
            // 
            // CheckedListBox9
            // 
            CheckedListBox9.FormattingEnabled = true;
            CheckedListBox9.Location = new global::System.Drawing.Point(203, 147);
            CheckedListBox9.Name = "CheckedListBox9";
            CheckedListBox9.Size = new global::System.Drawing.Size(120, 94);
            CheckedListBox9.TabIndex = 22;
            // 
            // CheckedListBox10
            // 
            CheckedListBox10.FormattingEnabled = true;
            CheckedListBox10.Location = new global::System.Drawing.Point(211, 155);
            CheckedListBox10.Name = "CheckedListBox10";
            CheckedListBox10.Size = new global::System.Drawing.Size(120, 94);
            CheckedListBox10.TabIndex = 23;
            // 
            // CheckedListBox11
            // 
            CheckedListBox11.FormattingEnabled = true;
            CheckedListBox11.Location = new global::System.Drawing.Point(219, 163);
            CheckedListBox11.Name = "CheckedListBox11";
            CheckedListBox11.Size = new global::System.Drawing.Size(120, 94);
            CheckedListBox11.TabIndex = 24;
            // 
            // CheckedListBox12
            // 
            CheckedListBox12.FormattingEnabled = true;
            CheckedListBox12.Location = new global::System.Drawing.Point(227, 171);
            CheckedListBox12.Name = "CheckedListBox12";
            CheckedListBox12.Size = new global::System.Drawing.Size(120, 94);
            CheckedListBox12.TabIndex = 25;
            // 
            // CheckedListBox13
            // 
            CheckedListBox13.FormattingEnabled = true;
            CheckedListBox13.Location = new global::System.Drawing.Point(235, 179);
            CheckedListBox13.Name = "CheckedListBox13";
            CheckedListBox13.Size = new global::System.Drawing.Size(120, 94);
            CheckedListBox13.TabIndex = 26;
            // 
            // CheckedListBox14
            // 
            CheckedListBox14.FormattingEnabled = true;
            CheckedListBox14.Location = new global::System.Drawing.Point(243, 187);
            CheckedListBox14.Name = "CheckedListBox14";
            CheckedListBox14.Size = new global::System.Drawing.Size(120, 94);
            CheckedListBox14.TabIndex = 27;
            // 
            // PictureBox1
            // 
            PictureBox1.Location = new global::System.Drawing.Point(251, 195);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new global::System.Drawing.Size(100, 50);
            PictureBox1.TabIndex = 28;
            PictureBox1.TabStop = false;
            // 
            // PictureBox2
            // 
            PictureBox2.Location = new global::System.Drawing.Point(157, 113);
            PictureBox2.Name = "PictureBox2";
            PictureBox2.Size = new global::System.Drawing.Size(100, 50);
            PictureBox2.TabIndex = 29;
            PictureBox2.TabStop = false;
            // 
            // PictureBox3
            // 
            PictureBox3.Location = new global::System.Drawing.Point(165, 121);
            PictureBox3.Name = "PictureBox3";
            PictureBox3.Size = new global::System.Drawing.Size(100, 50);
            PictureBox3.TabIndex = 30;
            PictureBox3.TabStop = false;
            // 
            // PictureBox4
            // 
            PictureBox4.Location = new global::System.Drawing.Point(173, 129);
            PictureBox4.Name = "PictureBox4";
            PictureBox4.Size = new global::System.Drawing.Size(100, 50);
            PictureBox4.TabIndex = 31;
            PictureBox4.TabStop = false;
            // 
            // PictureBox5
            // 
            PictureBox5.Location = new global::System.Drawing.Point(181, 137);
            PictureBox5.Name = "PictureBox5";
            PictureBox5.Size = new global::System.Drawing.Size(100, 50);
            PictureBox5.TabIndex = 32;
            PictureBox5.TabStop = false;
            // 
            // PictureBox6
            // 
            PictureBox6.Location = new global::System.Drawing.Point(189, 145);
            PictureBox6.Name = "PictureBox6";
            PictureBox6.Size = new global::System.Drawing.Size(100, 50);
            PictureBox6.TabIndex = 33;
            PictureBox6.TabStop = false;
            // 
            // PictureBox7
            // 
            PictureBox7.Location = new global::System.Drawing.Point(197, 153);
            PictureBox7.Name = "PictureBox7";
            PictureBox7.Size = new global::System.Drawing.Size(100, 50);
            PictureBox7.TabIndex = 34;
            PictureBox7.TabStop = false;
            // 
            // PictureBox8
            // 
            PictureBox8.Location = new global::System.Drawing.Point(205, 161);
            PictureBox8.Name = "PictureBox8";
            PictureBox8.Size = new global::System.Drawing.Size(100, 50);
            PictureBox8.TabIndex = 35;
            PictureBox8.TabStop = false;
            // 
            // PictureBox9
            // 
            PictureBox9.Location = new global::System.Drawing.Point(213, 169);
            PictureBox9.Name = "PictureBox9";
            PictureBox9.Size = new global::System.Drawing.Size(100, 50);
            PictureBox9.TabIndex = 36;
            PictureBox9.TabStop = false;
            // 
            // PictureBox10
            // 
            PictureBox10.Location = new global::System.Drawing.Point(221, 177);
            PictureBox10.Name = "PictureBox10";
            PictureBox10.Size = new global::System.Drawing.Size(100, 50);
            PictureBox10.TabIndex = 37;
            PictureBox10.TabStop = false;
            // 
            // PictureBox11
            // 
            PictureBox11.Location = new global::System.Drawing.Point(229, 185);
            PictureBox11.Name = "PictureBox11";
            PictureBox11.Size = new global::System.Drawing.Size(100, 50);
            PictureBox11.TabIndex = 38;
            PictureBox11.TabStop = false;
            // 
            // PictureBox12
            // 
            PictureBox12.Location = new global::System.Drawing.Point(237, 193);
            PictureBox12.Name = "PictureBox12";
            PictureBox12.Size = new global::System.Drawing.Size(100, 50);
            PictureBox12.TabIndex = 39;
            PictureBox12.TabStop = false;
            // 
            // PictureBox13
            // 
            PictureBox13.Location = new global::System.Drawing.Point(245, 201);
            PictureBox13.Name = "PictureBox13";
            PictureBox13.Size = new global::System.Drawing.Size(100, 50);
            PictureBox13.TabIndex = 40;
            PictureBox13.TabStop = false;
            // 
            // PictureBox14
            // 
            PictureBox14.Location = new global::System.Drawing.Point(253, 209);
            PictureBox14.Name = "PictureBox14";
            PictureBox14.Size = new global::System.Drawing.Size(100, 50);
            PictureBox14.TabIndex = 41;
            PictureBox14.TabStop = false;
            // 
            // PictureBox15
            // 
            PictureBox15.Location = new global::System.Drawing.Point(261, 217);
            PictureBox15.Name = "PictureBox15";
            PictureBox15.Size = new global::System.Drawing.Size(100, 50);
            PictureBox15.TabIndex = 42;
            PictureBox15.TabStop = false;
            // 
            // PictureBox16
            // 
            PictureBox16.Location = new global::System.Drawing.Point(269, 225);
            PictureBox16.Name = "PictureBox16";
            PictureBox16.Size = new global::System.Drawing.Size(100, 50);
            PictureBox16.TabIndex = 43;
            PictureBox16.TabStop = false;
            // 
            // PictureBox17
            // 
            PictureBox17.Location = new global::System.Drawing.Point(277, 233);
            PictureBox17.Name = "PictureBox17";
            PictureBox17.Size = new global::System.Drawing.Size(100, 50);
            PictureBox17.TabIndex = 44;
            PictureBox17.TabStop = false;
            // 
            // PictureBox18
            // 
            PictureBox18.Location = new global::System.Drawing.Point(285, 241);
            PictureBox18.Name = "PictureBox18";
            PictureBox18.Size = new global::System.Drawing.Size(100, 50);
            PictureBox18.TabIndex = 45;
            PictureBox18.TabStop = false;
            // 
            // PictureBox19
            // 
            PictureBox19.Location = new global::System.Drawing.Point(293, 249);
            PictureBox19.Name = "PictureBox19";
            PictureBox19.Size = new global::System.Drawing.Size(100, 50);
            PictureBox19.TabIndex = 46;
            PictureBox19.TabStop = false;
            // 
            // PictureBox20
            // 
            PictureBox20.Location = new global::System.Drawing.Point(301, 257);
            PictureBox20.Name = "PictureBox20";
            PictureBox20.Size = new global::System.Drawing.Size(100, 50);
            PictureBox20.TabIndex = 47;
            PictureBox20.TabStop = false;
            // 
            // PictureBox21
            // 
            PictureBox21.Location = new global::System.Drawing.Point(309, 265);
            PictureBox21.Name = "PictureBox21";
            PictureBox21.Size = new global::System.Drawing.Size(100, 50);
            PictureBox21.TabIndex = 48;
            PictureBox21.TabStop = false;
            // 
            // PictureBox22
            // 
            PictureBox22.Location = new global::System.Drawing.Point(0, 0);
            PictureBox22.Name = "PictureBox22";
            PictureBox22.Size = new global::System.Drawing.Size(100, 50);
            PictureBox22.TabIndex = 49;
            PictureBox22.TabStop = false;
            // 
            // PictureBox23
            // 
            PictureBox23.Location = new global::System.Drawing.Point(8, 8);
            PictureBox23.Name = "PictureBox23";
            PictureBox23.Size = new global::System.Drawing.Size(100, 50);
            PictureBox23.TabIndex = 50;
            PictureBox23.TabStop = false;
            // 
            // PictureBox24
            // 
            PictureBox24.Location = new global::System.Drawing.Point(16, 16);
            PictureBox24.Name = "PictureBox24";
            PictureBox24.Size = new global::System.Drawing.Size(100, 50);
            PictureBox24.TabIndex = 51;
            PictureBox24.TabStop = false;
            // 
            // PictureBox25
            // 
            PictureBox25.Location = new global::System.Drawing.Point(24, 24);
            PictureBox25.Name = "PictureBox25";
            PictureBox25.Size = new global::System.Drawing.Size(100, 50);
            PictureBox25.TabIndex = 52;
            PictureBox25.TabStop = false;
            // 
            // PictureBox26
            // 
            PictureBox26.Location = new global::System.Drawing.Point(32, 32);
            PictureBox26.Name = "PictureBox26";
            PictureBox26.Size = new global::System.Drawing.Size(100, 50);
            PictureBox26.TabIndex = 53;
            PictureBox26.TabStop = false;
            // 
            // PictureBox27
            // 
            PictureBox27.Location = new global::System.Drawing.Point(40, 40);
            PictureBox27.Name = "PictureBox27";
            PictureBox27.Size = new global::System.Drawing.Size(100, 50);
            PictureBox27.TabIndex = 54;
            PictureBox27.TabStop = false;
            // 
            // RichTextBox1
            // 
            RichTextBox1.Location = new global::System.Drawing.Point(48, 48);
            RichTextBox1.Name = "RichTextBox1";
            RichTextBox1.Size = new global::System.Drawing.Size(100, 96);
            RichTextBox1.TabIndex = 55;
            RichTextBox1.Text = "";
            // 
            // RichTextBox2
            // 
            RichTextBox2.Location = new global::System.Drawing.Point(157, 90);
            RichTextBox2.Name = "RichTextBox2";
            RichTextBox2.Size = new global::System.Drawing.Size(100, 96);
            RichTextBox2.TabIndex = 56;
            RichTextBox2.Text = "";
            // 
            // RichTextBox3
            // 
            RichTextBox3.Location = new global::System.Drawing.Point(165, 98);
            RichTextBox3.Name = "RichTextBox3";
            RichTextBox3.Size = new global::System.Drawing.Size(100, 96);
            RichTextBox3.TabIndex = 57;
            RichTextBox3.Text = "";
            // 
            // RichTextBox4
            // 
            RichTextBox4.Location = new global::System.Drawing.Point(173, 106);
            RichTextBox4.Name = "RichTextBox4";
            RichTextBox4.Size = new global::System.Drawing.Size(100, 96);
            RichTextBox4.TabIndex = 58;
            RichTextBox4.Text = "";
            // 
            // RichTextBox5
            // 
            RichTextBox5.Location = new global::System.Drawing.Point(181, 114);
            RichTextBox5.Name = "RichTextBox5";
            RichTextBox5.Size = new global::System.Drawing.Size(100, 96);
            RichTextBox5.TabIndex = 59;
            RichTextBox5.Text = "";
            // 
            // RichTextBox6
            // 
            RichTextBox6.Location = new global::System.Drawing.Point(189, 122);
            RichTextBox6.Name = "RichTextBox6";
            RichTextBox6.Size = new global::System.Drawing.Size(100, 96);
            RichTextBox6.TabIndex = 60;
            RichTextBox6.Text = "";
            // 
            // RichTextBox7
            // 
            RichTextBox7.Location = new global::System.Drawing.Point(197, 130);
            RichTextBox7.Name = "RichTextBox7";
            RichTextBox7.Size = new global::System.Drawing.Size(100, 96);
            RichTextBox7.TabIndex = 61;
            RichTextBox7.Text = "";
            // 
            // RichTextBox8
            // 
            RichTextBox8.Location = new global::System.Drawing.Point(205, 138);
            RichTextBox8.Name = "RichTextBox8";
            RichTextBox8.Size = new global::System.Drawing.Size(100, 96);
            RichTextBox8.TabIndex = 62;
            RichTextBox8.Text = "";
            // 
            // RichTextBox9
            // 
            RichTextBox9.Location = new global::System.Drawing.Point(213, 146);
            RichTextBox9.Name = "RichTextBox9";
            RichTextBox9.Size = new global::System.Drawing.Size(100, 96);
            RichTextBox9.TabIndex = 63;
            RichTextBox9.Text = "";
            // 
            // RichTextBox10
            // 
            RichTextBox10.Location = new global::System.Drawing.Point(221, 154);
            RichTextBox10.Name = "RichTextBox10";
            RichTextBox10.Size = new global::System.Drawing.Size(100, 96);
            RichTextBox10.TabIndex = 64;
            RichTextBox10.Text = "";
            // 
            // RichTextBox11
            // 
            RichTextBox11.Location = new global::System.Drawing.Point(229, 162);
            RichTextBox11.Name = "RichTextBox11";
            RichTextBox11.Size = new global::System.Drawing.Size(100, 96);
            RichTextBox11.TabIndex = 65;
            RichTextBox11.Text = "";
            // 
            // RichTextBox12
            // 
            RichTextBox12.Location = new global::System.Drawing.Point(237, 170);
            RichTextBox12.Name = "RichTextBox12";
            RichTextBox12.Size = new global::System.Drawing.Size(100, 96);
            RichTextBox12.TabIndex = 66;
            RichTextBox12.Text = "";
            // 
            // RichTextBox13
            // 
            RichTextBox13.Location = new global::System.Drawing.Point(245, 178);
            RichTextBox13.Name = "RichTextBox13";
            RichTextBox13.Size = new global::System.Drawing.Size(100, 96);
            RichTextBox13.TabIndex = 67;
            RichTextBox13.Text = "";
            // 
            // RichTextBox14
            // 
            RichTextBox14.Location = new global::System.Drawing.Point(253, 186);
            RichTextBox14.Name = "RichTextBox14";
            RichTextBox14.Size = new global::System.Drawing.Size(100, 96);
            RichTextBox14.TabIndex = 68;
            RichTextBox14.Text = "";
            // 
            // RichTextBox15
            // 
            RichTextBox15.Location = new global::System.Drawing.Point(261, 194);
            RichTextBox15.Name = "RichTextBox15";
            RichTextBox15.Size = new global::System.Drawing.Size(100, 96);
            RichTextBox15.TabIndex = 69;
            RichTextBox15.Text = "";
            // 
            // RichTextBox16
            // 
            RichTextBox16.Location = new global::System.Drawing.Point(269, 202);
            RichTextBox16.Name = "RichTextBox16";
            RichTextBox16.Size = new global::System.Drawing.Size(100, 96);
            RichTextBox16.TabIndex = 70;
            RichTextBox16.Text = "";
            // 
            // AboutBox1
            // 
            AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = OKButton;
            ClientSize = new global::System.Drawing.Size(196, 150);
            Controls.Add(RichTextBox16);
            Controls.Add(RichTextBox15);
            Controls.Add(RichTextBox14);
            Controls.Add(RichTextBox13);
            Controls.Add(RichTextBox12);
            Controls.Add(RichTextBox11);
            Controls.Add(RichTextBox10);
            Controls.Add(RichTextBox9);
            Controls.Add(RichTextBox8);
            Controls.Add(RichTextBox7);
            Controls.Add(RichTextBox6);
            Controls.Add(RichTextBox5);
            Controls.Add(RichTextBox4);
            Controls.Add(RichTextBox3);
            Controls.Add(RichTextBox2);
            Controls.Add(RichTextBox1);
            Controls.Add(PictureBox27);
            Controls.Add(PictureBox26);
            Controls.Add(PictureBox25);
            Controls.Add(PictureBox24);
            Controls.Add(PictureBox23);
            Controls.Add(PictureBox22);
            Controls.Add(PictureBox21);
            Controls.Add(PictureBox20);
            Controls.Add(PictureBox19);
            Controls.Add(PictureBox18);
            Controls.Add(PictureBox17);
            Controls.Add(PictureBox16);
            Controls.Add(PictureBox15);
            Controls.Add(PictureBox14);
            Controls.Add(PictureBox13);
            Controls.Add(PictureBox12);
            Controls.Add(PictureBox11);
            Controls.Add(PictureBox10);
            Controls.Add(PictureBox9);
            Controls.Add(PictureBox8);
            Controls.Add(PictureBox7);
            Controls.Add(PictureBox6);
            Controls.Add(PictureBox5);
            Controls.Add(PictureBox4);
            Controls.Add(PictureBox3);
            Controls.Add(PictureBox2);
            Controls.Add(PictureBox1);
            Controls.Add(CheckedListBox14);
            Controls.Add(CheckedListBox13);
            Controls.Add(CheckedListBox12);
            Controls.Add(CheckedListBox11);
            Controls.Add(CheckedListBox10);
            Controls.Add(CheckedListBox9);
            Controls.Add(CheckedListBox8);
            Controls.Add(CheckedListBox7);
            Controls.Add(CheckedListBox6);
            Controls.Add(CheckedListBox5);
            Controls.Add(CheckedListBox4);
            Controls.Add(CheckedListBox3);
            Controls.Add(CheckedListBox2);
            Controls.Add(CheckedListBox1);
            Controls.Add(Button13);
            Controls.Add(Button12);
            Controls.Add(Button11);
            Controls.Add(Button10);
            Controls.Add(Button9);
            Controls.Add(Button8);
            Controls.Add(Button7);
            Controls.Add(Button6);
            Controls.Add(Button5);
            Controls.Add(Button4);
            Controls.Add(Button3);
            Controls.Add(Button2);
            Controls.Add(Button1);
            Controls.Add(TableLayoutPanel);
            FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "AboutBox1";
            Padding = new global::System.Windows.Forms.Padding(9);
            ShowInTaskbar = false;
            StartPosition = global::System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "AboutBox1";
            TableLayoutPanel.ResumeLayout(false);
            TableLayoutPanel.PerformLayout();
            endInit = LogoPictureBox;
            endInit.EndInit();
            endInit = PictureBox1;
            endInit.EndInit();
            endInit = PictureBox2;
            endInit.EndInit();
            endInit = PictureBox3;
            endInit.EndInit();
            endInit = PictureBox4;
            endInit.EndInit();
            endInit = PictureBox5;
            endInit.EndInit();
            endInit = PictureBox6;
            endInit.EndInit();
            endInit = PictureBox7;
            endInit.EndInit();
            endInit = PictureBox8;
            endInit.EndInit();
            endInit = PictureBox9;
            endInit.EndInit();
            endInit = PictureBox10;
            endInit.EndInit();
            endInit = PictureBox11;
            endInit.EndInit();
            endInit = PictureBox12;
            endInit.EndInit();
            endInit = PictureBox13;
            endInit.EndInit();
            endInit = PictureBox14;
            endInit.EndInit();
            endInit = PictureBox15;
            endInit.EndInit();
            endInit = PictureBox16;
            endInit.EndInit();
            endInit = PictureBox17;
            endInit.EndInit();
            endInit = PictureBox18;
            endInit.EndInit();
            endInit = PictureBox19;
            endInit.EndInit();
            endInit = PictureBox20;
            endInit.EndInit();
            endInit = PictureBox21;
            endInit.EndInit();
            endInit = PictureBox22;
            endInit.EndInit();
            endInit = PictureBox23;
            endInit.EndInit();
            endInit = PictureBox24;
            endInit.EndInit();
            endInit = PictureBox25;
            endInit.EndInit();
            endInit = PictureBox26;
            endInit.EndInit();
            endInit = PictureBox27;
            endInit.EndInit();
            ResumeLayout(false);
        }

        private global::System.Windows.Forms.TableLayoutPanel TableLayoutPanel;

        private global::System.Windows.Forms.PictureBox LogoPictureBox;

        private global::System.Windows.Forms.Label LabelProductName;

        private global::System.Windows.Forms.Label LabelVersion;

        private global::System.Windows.Forms.Label LabelCopyright;

        private global::System.Windows.Forms.Label LabelCompanyName;

        private global::System.Windows.Forms.Button OKButton;

        private global::System.Windows.Forms.Button Button1;

        private global::System.Windows.Forms.Button Button4;

        private global::System.Windows.Forms.Button Button9;

        private global::System.Windows.Forms.Button Button10;

        private global::System.Windows.Forms.Button Button11;

        private global::System.Windows.Forms.Button Button12;

        private global::System.Windows.Forms.Button Button13;

        private global::System.Windows.Forms.CheckedListBox CheckedListBox6;

        private global::System.Windows.Forms.RichTextBox RichTextBox3;

        private global::System.Windows.Forms.RichTextBox RichTextBox4;

        private global::System.Windows.Forms.RichTextBox RichTextBox5;

        private global::System.Windows.Forms.RichTextBox RichTextBox6;

        private global::System.Windows.Forms.RichTextBox RichTextBox7;

        private global::System.Windows.Forms.RichTextBox RichTextBox8;

        private global::System.Windows.Forms.RichTextBox RichTextBox9;

        private global::System.Windows.Forms.Button Button2;

        private global::System.Windows.Forms.Button Button3;

        private global::System.Windows.Forms.RichTextBox RichTextBox11;

        private global::System.Windows.Forms.RichTextBox RichTextBox12;

        private global::System.Windows.Forms.RichTextBox RichTextBox13;

        private global::System.Windows.Forms.RichTextBox RichTextBox14;

        private global::System.Windows.Forms.RichTextBox RichTextBox15;

        private global::System.Windows.Forms.Button Button5;

        private global::System.Windows.Forms.Button Button6;

        private global::System.Windows.Forms.Button Button7;

        private global::System.Windows.Forms.Button Button8;

        private global::System.Windows.Forms.PictureBox PictureBox15;

        private global::System.Windows.Forms.CheckedListBox CheckedListBox1;

        private global::System.Windows.Forms.CheckedListBox CheckedListBox2;

        private global::System.Windows.Forms.CheckedListBox CheckedListBox3;

        private global::System.Windows.Forms.CheckedListBox CheckedListBox4;

        private global::System.Windows.Forms.CheckedListBox CheckedListBox5;

        private global::System.Windows.Forms.CheckedListBox CheckedListBox7;

        private global::System.Windows.Forms.CheckedListBox CheckedListBox8;

        private global::System.Windows.Forms.CheckedListBox CheckedListBox9;

        private global::System.Windows.Forms.CheckedListBox CheckedListBox10;

        private global::System.Windows.Forms.CheckedListBox CheckedListBox11;

        private global::System.Windows.Forms.CheckedListBox CheckedListBox12;

        private global::System.Windows.Forms.CheckedListBox CheckedListBox13;

        private global::System.Windows.Forms.CheckedListBox CheckedListBox14;

        private global::System.Windows.Forms.RichTextBox RichTextBox1;

        private global::System.Windows.Forms.RichTextBox RichTextBox2;

        private global::System.Windows.Forms.RichTextBox RichTextBox16;

        private global::System.Windows.Forms.RichTextBox RichTextBox10;

        private global::System.Windows.Forms.TextBox TextBoxDescription;

        private global::System.Windows.Forms.PictureBox PictureBox1;

        private global::System.Windows.Forms.PictureBox PictureBox2;

        private global::System.Windows.Forms.PictureBox PictureBox3;

        private global::System.Windows.Forms.PictureBox PictureBox4;

        private global::System.Windows.Forms.PictureBox PictureBox5;

        private global::System.Windows.Forms.PictureBox PictureBox6;

        private global::System.Windows.Forms.PictureBox PictureBox7;

        private global::System.Windows.Forms.PictureBox PictureBox8;

        private global::System.Windows.Forms.PictureBox PictureBox9;

        private global::System.Windows.Forms.PictureBox PictureBox10;

        private global::System.Windows.Forms.PictureBox PictureBox11;

        private global::System.Windows.Forms.PictureBox PictureBox12;

        private global::System.Windows.Forms.PictureBox PictureBox13;

        private global::System.Windows.Forms.PictureBox PictureBox14;

        private global::System.Windows.Forms.PictureBox PictureBox16;

        private global::System.Windows.Forms.PictureBox PictureBox17;

        private global::System.Windows.Forms.PictureBox PictureBox18;

        private global::System.Windows.Forms.PictureBox PictureBox19;

        private global::System.Windows.Forms.PictureBox PictureBox20;

        private global::System.Windows.Forms.PictureBox PictureBox21;

        private global::System.Windows.Forms.PictureBox PictureBox22;

        private global::System.Windows.Forms.PictureBox PictureBox23;

        private global::System.Windows.Forms.PictureBox PictureBox24;

        private global::System.Windows.Forms.PictureBox PictureBox25;

        private global::System.Windows.Forms.PictureBox PictureBox26;

        private global::System.Windows.Forms.PictureBox PictureBox27;
    }
}
