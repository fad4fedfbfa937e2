namespace psMxml
{
    partial class Form9
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.panel0 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.p1_h_textBox = new System.Windows.Forms.TextBox();
            this.p1_w_textBox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panel_1 = new System.Windows.Forms.Panel();
            this.p1_bg_panel = new System.Windows.Forms.Panel();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.deleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.label3 = new System.Windows.Forms.Label();
            this.panel_2 = new System.Windows.Forms.Panel();
            this.label49 = new System.Windows.Forms.Label();
            this.p2_size_textBox = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.p2_fg_panel = new System.Windows.Forms.Panel();
            this.p2_bg_panel = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.p2_x_textBox = new System.Windows.Forms.TextBox();
            this.p2_h_textBox = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.p2_y_textBox = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.p2_w_textBox = new System.Windows.Forms.TextBox();
            this.p3_w_textBox = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.p3_y_textBox = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.p3_h_textBox = new System.Windows.Forms.TextBox();
            this.p3_x_textBox = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.p3_bg_panel = new System.Windows.Forms.Panel();
            this.panel_6 = new System.Windows.Forms.Panel();
            this.p4_w_textBox = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.p4_y_textBox = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.p4_h_textBox = new System.Windows.Forms.TextBox();
            this.p4_x_textBox = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.p4_bg_panel = new System.Windows.Forms.Panel();
            this.panel_7 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.p4_size_textBox = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.p4_fg_panel = new System.Windows.Forms.Panel();
            this.label41 = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label11 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel13 = new System.Windows.Forms.Panel();
            this.label45 = new System.Windows.Forms.Label();
            this.panel9 = new System.Windows.Forms.Panel();
            this.label43 = new System.Windows.Forms.Label();
            this.panel17 = new System.Windows.Forms.Panel();
            this.label42 = new System.Windows.Forms.Label();
            this.panel18 = new System.Windows.Forms.Panel();
            this.label37 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.label14 = new System.Windows.Forms.Label();
            this.p5_size_textBox = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.p5_fg_panel = new System.Windows.Forms.Panel();
            this.p5_bg_panel = new System.Windows.Forms.Panel();
            this.label16 = new System.Windows.Forms.Label();
            this.p5_x_textBox = new System.Windows.Forms.TextBox();
            this.p5_h_textBox = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.p5_y_textBox = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.p5_w_textBox = new System.Windows.Forms.TextBox();
            this.panel0.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel_1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.panel_2.SuspendLayout();
            this.panel_6.SuspendLayout();
            this.panel_7.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel17.SuspendLayout();
            this.panel10.SuspendLayout();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(36, 187);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(72, 21);
            this.button1.TabIndex = 600;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(454, 193);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(67, 21);
            this.button2.TabIndex = 700;
            this.button2.Text = "button2";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // panel0
            // 
            this.panel0.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.panel0.Controls.Add(this.panel1);
            this.panel0.Location = new System.Drawing.Point(530, 10);
            this.panel0.Name = "panel0";
            this.panel0.Size = new System.Drawing.Size(420, 400);
            this.panel0.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.DarkGray;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.panel5);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Location = new System.Drawing.Point(3, 48);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(195, 106);
            this.panel1.TabIndex = 0;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.DarkGray;
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Location = new System.Drawing.Point(3, 5);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(33, 14);
            this.panel5.TabIndex = 2;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Silver;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.panel4);
            this.panel3.Location = new System.Drawing.Point(3, 22);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(33, 78);
            this.panel3.TabIndex = 1;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.DarkGray;
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Location = new System.Drawing.Point(3, 3);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(27, 14);
            this.panel4.TabIndex = 1;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Silver;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Location = new System.Drawing.Point(42, 8);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(141, 92);
            this.panel2.TabIndex = 0;
            // 
            // p1_h_textBox
            // 
            this.p1_h_textBox.Location = new System.Drawing.Point(233, 3);
            this.p1_h_textBox.Name = "p1_h_textBox";
            this.p1_h_textBox.Size = new System.Drawing.Size(34, 19);
            this.p1_h_textBox.TabIndex = 2;
            this.p1_h_textBox.Text = "0";
            this.p1_h_textBox.TextChanged += new System.EventHandler(this.p1_h_TextChanged);
            // 
            // p1_w_textBox
            // 
            this.p1_w_textBox.Location = new System.Drawing.Point(162, 3);
            this.p1_w_textBox.Name = "p1_w_textBox";
            this.p1_w_textBox.Size = new System.Drawing.Size(34, 19);
            this.p1_w_textBox.TabIndex = 1;
            this.p1_w_textBox.Text = "0";
            this.p1_w_textBox.TextChanged += new System.EventHandler(this.p1_w_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(206, 6);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(26, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "high";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(128, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(32, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "width";
            // 
            // panel_1
            // 
            this.panel_1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_1.Controls.Add(this.p1_bg_panel);
            this.panel_1.Controls.Add(this.label3);
            this.panel_1.Controls.Add(this.p1_h_textBox);
            this.panel_1.Controls.Add(this.label1);
            this.panel_1.Controls.Add(this.label2);
            this.panel_1.Controls.Add(this.p1_w_textBox);
            this.panel_1.Location = new System.Drawing.Point(36, 12);
            this.panel_1.Name = "panel_1";
            this.panel_1.Size = new System.Drawing.Size(486, 28);
            this.panel_1.TabIndex = 100;
            // 
            // p1_bg_panel
            // 
            this.p1_bg_panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p1_bg_panel.ContextMenuStrip = this.contextMenuStrip1;
            this.p1_bg_panel.Location = new System.Drawing.Point(302, 4);
            this.p1_bg_panel.Name = "p1_bg_panel";
            this.p1_bg_panel.Size = new System.Drawing.Size(35, 19);
            this.p1_bg_panel.TabIndex = 9;
            this.p1_bg_panel.DragDrop += new System.Windows.Forms.DragEventHandler(this.p1_bg_panel_DragDrop);
            this.p1_bg_panel.DragEnter += new System.Windows.Forms.DragEventHandler(this.p1_bg_panel_DragEnter);
            this.p1_bg_panel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.p1_bg_panel_MouseClick);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.deleteToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(108, 26);
            // 
            // deleteToolStripMenuItem
            // 
            this.deleteToolStripMenuItem.Name = "deleteToolStripMenuItem";
            this.deleteToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.deleteToolStripMenuItem.Text = "Delete";
            this.deleteToolStripMenuItem.Click += new System.EventHandler(this.deleteToolStripMenuItem_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(281, 6);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 8;
            this.label3.Text = "bg";
            // 
            // panel_2
            // 
            this.panel_2.AllowDrop = true;
            this.panel_2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_2.Controls.Add(this.label49);
            this.panel_2.Controls.Add(this.p2_size_textBox);
            this.panel_2.Controls.Add(this.label48);
            this.panel_2.Controls.Add(this.p2_fg_panel);
            this.panel_2.Controls.Add(this.p2_bg_panel);
            this.panel_2.Controls.Add(this.label4);
            this.panel_2.Controls.Add(this.p2_x_textBox);
            this.panel_2.Controls.Add(this.p2_h_textBox);
            this.panel_2.Controls.Add(this.label7);
            this.panel_2.Controls.Add(this.label8);
            this.panel_2.Controls.Add(this.p2_y_textBox);
            this.panel_2.Controls.Add(this.label9);
            this.panel_2.Controls.Add(this.label10);
            this.panel_2.Controls.Add(this.p2_w_textBox);
            this.panel_2.Location = new System.Drawing.Point(36, 43);
            this.panel_2.Name = "panel_2";
            this.panel_2.Size = new System.Drawing.Size(486, 28);
            this.panel_2.TabIndex = 200;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(414, 8);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(25, 12);
            this.label49.TabIndex = 32;
            this.label49.Text = "size";
            // 
            // p2_size_textBox
            // 
            this.p2_size_textBox.Location = new System.Drawing.Point(441, 4);
            this.p2_size_textBox.Name = "p2_size_textBox";
            this.p2_size_textBox.Size = new System.Drawing.Size(34, 19);
            this.p2_size_textBox.TabIndex = 31;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(349, 8);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(15, 12);
            this.label48.TabIndex = 30;
            this.label48.Text = "fg";
            // 
            // p2_fg_panel
            // 
            this.p2_fg_panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p2_fg_panel.ContextMenuStrip = this.contextMenuStrip1;
            this.p2_fg_panel.Location = new System.Drawing.Point(369, 4);
            this.p2_fg_panel.Name = "p2_fg_panel";
            this.p2_fg_panel.Size = new System.Drawing.Size(34, 19);
            this.p2_fg_panel.TabIndex = 29;
            this.p2_fg_panel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.p2_fg_panel_MouseClick);
            // 
            // p2_bg_panel
            // 
            this.p2_bg_panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p2_bg_panel.ContextMenuStrip = this.contextMenuStrip1;
            this.p2_bg_panel.Location = new System.Drawing.Point(302, 3);
            this.p2_bg_panel.Name = "p2_bg_panel";
            this.p2_bg_panel.Size = new System.Drawing.Size(35, 19);
            this.p2_bg_panel.TabIndex = 16;
            this.p2_bg_panel.DragDrop += new System.Windows.Forms.DragEventHandler(this.p2_bg_panel_DragDrop);
            this.p2_bg_panel.DragEnter += new System.Windows.Forms.DragEventHandler(this.p2_bg_panel_DragEnter);
            this.p2_bg_panel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.p2_bg_panel_MouseClick);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(281, 6);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 12);
            this.label4.TabIndex = 15;
            this.label4.Text = "bg";
            // 
            // p2_x_textBox
            // 
            this.p2_x_textBox.Location = new System.Drawing.Point(36, 3);
            this.p2_x_textBox.Name = "p2_x_textBox";
            this.p2_x_textBox.Size = new System.Drawing.Size(34, 19);
            this.p2_x_textBox.TabIndex = 11;
            this.p2_x_textBox.TextChanged += new System.EventHandler(this.p2_x_TextChanged);
            // 
            // p2_h_textBox
            // 
            this.p2_h_textBox.Location = new System.Drawing.Point(233, 3);
            this.p2_h_textBox.Name = "p2_h_textBox";
            this.p2_h_textBox.Size = new System.Drawing.Size(34, 19);
            this.p2_h_textBox.TabIndex = 14;
            this.p2_h_textBox.TextChanged += new System.EventHandler(this.p2_h_TextChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(20, 6);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 12);
            this.label7.TabIndex = 11;
            this.label7.Text = "x";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(128, 6);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(32, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "width";
            // 
            // p2_y_textBox
            // 
            this.p2_y_textBox.Location = new System.Drawing.Point(89, 3);
            this.p2_y_textBox.Name = "p2_y_textBox";
            this.p2_y_textBox.Size = new System.Drawing.Size(34, 19);
            this.p2_y_textBox.TabIndex = 12;
            this.p2_y_textBox.TextChanged += new System.EventHandler(this.p2_y_TextChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(206, 6);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(26, 12);
            this.label9.TabIndex = 1;
            this.label9.Text = "high";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(77, 6);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(11, 12);
            this.label10.TabIndex = 9;
            this.label10.Text = "y";
            // 
            // p2_w_textBox
            // 
            this.p2_w_textBox.Location = new System.Drawing.Point(162, 3);
            this.p2_w_textBox.Name = "p2_w_textBox";
            this.p2_w_textBox.Size = new System.Drawing.Size(34, 19);
            this.p2_w_textBox.TabIndex = 13;
            this.p2_w_textBox.TextChanged += new System.EventHandler(this.p2_w_TextChanged);
            // 
            // p3_w_textBox
            // 
            this.p3_w_textBox.Location = new System.Drawing.Point(162, 3);
            this.p3_w_textBox.Name = "p3_w_textBox";
            this.p3_w_textBox.Size = new System.Drawing.Size(34, 19);
            this.p3_w_textBox.TabIndex = 43;
            this.p3_w_textBox.TextChanged += new System.EventHandler(this.p3_w_TextChanged);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(77, 6);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(11, 12);
            this.label24.TabIndex = 9;
            this.label24.Text = "y";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(206, 6);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(26, 12);
            this.label23.TabIndex = 1;
            this.label23.Text = "high";
            // 
            // p3_y_textBox
            // 
            this.p3_y_textBox.Location = new System.Drawing.Point(89, 3);
            this.p3_y_textBox.Name = "p3_y_textBox";
            this.p3_y_textBox.Size = new System.Drawing.Size(34, 19);
            this.p3_y_textBox.TabIndex = 42;
            this.p3_y_textBox.TextChanged += new System.EventHandler(this.p3_y_TextChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(128, 6);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(32, 12);
            this.label18.TabIndex = 0;
            this.label18.Text = "width";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(20, 6);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(11, 12);
            this.label17.TabIndex = 11;
            this.label17.Text = "x";
            // 
            // p3_h_textBox
            // 
            this.p3_h_textBox.Location = new System.Drawing.Point(233, 3);
            this.p3_h_textBox.Name = "p3_h_textBox";
            this.p3_h_textBox.Size = new System.Drawing.Size(34, 19);
            this.p3_h_textBox.TabIndex = 44;
            this.p3_h_textBox.TextChanged += new System.EventHandler(this.p3_h_TextChanged);
            // 
            // p3_x_textBox
            // 
            this.p3_x_textBox.Location = new System.Drawing.Point(36, 3);
            this.p3_x_textBox.Name = "p3_x_textBox";
            this.p3_x_textBox.Size = new System.Drawing.Size(34, 19);
            this.p3_x_textBox.TabIndex = 41;
            this.p3_x_textBox.TextChanged += new System.EventHandler(this.p3_x_TextChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(282, 6);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(17, 12);
            this.label12.TabIndex = 45;
            this.label12.Text = "bg";
            // 
            // p3_bg_panel
            // 
            this.p3_bg_panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p3_bg_panel.ContextMenuStrip = this.contextMenuStrip1;
            this.p3_bg_panel.Location = new System.Drawing.Point(302, 3);
            this.p3_bg_panel.Name = "p3_bg_panel";
            this.p3_bg_panel.Size = new System.Drawing.Size(35, 19);
            this.p3_bg_panel.TabIndex = 46;
            this.p3_bg_panel.DragDrop += new System.Windows.Forms.DragEventHandler(this.p3_bg_panel_DragDrop);
            this.p3_bg_panel.DragEnter += new System.Windows.Forms.DragEventHandler(this.p3_bg_panel_DragEnter);
            this.p3_bg_panel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.p3_bg_panel_MouseClick);
            // 
            // panel_6
            // 
            this.panel_6.AllowDrop = true;
            this.panel_6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_6.Controls.Add(this.p3_bg_panel);
            this.panel_6.Controls.Add(this.label12);
            this.panel_6.Controls.Add(this.p3_x_textBox);
            this.panel_6.Controls.Add(this.p3_h_textBox);
            this.panel_6.Controls.Add(this.label17);
            this.panel_6.Controls.Add(this.label18);
            this.panel_6.Controls.Add(this.p3_y_textBox);
            this.panel_6.Controls.Add(this.label23);
            this.panel_6.Controls.Add(this.label24);
            this.panel_6.Controls.Add(this.p3_w_textBox);
            this.panel_6.Location = new System.Drawing.Point(36, 73);
            this.panel_6.Name = "panel_6";
            this.panel_6.Size = new System.Drawing.Size(486, 28);
            this.panel_6.TabIndex = 501;
            // 
            // p4_w_textBox
            // 
            this.p4_w_textBox.Location = new System.Drawing.Point(162, 3);
            this.p4_w_textBox.Name = "p4_w_textBox";
            this.p4_w_textBox.Size = new System.Drawing.Size(34, 19);
            this.p4_w_textBox.TabIndex = 43;
            this.p4_w_textBox.TextChanged += new System.EventHandler(this.p4_w_TextChanged);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(77, 6);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(11, 12);
            this.label33.TabIndex = 9;
            this.label33.Text = "y";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(206, 6);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(26, 12);
            this.label32.TabIndex = 1;
            this.label32.Text = "high";
            // 
            // p4_y_textBox
            // 
            this.p4_y_textBox.Location = new System.Drawing.Point(89, 3);
            this.p4_y_textBox.Name = "p4_y_textBox";
            this.p4_y_textBox.Size = new System.Drawing.Size(34, 19);
            this.p4_y_textBox.TabIndex = 42;
            this.p4_y_textBox.TextChanged += new System.EventHandler(this.p4_y_TextChanged);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(128, 6);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(32, 12);
            this.label31.TabIndex = 0;
            this.label31.Text = "width";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(20, 6);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(11, 12);
            this.label30.TabIndex = 11;
            this.label30.Text = "x";
            // 
            // p4_h_textBox
            // 
            this.p4_h_textBox.Location = new System.Drawing.Point(233, 3);
            this.p4_h_textBox.Name = "p4_h_textBox";
            this.p4_h_textBox.Size = new System.Drawing.Size(34, 19);
            this.p4_h_textBox.TabIndex = 44;
            this.p4_h_textBox.TextChanged += new System.EventHandler(this.p4_h_TextChanged);
            // 
            // p4_x_textBox
            // 
            this.p4_x_textBox.Location = new System.Drawing.Point(36, 3);
            this.p4_x_textBox.Name = "p4_x_textBox";
            this.p4_x_textBox.Size = new System.Drawing.Size(34, 19);
            this.p4_x_textBox.TabIndex = 41;
            this.p4_x_textBox.TextChanged += new System.EventHandler(this.p4_x_TextChanged);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(282, 6);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(17, 12);
            this.label29.TabIndex = 45;
            this.label29.Text = "bg";
            // 
            // p4_bg_panel
            // 
            this.p4_bg_panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p4_bg_panel.ContextMenuStrip = this.contextMenuStrip1;
            this.p4_bg_panel.Location = new System.Drawing.Point(303, 3);
            this.p4_bg_panel.Name = "p4_bg_panel";
            this.p4_bg_panel.Size = new System.Drawing.Size(35, 19);
            this.p4_bg_panel.TabIndex = 46;
            this.p4_bg_panel.DragDrop += new System.Windows.Forms.DragEventHandler(this.p4_bg_panel_DragDrop);
            this.p4_bg_panel.DragEnter += new System.Windows.Forms.DragEventHandler(this.p4_bg_panel_DragEnter);
            this.p4_bg_panel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.p4_bg_panel_MouseClick);
            // 
            // panel_7
            // 
            this.panel_7.AllowDrop = true;
            this.panel_7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_7.Controls.Add(this.label5);
            this.panel_7.Controls.Add(this.p4_size_textBox);
            this.panel_7.Controls.Add(this.label6);
            this.panel_7.Controls.Add(this.p4_fg_panel);
            this.panel_7.Controls.Add(this.p4_bg_panel);
            this.panel_7.Controls.Add(this.label29);
            this.panel_7.Controls.Add(this.p4_x_textBox);
            this.panel_7.Controls.Add(this.p4_h_textBox);
            this.panel_7.Controls.Add(this.label30);
            this.panel_7.Controls.Add(this.label31);
            this.panel_7.Controls.Add(this.p4_y_textBox);
            this.panel_7.Controls.Add(this.label32);
            this.panel_7.Controls.Add(this.label33);
            this.panel_7.Controls.Add(this.p4_w_textBox);
            this.panel_7.Location = new System.Drawing.Point(36, 103);
            this.panel_7.Name = "panel_7";
            this.panel_7.Size = new System.Drawing.Size(486, 28);
            this.panel_7.TabIndex = 502;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(414, 6);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(25, 12);
            this.label5.TabIndex = 50;
            this.label5.Text = "size";
            // 
            // p4_size_textBox
            // 
            this.p4_size_textBox.Location = new System.Drawing.Point(441, 2);
            this.p4_size_textBox.Name = "p4_size_textBox";
            this.p4_size_textBox.Size = new System.Drawing.Size(34, 19);
            this.p4_size_textBox.TabIndex = 49;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(349, 6);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(15, 12);
            this.label6.TabIndex = 48;
            this.label6.Text = "fg";
            // 
            // p4_fg_panel
            // 
            this.p4_fg_panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p4_fg_panel.ContextMenuStrip = this.contextMenuStrip1;
            this.p4_fg_panel.Location = new System.Drawing.Point(369, 2);
            this.p4_fg_panel.Name = "p4_fg_panel";
            this.p4_fg_panel.Size = new System.Drawing.Size(34, 19);
            this.p4_fg_panel.TabIndex = 47;
            this.p4_fg_panel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.p4_fg_panel_MouseClick);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(117, 287);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(11, 12);
            this.label41.TabIndex = 715;
            this.label41.Text = "1";
            // 
            // panel8
            // 
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.panel6);
            this.panel8.Controls.Add(this.panel13);
            this.panel8.Controls.Add(this.panel9);
            this.panel8.Location = new System.Drawing.Point(134, 230);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(272, 137);
            this.panel8.TabIndex = 714;
            // 
            // panel6
            // 
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.label11);
            this.panel6.Controls.Add(this.panel7);
            this.panel6.Location = new System.Drawing.Point(3, 3);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(47, 21);
            this.panel6.TabIndex = 3;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(19, 4);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(11, 12);
            this.label11.TabIndex = 710;
            this.label11.Text = "5";
            // 
            // panel7
            // 
            this.panel7.Location = new System.Drawing.Point(0, 99);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(268, 31);
            this.panel7.TabIndex = 1;
            // 
            // panel13
            // 
            this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel13.Controls.Add(this.label45);
            this.panel13.Location = new System.Drawing.Point(56, 3);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(211, 128);
            this.panel13.TabIndex = 2;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(112, 69);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(11, 12);
            this.label45.TabIndex = 713;
            this.label45.Text = "2";
            // 
            // panel9
            // 
            this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel9.Controls.Add(this.label43);
            this.panel9.Controls.Add(this.panel17);
            this.panel9.Location = new System.Drawing.Point(3, 26);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(47, 105);
            this.panel9.TabIndex = 0;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(21, 69);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(11, 12);
            this.label43.TabIndex = 711;
            this.label43.Text = "3";
            // 
            // panel17
            // 
            this.panel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel17.Controls.Add(this.label42);
            this.panel17.Controls.Add(this.panel18);
            this.panel17.Location = new System.Drawing.Point(1, 3);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(41, 17);
            this.panel17.TabIndex = 2;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(19, 4);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(11, 12);
            this.label42.TabIndex = 710;
            this.label42.Text = "4";
            // 
            // panel18
            // 
            this.panel18.Location = new System.Drawing.Point(0, 99);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(268, 31);
            this.panel18.TabIndex = 1;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(12, 113);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(11, 12);
            this.label37.TabIndex = 723;
            this.label37.Text = "4";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(13, 82);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(11, 12);
            this.label36.TabIndex = 722;
            this.label36.Text = "3";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(12, 51);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(11, 12);
            this.label35.TabIndex = 721;
            this.label35.Text = "2";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(12, 20);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(11, 12);
            this.label47.TabIndex = 720;
            this.label47.Text = "1";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(12, 142);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(11, 12);
            this.label13.TabIndex = 725;
            this.label13.Text = "5";
            // 
            // panel10
            // 
            this.panel10.AllowDrop = true;
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel10.Controls.Add(this.label14);
            this.panel10.Controls.Add(this.p5_size_textBox);
            this.panel10.Controls.Add(this.label15);
            this.panel10.Controls.Add(this.p5_fg_panel);
            this.panel10.Controls.Add(this.p5_bg_panel);
            this.panel10.Controls.Add(this.label16);
            this.panel10.Controls.Add(this.p5_x_textBox);
            this.panel10.Controls.Add(this.p5_h_textBox);
            this.panel10.Controls.Add(this.label19);
            this.panel10.Controls.Add(this.label20);
            this.panel10.Controls.Add(this.p5_y_textBox);
            this.panel10.Controls.Add(this.label21);
            this.panel10.Controls.Add(this.label22);
            this.panel10.Controls.Add(this.p5_w_textBox);
            this.panel10.Location = new System.Drawing.Point(36, 132);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(486, 28);
            this.panel10.TabIndex = 724;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(414, 6);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(25, 12);
            this.label14.TabIndex = 50;
            this.label14.Text = "size";
            // 
            // p5_size_textBox
            // 
            this.p5_size_textBox.Location = new System.Drawing.Point(441, 2);
            this.p5_size_textBox.Name = "p5_size_textBox";
            this.p5_size_textBox.Size = new System.Drawing.Size(34, 19);
            this.p5_size_textBox.TabIndex = 49;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(349, 6);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(15, 12);
            this.label15.TabIndex = 48;
            this.label15.Text = "fg";
            // 
            // p5_fg_panel
            // 
            this.p5_fg_panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p5_fg_panel.ContextMenuStrip = this.contextMenuStrip1;
            this.p5_fg_panel.Location = new System.Drawing.Point(369, 2);
            this.p5_fg_panel.Name = "p5_fg_panel";
            this.p5_fg_panel.Size = new System.Drawing.Size(34, 19);
            this.p5_fg_panel.TabIndex = 47;
            this.p5_fg_panel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.p5_fg_panel_MouseClick);
            // 
            // p5_bg_panel
            // 
            this.p5_bg_panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p5_bg_panel.ContextMenuStrip = this.contextMenuStrip1;
            this.p5_bg_panel.Location = new System.Drawing.Point(303, 3);
            this.p5_bg_panel.Name = "p5_bg_panel";
            this.p5_bg_panel.Size = new System.Drawing.Size(35, 19);
            this.p5_bg_panel.TabIndex = 46;
            this.p5_bg_panel.DragDrop += new System.Windows.Forms.DragEventHandler(this.p5_bg_panel_DragDrop);
            this.p5_bg_panel.DragEnter += new System.Windows.Forms.DragEventHandler(this.p5_bg_panel_DragEnter);
            this.p5_bg_panel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.p5_bg_panel_MouseClick);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(282, 6);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(17, 12);
            this.label16.TabIndex = 45;
            this.label16.Text = "bg";
            // 
            // p5_x_textBox
            // 
            this.p5_x_textBox.Location = new System.Drawing.Point(36, 3);
            this.p5_x_textBox.Name = "p5_x_textBox";
            this.p5_x_textBox.Size = new System.Drawing.Size(34, 19);
            this.p5_x_textBox.TabIndex = 41;
            this.p5_x_textBox.TextChanged += new System.EventHandler(this.p5_x_TextChanged);
            // 
            // p5_h_textBox
            // 
            this.p5_h_textBox.Location = new System.Drawing.Point(233, 3);
            this.p5_h_textBox.Name = "p5_h_textBox";
            this.p5_h_textBox.Size = new System.Drawing.Size(34, 19);
            this.p5_h_textBox.TabIndex = 44;
            this.p5_h_textBox.TextChanged += new System.EventHandler(this.p5_h_TextChanged);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(20, 6);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(11, 12);
            this.label19.TabIndex = 11;
            this.label19.Text = "x";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(128, 6);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(32, 12);
            this.label20.TabIndex = 0;
            this.label20.Text = "width";
            // 
            // p5_y_textBox
            // 
            this.p5_y_textBox.Location = new System.Drawing.Point(89, 3);
            this.p5_y_textBox.Name = "p5_y_textBox";
            this.p5_y_textBox.Size = new System.Drawing.Size(34, 19);
            this.p5_y_textBox.TabIndex = 42;
            this.p5_y_textBox.TextChanged += new System.EventHandler(this.p5_y_TextChanged);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(206, 6);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(26, 12);
            this.label21.TabIndex = 1;
            this.label21.Text = "high";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(77, 6);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(11, 12);
            this.label22.TabIndex = 9;
            this.label22.Text = "y";
            // 
            // p5_w_textBox
            // 
            this.p5_w_textBox.Location = new System.Drawing.Point(162, 3);
            this.p5_w_textBox.Name = "p5_w_textBox";
            this.p5_w_textBox.Size = new System.Drawing.Size(34, 19);
            this.p5_w_textBox.TabIndex = 43;
            this.p5_w_textBox.TextChanged += new System.EventHandler(this.p5_w_TextChanged);
            // 
            // Form9
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(960, 423);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.panel10);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.panel8);
            this.Controls.Add(this.panel_7);
            this.Controls.Add(this.panel_6);
            this.Controls.Add(this.panel_2);
            this.Controls.Add(this.panel_1);
            this.Controls.Add(this.panel0);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Name = "Form9";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form9";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form9_FormClosed);
            this.Load += new System.EventHandler(this.Form9_Load);
            this.panel0.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel_1.ResumeLayout(false);
            this.panel_1.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.panel_2.ResumeLayout(false);
            this.panel_2.PerformLayout();
            this.panel_6.ResumeLayout(false);
            this.panel_6.PerformLayout();
            this.panel_7.ResumeLayout(false);
            this.panel_7.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Panel panel0;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TextBox p1_w_textBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox p1_h_textBox;
        private System.Windows.Forms.Panel panel_1;
        private System.Windows.Forms.Panel panel_2;
        private System.Windows.Forms.TextBox p2_x_textBox;
        private System.Windows.Forms.TextBox p2_h_textBox;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox p2_y_textBox;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox p2_w_textBox;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.Panel p1_bg_panel;
        private System.Windows.Forms.ToolStripMenuItem deleteToolStripMenuItem;
        private System.Windows.Forms.Panel p2_bg_panel;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.TextBox p3_w_textBox;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox p3_y_textBox;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox p3_h_textBox;
        private System.Windows.Forms.TextBox p3_x_textBox;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Panel p3_bg_panel;
        private System.Windows.Forms.Panel panel_6;
        private System.Windows.Forms.TextBox p4_w_textBox;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox p4_y_textBox;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox p4_h_textBox;
        private System.Windows.Forms.TextBox p4_x_textBox;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Panel p4_bg_panel;
        private System.Windows.Forms.Panel panel_7;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.TextBox p2_size_textBox;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Panel p2_fg_panel;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox p4_size_textBox;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel p4_fg_panel;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox p5_size_textBox;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Panel p5_fg_panel;
        private System.Windows.Forms.Panel p5_bg_panel;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox p5_x_textBox;
        private System.Windows.Forms.TextBox p5_h_textBox;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox p5_y_textBox;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox p5_w_textBox;
    }
}
