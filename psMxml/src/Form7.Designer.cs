namespace psMxml
{
    partial class Form7
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.panel0 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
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
            this.panel_3 = new System.Windows.Forms.Panel();
            this.p3_bg_panel = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.p3_x_textBox = new System.Windows.Forms.TextBox();
            this.p3_h_textBox = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.p3_y_textBox = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.p3_w_textBox = new System.Windows.Forms.TextBox();
            this.panel_4 = new System.Windows.Forms.Panel();
            this.label50 = new System.Windows.Forms.Label();
            this.p4_size_textBox = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.p4_fg_panel = new System.Windows.Forms.Panel();
            this.p4_bg_panel = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.p4_x_textBox = new System.Windows.Forms.TextBox();
            this.p4_h_textBox = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.p4_y_textBox = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.p4_w_textBox = new System.Windows.Forms.TextBox();
            this.panel_5 = new System.Windows.Forms.Panel();
            this.p5_bg_panel = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.p5_x_textBox = new System.Windows.Forms.TextBox();
            this.p5_h_textBox = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.p5_y_textBox = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.p5_w_textBox = new System.Windows.Forms.TextBox();
            this.panel_6 = new System.Windows.Forms.Panel();
            this.label54 = new System.Windows.Forms.Label();
            this.p6_size_textBox = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.p6_fg_panel = new System.Windows.Forms.Panel();
            this.p6_bg_panel = new System.Windows.Forms.Panel();
            this.label29 = new System.Windows.Forms.Label();
            this.p6_x_textBox = new System.Windows.Forms.TextBox();
            this.p6_h_textBox = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.p6_y_textBox = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.p6_w_textBox = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.panel88 = new System.Windows.Forms.Panel();
            this.panel10 = new System.Windows.Forms.Panel();
            this.label53 = new System.Windows.Forms.Label();
            this.panel11 = new System.Windows.Forms.Panel();
            this.panel19 = new System.Windows.Forms.Panel();
            this.panel22 = new System.Windows.Forms.Panel();
            this.label64 = new System.Windows.Forms.Label();
            this.panel23 = new System.Windows.Forms.Panel();
            this.label34 = new System.Windows.Forms.Label();
            this.panel20 = new System.Windows.Forms.Panel();
            this.panel15 = new System.Windows.Forms.Panel();
            this.label44 = new System.Windows.Forms.Label();
            this.panel13 = new System.Windows.Forms.Panel();
            this.label45 = new System.Windows.Forms.Label();
            this.panel14 = new System.Windows.Forms.Panel();
            this.panel99 = new System.Windows.Forms.Panel();
            this.panel24 = new System.Windows.Forms.Panel();
            this.label65 = new System.Windows.Forms.Label();
            this.panel25 = new System.Windows.Forms.Panel();
            this.label43 = new System.Windows.Forms.Label();
            this.panel17 = new System.Windows.Forms.Panel();
            this.label42 = new System.Windows.Forms.Label();
            this.panel18 = new System.Windows.Forms.Panel();
            this.label39 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.p7_size_panel = new System.Windows.Forms.Panel();
            this.label25 = new System.Windows.Forms.Label();
            this.p7_size_textBox = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.p7_fg_panel = new System.Windows.Forms.Panel();
            this.p7_bg_panel = new System.Windows.Forms.Panel();
            this.label27 = new System.Windows.Forms.Label();
            this.p7_x_textBox = new System.Windows.Forms.TextBox();
            this.p7_h_textBox = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.p7_y_textBox = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.p7_w_textBox = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.panel12 = new System.Windows.Forms.Panel();
            this.label57 = new System.Windows.Forms.Label();
            this.p8_size_textBox = new System.Windows.Forms.TextBox();
            this.label58 = new System.Windows.Forms.Label();
            this.p8_fg_panel = new System.Windows.Forms.Panel();
            this.p8_bg_panel = new System.Windows.Forms.Panel();
            this.label59 = new System.Windows.Forms.Label();
            this.panel26 = new System.Windows.Forms.Panel();
            this.label60 = new System.Windows.Forms.Label();
            this.p9_size_textBox = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.p9_fg_panel = new System.Windows.Forms.Panel();
            this.p9_bg_panel = new System.Windows.Forms.Panel();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.panel0.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel_1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.panel_2.SuspendLayout();
            this.panel_3.SuspendLayout();
            this.panel_4.SuspendLayout();
            this.panel_5.SuspendLayout();
            this.panel_6.SuspendLayout();
            this.panel88.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel19.SuspendLayout();
            this.panel22.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel99.SuspendLayout();
            this.panel24.SuspendLayout();
            this.panel17.SuspendLayout();
            this.p7_size_panel.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel26.SuspendLayout();
            this.SuspendLayout();
            // button1
            this.button1.Location = new System.Drawing.Point(35, 289);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(72, 21);
            this.button1.TabIndex = 600;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // button2
            this.button2.Location = new System.Drawing.Point(449, 289);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(69, 21);
            this.button2.TabIndex = 700;
            this.button2.Text = "button2";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // panel0
            this.panel0.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.panel0.Controls.Add(this.panel1);
            this.panel0.Location = new System.Drawing.Point(530, 10);
            this.panel0.Name = "panel0";
            this.panel0.Size = new System.Drawing.Size(420, 400);
            this.panel0.TabIndex = 0;
            // panel1
            this.panel1.BackColor = System.Drawing.Color.DarkGray;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.panel7);
            this.panel1.Controls.Add(this.panel5);
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Location = new System.Drawing.Point(3, 48);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(195, 106);
            this.panel1.TabIndex = 0;
            // panel7
            this.panel7.BackColor = System.Drawing.Color.DarkGray;
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Location = new System.Drawing.Point(3, 8);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(33, 21);
            this.panel7.TabIndex = 2;
            // panel5
            this.panel5.BackColor = System.Drawing.Color.Silver;
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.panel8);
            this.panel5.Controls.Add(this.panel6);
            this.panel5.Location = new System.Drawing.Point(3, 32);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(33, 68);
            this.panel5.TabIndex = 1;
            // panel8
            this.panel8.BackColor = System.Drawing.Color.DarkGray;
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Location = new System.Drawing.Point(3, 44);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(15, 12);
            this.panel8.TabIndex = 3;
            // panel6
            this.panel6.BackColor = System.Drawing.Color.DarkGray;
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Location = new System.Drawing.Point(3, 3);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(27, 14);
            this.panel6.TabIndex = 1;
            // panel4
            this.panel4.BackColor = System.Drawing.Color.Silver;
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.panel9);
            this.panel4.Location = new System.Drawing.Point(42, 65);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(67, 35);
            this.panel4.TabIndex = 0;
            // panel9
            this.panel9.BackColor = System.Drawing.Color.DarkGray;
            this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel9.Location = new System.Drawing.Point(25, 11);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(17, 14);
            this.panel9.TabIndex = 4;
            // panel3
            this.panel3.BackColor = System.Drawing.Color.Silver;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Location = new System.Drawing.Point(115, 8);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(67, 92);
            this.panel3.TabIndex = 0;
            // panel2
            this.panel2.BackColor = System.Drawing.Color.Silver;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Location = new System.Drawing.Point(42, 8);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(67, 51);
            this.panel2.TabIndex = 0;
            // p1_h_textBox
            this.p1_h_textBox.Location = new System.Drawing.Point(233, 3);
            this.p1_h_textBox.Name = "p1_h_textBox";
            this.p1_h_textBox.Size = new System.Drawing.Size(34, 19);
            this.p1_h_textBox.TabIndex = 2;
            this.p1_h_textBox.Text = "0";
            this.p1_h_textBox.TextChanged += new System.EventHandler(this.p1_h_TextChanged);
            // p1_w_textBox
            this.p1_w_textBox.Location = new System.Drawing.Point(162, 3);
            this.p1_w_textBox.Name = "p1_w_textBox";
            this.p1_w_textBox.Size = new System.Drawing.Size(34, 19);
            this.p1_w_textBox.TabIndex = 1;
            this.p1_w_textBox.Text = "0";
            this.p1_w_textBox.TextChanged += new System.EventHandler(this.p1_w_TextChanged);
            // label2
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(206, 6);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(26, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "high";
            // label1
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(128, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(32, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "width";
            // panel_1
            this.panel_1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_1.Controls.Add(this.p1_bg_panel);
            this.panel_1.Controls.Add(this.label3);
            this.panel_1.Controls.Add(this.p1_h_textBox);
            this.panel_1.Controls.Add(this.label1);
            this.panel_1.Controls.Add(this.label2);
            this.panel_1.Controls.Add(this.p1_w_textBox);
            this.panel_1.Location = new System.Drawing.Point(36, 12);
            this.panel_1.Name = "panel_1";
            this.panel_1.Size = new System.Drawing.Size(482, 28);
            this.panel_1.TabIndex = 100;
            // p1_bg_panel
            this.p1_bg_panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p1_bg_panel.ContextMenuStrip = this.contextMenuStrip1;
            this.p1_bg_panel.Location = new System.Drawing.Point(297, 3);
            this.p1_bg_panel.Name = "p1_bg_panel";
            this.p1_bg_panel.Size = new System.Drawing.Size(34, 19);
            this.p1_bg_panel.TabIndex = 9;
            this.p1_bg_panel.DragDrop += new System.Windows.Forms.DragEventHandler(this.p1_bg_panel_DragDrop);
            this.p1_bg_panel.DragEnter += new System.Windows.Forms.DragEventHandler(this.p1_bg_panel_DragEnter);
            this.p1_bg_panel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.p1_bg_panel_MouseClick);
            // contextMenuStrip1
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.deleteToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(108, 26);
            // deleteToolStripMenuItem
            this.deleteToolStripMenuItem.Name = "deleteToolStripMenuItem";
            this.deleteToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.deleteToolStripMenuItem.Text = "Delete";
            this.deleteToolStripMenuItem.Click += new System.EventHandler(this.deleteToolStripMenuItem_Click);
            // label3
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(279, 6);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 8;
            this.label3.Text = "bg";
            // panel_2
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
            this.panel_2.Size = new System.Drawing.Size(482, 28);
            this.panel_2.TabIndex = 200;
            // label49
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(409, 7);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(25, 12);
            this.label49.TabIndex = 24;
            this.label49.Text = "size";
            // p2_size_textBox
            this.p2_size_textBox.Location = new System.Drawing.Point(436, 4);
            this.p2_size_textBox.Name = "p2_size_textBox";
            this.p2_size_textBox.Size = new System.Drawing.Size(34, 19);
            this.p2_size_textBox.TabIndex = 23;
            // label48
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(341, 7);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(15, 12);
            this.label48.TabIndex = 22;
            this.label48.Text = "fg";
            // p2_fg_panel
            this.p2_fg_panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p2_fg_panel.ContextMenuStrip = this.contextMenuStrip1;
            this.p2_fg_panel.Location = new System.Drawing.Point(361, 4);
            this.p2_fg_panel.Name = "p2_fg_panel";
            this.p2_fg_panel.Size = new System.Drawing.Size(34, 19);
            this.p2_fg_panel.TabIndex = 21;
            this.p2_fg_panel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.p2_fg_panel_MouseClick);
            // p2_bg_panel
            this.p2_bg_panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p2_bg_panel.ContextMenuStrip = this.contextMenuStrip1;
            this.p2_bg_panel.Location = new System.Drawing.Point(297, 3);
            this.p2_bg_panel.Name = "p2_bg_panel";
            this.p2_bg_panel.Size = new System.Drawing.Size(34, 19);
            this.p2_bg_panel.TabIndex = 16;
            this.p2_bg_panel.DragDrop += new System.Windows.Forms.DragEventHandler(this.p2_bg_panel_DragDrop);
            this.p2_bg_panel.DragEnter += new System.Windows.Forms.DragEventHandler(this.p2_bg_panel_DragEnter);
            this.p2_bg_panel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.p2_bg_panel_MouseClick);
            // label4
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(279, 6);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 12);
            this.label4.TabIndex = 15;
            this.label4.Text = "bg";
            // p2_x_textBox
            this.p2_x_textBox.Location = new System.Drawing.Point(36, 3);
            this.p2_x_textBox.Name = "p2_x_textBox";
            this.p2_x_textBox.Size = new System.Drawing.Size(34, 19);
            this.p2_x_textBox.TabIndex = 11;
            this.p2_x_textBox.TextChanged += new System.EventHandler(this.p2_x_TextChanged);
            // p2_h_textBox
            this.p2_h_textBox.Location = new System.Drawing.Point(233, 3);
            this.p2_h_textBox.Name = "p2_h_textBox";
            this.p2_h_textBox.Size = new System.Drawing.Size(34, 19);
            this.p2_h_textBox.TabIndex = 14;
            this.p2_h_textBox.TextChanged += new System.EventHandler(this.p2_h_TextChanged);
            // label7
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(20, 6);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 12);
            this.label7.TabIndex = 11;
            this.label7.Text = "x";
            // label8
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(128, 6);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(32, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "width";
            // p2_y_textBox
            this.p2_y_textBox.Location = new System.Drawing.Point(89, 3);
            this.p2_y_textBox.Name = "p2_y_textBox";
            this.p2_y_textBox.Size = new System.Drawing.Size(34, 19);
            this.p2_y_textBox.TabIndex = 12;
            this.p2_y_textBox.TextChanged += new System.EventHandler(this.p2_y_TextChanged);
            // label9
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(206, 6);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(26, 12);
            this.label9.TabIndex = 1;
            this.label9.Text = "high";
            // label10
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(77, 6);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(11, 12);
            this.label10.TabIndex = 9;
            this.label10.Text = "y";
            // p2_w_textBox
            this.p2_w_textBox.Location = new System.Drawing.Point(162, 3);
            this.p2_w_textBox.Name = "p2_w_textBox";
            this.p2_w_textBox.Size = new System.Drawing.Size(34, 19);
            this.p2_w_textBox.TabIndex = 13;
            this.p2_w_textBox.TextChanged += new System.EventHandler(this.p2_w_TextChanged);
            // panel_3
            this.panel_3.AllowDrop = true;
            this.panel_3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_3.Controls.Add(this.p3_bg_panel);
            this.panel_3.Controls.Add(this.label5);
            this.panel_3.Controls.Add(this.p3_x_textBox);
            this.panel_3.Controls.Add(this.p3_h_textBox);
            this.panel_3.Controls.Add(this.label13);
            this.panel_3.Controls.Add(this.label14);
            this.panel_3.Controls.Add(this.p3_y_textBox);
            this.panel_3.Controls.Add(this.label15);
            this.panel_3.Controls.Add(this.label16);
            this.panel_3.Controls.Add(this.p3_w_textBox);
            this.panel_3.Location = new System.Drawing.Point(36, 74);
            this.panel_3.Name = "panel_3";
            this.panel_3.Size = new System.Drawing.Size(482, 28);
            this.panel_3.TabIndex = 300;
            // p3_bg_panel
            this.p3_bg_panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p3_bg_panel.ContextMenuStrip = this.contextMenuStrip1;
            this.p3_bg_panel.Location = new System.Drawing.Point(297, 3);
            this.p3_bg_panel.Name = "p3_bg_panel";
            this.p3_bg_panel.Size = new System.Drawing.Size(34, 19);
            this.p3_bg_panel.TabIndex = 26;
            this.p3_bg_panel.DragDrop += new System.Windows.Forms.DragEventHandler(this.p3_bg_panel_DragDrop);
            this.p3_bg_panel.DragEnter += new System.Windows.Forms.DragEventHandler(this.p3_bg_panel_DragEnter);
            this.p3_bg_panel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.p3_bg_panel_MouseClick);
            // label5
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(279, 6);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(17, 12);
            this.label5.TabIndex = 25;
            this.label5.Text = "bg";
            // p3_x_textBox
            this.p3_x_textBox.Location = new System.Drawing.Point(36, 3);
            this.p3_x_textBox.Name = "p3_x_textBox";
            this.p3_x_textBox.Size = new System.Drawing.Size(34, 19);
            this.p3_x_textBox.TabIndex = 21;
            this.p3_x_textBox.TextChanged += new System.EventHandler(this.p3_x_TextChanged);
            // p3_h_textBox
            this.p3_h_textBox.Location = new System.Drawing.Point(233, 3);
            this.p3_h_textBox.Name = "p3_h_textBox";
            this.p3_h_textBox.Size = new System.Drawing.Size(34, 19);
            this.p3_h_textBox.TabIndex = 24;
            this.p3_h_textBox.TextChanged += new System.EventHandler(this.p3_h_TextChanged);
            // label13
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(20, 6);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(11, 12);
            this.label13.TabIndex = 11;
            this.label13.Text = "x";
            // label14
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(128, 6);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(32, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "width";
            // p3_y_textBox
            this.p3_y_textBox.Location = new System.Drawing.Point(89, 3);
            this.p3_y_textBox.Name = "p3_y_textBox";
            this.p3_y_textBox.Size = new System.Drawing.Size(34, 19);
            this.p3_y_textBox.TabIndex = 22;
            this.p3_y_textBox.TextChanged += new System.EventHandler(this.p3_y_TextChanged);
            // label15
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(206, 6);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(26, 12);
            this.label15.TabIndex = 1;
            this.label15.Text = "high";
            // label16
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(77, 6);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(11, 12);
            this.label16.TabIndex = 9;
            this.label16.Text = "y";
            // p3_w_textBox
            this.p3_w_textBox.Location = new System.Drawing.Point(162, 3);
            this.p3_w_textBox.Name = "p3_w_textBox";
            this.p3_w_textBox.Size = new System.Drawing.Size(34, 19);
            this.p3_w_textBox.TabIndex = 23;
            this.p3_w_textBox.TextChanged += new System.EventHandler(this.p3_w_TextChanged);
            // panel_4
            this.panel_4.AllowDrop = true;
            this.panel_4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_4.Controls.Add(this.label50);
            this.panel_4.Controls.Add(this.p4_size_textBox);
            this.panel_4.Controls.Add(this.label51);
            this.panel_4.Controls.Add(this.p4_fg_panel);
            this.panel_4.Controls.Add(this.p4_bg_panel);
            this.panel_4.Controls.Add(this.label6);
            this.panel_4.Controls.Add(this.p4_x_textBox);
            this.panel_4.Controls.Add(this.p4_h_textBox);
            this.panel_4.Controls.Add(this.label19);
            this.panel_4.Controls.Add(this.label20);
            this.panel_4.Controls.Add(this.p4_y_textBox);
            this.panel_4.Controls.Add(this.label21);
            this.panel_4.Controls.Add(this.label22);
            this.panel_4.Controls.Add(this.p4_w_textBox);
            this.panel_4.Location = new System.Drawing.Point(36, 105);
            this.panel_4.Name = "panel_4";
            this.panel_4.Size = new System.Drawing.Size(482, 28);
            this.panel_4.TabIndex = 400;
            // label50
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(409, 7);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(25, 12);
            this.label50.TabIndex = 40;
            this.label50.Text = "size";
            // p4_size_textBox
            this.p4_size_textBox.Location = new System.Drawing.Point(436, 4);
            this.p4_size_textBox.Name = "p4_size_textBox";
            this.p4_size_textBox.Size = new System.Drawing.Size(34, 19);
            this.p4_size_textBox.TabIndex = 39;
            // label51
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(341, 7);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(15, 12);
            this.label51.TabIndex = 38;
            this.label51.Text = "fg";
            // p4_fg_panel
            this.p4_fg_panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p4_fg_panel.ContextMenuStrip = this.contextMenuStrip1;
            this.p4_fg_panel.Location = new System.Drawing.Point(361, 4);
            this.p4_fg_panel.Name = "p4_fg_panel";
            this.p4_fg_panel.Size = new System.Drawing.Size(34, 19);
            this.p4_fg_panel.TabIndex = 37;
            this.p4_fg_panel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.p4_fg_panel_MouseClick);
            // p4_bg_panel
            this.p4_bg_panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p4_bg_panel.ContextMenuStrip = this.contextMenuStrip1;
            this.p4_bg_panel.Location = new System.Drawing.Point(297, 3);
            this.p4_bg_panel.Name = "p4_bg_panel";
            this.p4_bg_panel.Size = new System.Drawing.Size(34, 19);
            this.p4_bg_panel.TabIndex = 36;
            this.p4_bg_panel.DragDrop += new System.Windows.Forms.DragEventHandler(this.p4_bg_panel_DragDrop);
            this.p4_bg_panel.DragEnter += new System.Windows.Forms.DragEventHandler(this.p4_bg_panel_DragEnter);
            this.p4_bg_panel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.p4_bg_panel_MouseClick);
            // label6
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(279, 6);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 12);
            this.label6.TabIndex = 35;
            this.label6.Text = "bg";
            // p4_x_textBox
            this.p4_x_textBox.Location = new System.Drawing.Point(36, 3);
            this.p4_x_textBox.Name = "p4_x_textBox";
            this.p4_x_textBox.Size = new System.Drawing.Size(34, 19);
            this.p4_x_textBox.TabIndex = 31;
            this.p4_x_textBox.TextChanged += new System.EventHandler(this.p4_x_TextChanged);
            // p4_h_textBox
            this.p4_h_textBox.Location = new System.Drawing.Point(233, 3);
            this.p4_h_textBox.Name = "p4_h_textBox";
            this.p4_h_textBox.Size = new System.Drawing.Size(34, 19);
            this.p4_h_textBox.TabIndex = 34;
            this.p4_h_textBox.TextChanged += new System.EventHandler(this.p4_h_TextChanged);
            // label19
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(20, 6);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(11, 12);
            this.label19.TabIndex = 11;
            this.label19.Text = "x";
            // label20
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(128, 6);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(32, 12);
            this.label20.TabIndex = 0;
            this.label20.Text = "width";
            // p4_y_textBox
            this.p4_y_textBox.Location = new System.Drawing.Point(89, 3);
            this.p4_y_textBox.Name = "p4_y_textBox";
            this.p4_y_textBox.Size = new System.Drawing.Size(34, 19);
            this.p4_y_textBox.TabIndex = 32;
            this.p4_y_textBox.TextChanged += new System.EventHandler(this.p4_y_TextChanged);
            // label21
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(206, 6);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(26, 12);
            this.label21.TabIndex = 1;
            this.label21.Text = "high";
            // label22
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(77, 6);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(11, 12);
            this.label22.TabIndex = 9;
            this.label22.Text = "y";
            // p4_w_textBox
            this.p4_w_textBox.Location = new System.Drawing.Point(162, 3);
            this.p4_w_textBox.Name = "p4_w_textBox";
            this.p4_w_textBox.Size = new System.Drawing.Size(34, 19);
            this.p4_w_textBox.TabIndex = 33;
            this.p4_w_textBox.TextChanged += new System.EventHandler(this.p4_w_TextChanged);
            // panel_5
            this.panel_5.AllowDrop = true;
            this.panel_5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_5.Controls.Add(this.p5_bg_panel);
            this.panel_5.Controls.Add(this.label12);
            this.panel_5.Controls.Add(this.p5_x_textBox);
            this.panel_5.Controls.Add(this.p5_h_textBox);
            this.panel_5.Controls.Add(this.label17);
            this.panel_5.Controls.Add(this.label18);
            this.panel_5.Controls.Add(this.p5_y_textBox);
            this.panel_5.Controls.Add(this.label23);
            this.panel_5.Controls.Add(this.label24);
            this.panel_5.Controls.Add(this.p5_w_textBox);
            this.panel_5.Location = new System.Drawing.Point(35, 136);
            this.panel_5.Name = "panel_5";
            this.panel_5.Size = new System.Drawing.Size(483, 28);
            this.panel_5.TabIndex = 501;
            // p5_bg_panel
            this.p5_bg_panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p5_bg_panel.ContextMenuStrip = this.contextMenuStrip1;
            this.p5_bg_panel.Location = new System.Drawing.Point(298, 3);
            this.p5_bg_panel.Name = "p5_bg_panel";
            this.p5_bg_panel.Size = new System.Drawing.Size(34, 19);
            this.p5_bg_panel.TabIndex = 46;
            this.p5_bg_panel.DragDrop += new System.Windows.Forms.DragEventHandler(this.p5_bg_panel_DragDrop);
            this.p5_bg_panel.DragEnter += new System.Windows.Forms.DragEventHandler(this.p5_bg_panel_DragEnter);
            this.p5_bg_panel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.p5_bg_panel_MouseClick);
            // label12
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(280, 6);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(17, 12);
            this.label12.TabIndex = 45;
            this.label12.Text = "bg";
            // p5_x_textBox
            this.p5_x_textBox.Location = new System.Drawing.Point(36, 3);
            this.p5_x_textBox.Name = "p5_x_textBox";
            this.p5_x_textBox.Size = new System.Drawing.Size(34, 19);
            this.p5_x_textBox.TabIndex = 41;
            this.p5_x_textBox.TextChanged += new System.EventHandler(this.p5_x_TextChanged);
            // p5_h_textBox
            this.p5_h_textBox.Location = new System.Drawing.Point(233, 3);
            this.p5_h_textBox.Name = "p5_h_textBox";
            this.p5_h_textBox.Size = new System.Drawing.Size(34, 19);
            this.p5_h_textBox.TabIndex = 44;
            this.p5_h_textBox.TextChanged += new System.EventHandler(this.p5_h_TextChanged);
            // label17
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(20, 6);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(11, 12);
            this.label17.TabIndex = 11;
            this.label17.Text = "x";
            // label18
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(128, 6);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(32, 12);
            this.label18.TabIndex = 0;
            this.label18.Text = "width";
            // p5_y_textBox
            this.p5_y_textBox.Location = new System.Drawing.Point(89, 3);
            this.p5_y_textBox.Name = "p5_y_textBox";
            this.p5_y_textBox.Size = new System.Drawing.Size(34, 19);
            this.p5_y_textBox.TabIndex = 42;
            this.p5_y_textBox.TextChanged += new System.EventHandler(this.p5_y_TextChanged);
            // label23
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(206, 6);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(26, 12);
            this.label23.TabIndex = 1;
            this.label23.Text = "high";
            // label24
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(77, 6);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(11, 12);
            this.label24.TabIndex = 9;
            this.label24.Text = "y";
            // p5_w_textBox
            this.p5_w_textBox.Location = new System.Drawing.Point(162, 3);
            this.p5_w_textBox.Name = "p5_w_textBox";
            this.p5_w_textBox.Size = new System.Drawing.Size(34, 19);
            this.p5_w_textBox.TabIndex = 43;
            this.p5_w_textBox.TextChanged += new System.EventHandler(this.p5_w_TextChanged);
            // panel_6
            this.panel_6.AllowDrop = true;
            this.panel_6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_6.Controls.Add(this.label54);
            this.panel_6.Controls.Add(this.p6_size_textBox);
            this.panel_6.Controls.Add(this.label55);
            this.panel_6.Controls.Add(this.p6_fg_panel);
            this.panel_6.Controls.Add(this.p6_bg_panel);
            this.panel_6.Controls.Add(this.label29);
            this.panel_6.Controls.Add(this.p6_x_textBox);
            this.panel_6.Controls.Add(this.p6_h_textBox);
            this.panel_6.Controls.Add(this.label30);
            this.panel_6.Controls.Add(this.label31);
            this.panel_6.Controls.Add(this.p6_y_textBox);
            this.panel_6.Controls.Add(this.label32);
            this.panel_6.Controls.Add(this.label33);
            this.panel_6.Controls.Add(this.p6_w_textBox);
            this.panel_6.Location = new System.Drawing.Point(36, 166);
            this.panel_6.Name = "panel_6";
            this.panel_6.Size = new System.Drawing.Size(482, 28);
            this.panel_6.TabIndex = 502;
            // label54
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(409, 6);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(25, 12);
            this.label54.TabIndex = 54;
            this.label54.Text = "size";
            // p6_size_textBox
            this.p6_size_textBox.Location = new System.Drawing.Point(436, 3);
            this.p6_size_textBox.Name = "p6_size_textBox";
            this.p6_size_textBox.Size = new System.Drawing.Size(34, 19);
            this.p6_size_textBox.TabIndex = 53;
            // label55
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(341, 6);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(15, 12);
            this.label55.TabIndex = 52;
            this.label55.Text = "fg";
            // p6_fg_panel
            this.p6_fg_panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p6_fg_panel.ContextMenuStrip = this.contextMenuStrip1;
            this.p6_fg_panel.Location = new System.Drawing.Point(361, 3);
            this.p6_fg_panel.Name = "p6_fg_panel";
            this.p6_fg_panel.Size = new System.Drawing.Size(34, 19);
            this.p6_fg_panel.TabIndex = 51;
            this.p6_fg_panel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.p6_fg_panel_MouseClick);
            // p6_bg_panel
            this.p6_bg_panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p6_bg_panel.ContextMenuStrip = this.contextMenuStrip1;
            this.p6_bg_panel.Location = new System.Drawing.Point(298, 3);
            this.p6_bg_panel.Name = "p6_bg_panel";
            this.p6_bg_panel.Size = new System.Drawing.Size(34, 19);
            this.p6_bg_panel.TabIndex = 46;
            this.p6_bg_panel.DragDrop += new System.Windows.Forms.DragEventHandler(this.p6_bg_panel_DragDrop);
            this.p6_bg_panel.DragEnter += new System.Windows.Forms.DragEventHandler(this.p6_bg_panel_DragEnter);
            this.p6_bg_panel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.p6_bg_panel_MouseClick);
            // label29
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(280, 6);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(17, 12);
            this.label29.TabIndex = 45;
            this.label29.Text = "bg";
            // p6_x_textBox
            this.p6_x_textBox.Location = new System.Drawing.Point(36, 3);
            this.p6_x_textBox.Name = "p6_x_textBox";
            this.p6_x_textBox.Size = new System.Drawing.Size(34, 19);
            this.p6_x_textBox.TabIndex = 41;
            this.p6_x_textBox.TextChanged += new System.EventHandler(this.p6_x_TextChanged);
            // p6_h_textBox
            this.p6_h_textBox.Location = new System.Drawing.Point(233, 3);
            this.p6_h_textBox.Name = "p6_h_textBox";
            this.p6_h_textBox.Size = new System.Drawing.Size(34, 19);
            this.p6_h_textBox.TabIndex = 44;
            this.p6_h_textBox.TextChanged += new System.EventHandler(this.p6_h_TextChanged);
            // label30
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(20, 6);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(11, 12);
            this.label30.TabIndex = 11;
            this.label30.Text = "x";
            // label31
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(128, 6);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(32, 12);
            this.label31.TabIndex = 0;
            this.label31.Text = "width";
            // p6_y_textBox
            this.p6_y_textBox.Location = new System.Drawing.Point(89, 3);
            this.p6_y_textBox.Name = "p6_y_textBox";
            this.p6_y_textBox.Size = new System.Drawing.Size(34, 19);
            this.p6_y_textBox.TabIndex = 42;
            this.p6_y_textBox.TextChanged += new System.EventHandler(this.p6_y_TextChanged);
            // label32
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(206, 6);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(26, 12);
            this.label32.TabIndex = 1;
            this.label32.Text = "high";
            // label33
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(77, 6);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(11, 12);
            this.label33.TabIndex = 9;
            this.label33.Text = "y";
            // p6_w_textBox
            this.p6_w_textBox.Location = new System.Drawing.Point(162, 3);
            this.p6_w_textBox.Name = "p6_w_textBox";
            this.p6_w_textBox.Size = new System.Drawing.Size(34, 19);
            this.p6_w_textBox.TabIndex = 43;
            this.p6_w_textBox.TextChanged += new System.EventHandler(this.p6_w_TextChanged);
            // label41
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(110, 346);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(11, 12);
            this.label41.TabIndex = 711;
            this.label41.Text = "1";
            // panel88
            this.panel88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel88.Controls.Add(this.panel10);
            this.panel88.Controls.Add(this.panel19);
            this.panel88.Controls.Add(this.panel15);
            this.panel88.Controls.Add(this.panel13);
            this.panel88.Controls.Add(this.panel99);
            this.panel88.Location = new System.Drawing.Point(127, 289);
            this.panel88.Name = "panel88";
            this.panel88.Size = new System.Drawing.Size(272, 137);
            this.panel88.TabIndex = 710;
            // panel10
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel10.Controls.Add(this.label53);
            this.panel10.Controls.Add(this.panel11);
            this.panel10.Location = new System.Drawing.Point(3, 4);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(47, 19);
            this.panel10.TabIndex = 5;
            // label53
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(19, 4);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(11, 12);
            this.label53.TabIndex = 710;
            this.label53.Text = "7";
            // panel11
            this.panel11.Location = new System.Drawing.Point(0, 99);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(268, 31);
            this.panel11.TabIndex = 1;
            // panel19
            this.panel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel19.Controls.Add(this.panel22);
            this.panel19.Controls.Add(this.label34);
            this.panel19.Controls.Add(this.panel20);
            this.panel19.Location = new System.Drawing.Point(56, 73);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(53, 58);
            this.panel19.TabIndex = 4;
            // panel22
            this.panel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel22.Controls.Add(this.label64);
            this.panel22.Controls.Add(this.panel23);
            this.panel22.Location = new System.Drawing.Point(7, 30);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(41, 17);
            this.panel22.TabIndex = 722;
            // label64
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(12, 4);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(11, 12);
            this.label64.TabIndex = 710;
            this.label64.Text = "9";
            // panel23
            this.panel23.Location = new System.Drawing.Point(0, 99);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(268, 31);
            this.panel23.TabIndex = 1;
            // label34
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(19, 7);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(11, 12);
            this.label34.TabIndex = 710;
            this.label34.Text = "4";
            // panel20
            this.panel20.Location = new System.Drawing.Point(0, 99);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(268, 31);
            this.panel20.TabIndex = 1;
            // panel15
            this.panel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel15.Controls.Add(this.label44);
            this.panel15.Location = new System.Drawing.Point(115, 3);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(152, 128);
            this.panel15.TabIndex = 3;
            // label44
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(100, 69);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(11, 12);
            this.label44.TabIndex = 714;
            this.label44.Text = "3";
            // panel13
            this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel13.Controls.Add(this.label45);
            this.panel13.Controls.Add(this.panel14);
            this.panel13.Location = new System.Drawing.Point(56, 3);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(53, 65);
            this.panel13.TabIndex = 2;
            // label45
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(19, 39);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(11, 12);
            this.label45.TabIndex = 713;
            this.label45.Text = "2";
            // panel14
            this.panel14.Location = new System.Drawing.Point(0, 99);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(268, 31);
            this.panel14.TabIndex = 1;
            // panel99
            this.panel99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel99.Controls.Add(this.panel24);
            this.panel99.Controls.Add(this.label43);
            this.panel99.Controls.Add(this.panel17);
            this.panel99.Location = new System.Drawing.Point(3, 24);
            this.panel99.Name = "panel99";
            this.panel99.Size = new System.Drawing.Size(47, 107);
            this.panel99.TabIndex = 0;
            // panel24
            this.panel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel24.Controls.Add(this.label65);
            this.panel24.Controls.Add(this.panel25);
            this.panel24.Location = new System.Drawing.Point(3, 79);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(41, 17);
            this.panel24.TabIndex = 723;
            // label65
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(17, 3);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(11, 12);
            this.label65.TabIndex = 710;
            this.label65.Text = "8";
            // panel25
            this.panel25.Location = new System.Drawing.Point(0, 99);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(268, 31);
            this.panel25.TabIndex = 1;
            // label43
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(21, 49);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(11, 12);
            this.label43.TabIndex = 711;
            this.label43.Text = "5";
            // panel17
            this.panel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel17.Controls.Add(this.label42);
            this.panel17.Controls.Add(this.panel18);
            this.panel17.Location = new System.Drawing.Point(1, 3);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(41, 17);
            this.panel17.TabIndex = 2;
            // label42
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(19, 4);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(11, 12);
            this.label42.TabIndex = 710;
            this.label42.Text = "6";
            // panel18
            this.panel18.Location = new System.Drawing.Point(0, 99);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(268, 31);
            this.panel18.TabIndex = 1;
            // label39
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(12, 171);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(11, 12);
            this.label39.TabIndex = 717;
            this.label39.Text = "6";
            // label38
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(12, 141);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(11, 12);
            this.label38.TabIndex = 716;
            this.label38.Text = "5";
            // label37
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(12, 110);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(11, 12);
            this.label37.TabIndex = 715;
            this.label37.Text = "4";
            // label36
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(13, 79);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(11, 12);
            this.label36.TabIndex = 714;
            this.label36.Text = "3";
            // label35
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(12, 48);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(11, 12);
            this.label35.TabIndex = 713;
            this.label35.Text = "2";
            // label47
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(12, 17);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(11, 12);
            this.label47.TabIndex = 712;
            this.label47.Text = "1";
            // label11
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(12, 202);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(11, 12);
            this.label11.TabIndex = 719;
            this.label11.Text = "7";
            // p7_size_panel
            this.p7_size_panel.AllowDrop = true;
            this.p7_size_panel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.p7_size_panel.Controls.Add(this.label25);
            this.p7_size_panel.Controls.Add(this.p7_size_textBox);
            this.p7_size_panel.Controls.Add(this.label26);
            this.p7_size_panel.Controls.Add(this.p7_fg_panel);
            this.p7_size_panel.Controls.Add(this.p7_bg_panel);
            this.p7_size_panel.Controls.Add(this.label27);
            this.p7_size_panel.Controls.Add(this.p7_x_textBox);
            this.p7_size_panel.Controls.Add(this.p7_h_textBox);
            this.p7_size_panel.Controls.Add(this.label28);
            this.p7_size_panel.Controls.Add(this.label40);
            this.p7_size_panel.Controls.Add(this.p7_y_textBox);
            this.p7_size_panel.Controls.Add(this.label46);
            this.p7_size_panel.Controls.Add(this.label52);
            this.p7_size_panel.Controls.Add(this.p7_w_textBox);
            this.p7_size_panel.Location = new System.Drawing.Point(36, 196);
            this.p7_size_panel.Name = "p7_size_panel";
            this.p7_size_panel.Size = new System.Drawing.Size(482, 28);
            this.p7_size_panel.TabIndex = 718;
            // label25
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(409, 6);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(25, 12);
            this.label25.TabIndex = 54;
            this.label25.Text = "size";
            // p7_size_textBox
            this.p7_size_textBox.Location = new System.Drawing.Point(436, 3);
            this.p7_size_textBox.Name = "p7_size_textBox";
            this.p7_size_textBox.Size = new System.Drawing.Size(34, 19);
            this.p7_size_textBox.TabIndex = 53;
            // label26
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(341, 6);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(15, 12);
            this.label26.TabIndex = 52;
            this.label26.Text = "fg";
            // p7_fg_panel
            this.p7_fg_panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p7_fg_panel.ContextMenuStrip = this.contextMenuStrip1;
            this.p7_fg_panel.Location = new System.Drawing.Point(361, 3);
            this.p7_fg_panel.Name = "p7_fg_panel";
            this.p7_fg_panel.Size = new System.Drawing.Size(34, 19);
            this.p7_fg_panel.TabIndex = 51;
            this.p7_fg_panel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.p7_fg_panel_MouseClick);
            // p7_bg_panel
            this.p7_bg_panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p7_bg_panel.ContextMenuStrip = this.contextMenuStrip1;
            this.p7_bg_panel.Location = new System.Drawing.Point(298, 3);
            this.p7_bg_panel.Name = "p7_bg_panel";
            this.p7_bg_panel.Size = new System.Drawing.Size(34, 19);
            this.p7_bg_panel.TabIndex = 46;
            this.p7_bg_panel.DragDrop += new System.Windows.Forms.DragEventHandler(this.p7_bg_panel_DragDrop);
            this.p7_bg_panel.DragEnter += new System.Windows.Forms.DragEventHandler(this.p7_bg_panel_DragEnter);
            this.p7_bg_panel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.p7_bg_panel_MouseClick);
            // label27
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(280, 6);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(17, 12);
            this.label27.TabIndex = 45;
            this.label27.Text = "bg";
            // p7_x_textBox
            this.p7_x_textBox.Location = new System.Drawing.Point(36, 3);
            this.p7_x_textBox.Name = "p7_x_textBox";
            this.p7_x_textBox.Size = new System.Drawing.Size(34, 19);
            this.p7_x_textBox.TabIndex = 41;
            this.p7_x_textBox.TextChanged += new System.EventHandler(this.p7_x_TextChanged);
            // p7_h_textBox
            this.p7_h_textBox.Location = new System.Drawing.Point(233, 3);
            this.p7_h_textBox.Name = "p7_h_textBox";
            this.p7_h_textBox.Size = new System.Drawing.Size(34, 19);
            this.p7_h_textBox.TabIndex = 44;
            this.p7_h_textBox.TextChanged += new System.EventHandler(this.p7_h_TextChanged);
            // label28
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(20, 6);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(11, 12);
            this.label28.TabIndex = 11;
            this.label28.Text = "x";
            // label40
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(128, 6);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(32, 12);
            this.label40.TabIndex = 0;
            this.label40.Text = "width";
            // p7_y_textBox
            this.p7_y_textBox.Location = new System.Drawing.Point(89, 3);
            this.p7_y_textBox.Name = "p7_y_textBox";
            this.p7_y_textBox.Size = new System.Drawing.Size(34, 19);
            this.p7_y_textBox.TabIndex = 42;
            this.p7_y_textBox.TextChanged += new System.EventHandler(this.p7_y_TextChanged);
            // label46
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(206, 6);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(26, 12);
            this.label46.TabIndex = 1;
            this.label46.Text = "high";
            // label52
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(77, 6);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(11, 12);
            this.label52.TabIndex = 9;
            this.label52.Text = "y";
            // p7_w_textBox
            this.p7_w_textBox.Location = new System.Drawing.Point(162, 3);
            this.p7_w_textBox.Name = "p7_w_textBox";
            this.p7_w_textBox.Size = new System.Drawing.Size(34, 19);
            this.p7_w_textBox.TabIndex = 43;
            this.p7_w_textBox.TextChanged += new System.EventHandler(this.p7_w_TextChanged);
            // label56
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(12, 235);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(11, 12);
            this.label56.TabIndex = 721;
            this.label56.Text = "8";
            // panel12
            this.panel12.AllowDrop = true;
            this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel12.Controls.Add(this.label57);
            this.panel12.Controls.Add(this.p8_size_textBox);
            this.panel12.Controls.Add(this.label58);
            this.panel12.Controls.Add(this.p8_fg_panel);
            this.panel12.Controls.Add(this.p8_bg_panel);
            this.panel12.Controls.Add(this.label59);
            this.panel12.Location = new System.Drawing.Point(36, 227);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(482, 28);
            this.panel12.TabIndex = 720;
            // label57
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(409, 6);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(25, 12);
            this.label57.TabIndex = 54;
            this.label57.Text = "size";
            // p8_size_textBox
            this.p8_size_textBox.Location = new System.Drawing.Point(436, 3);
            this.p8_size_textBox.Name = "p8_size_textBox";
            this.p8_size_textBox.Size = new System.Drawing.Size(34, 19);
            this.p8_size_textBox.TabIndex = 53;
            // label58
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(341, 6);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(15, 12);
            this.label58.TabIndex = 52;
            this.label58.Text = "fg";
            // p8_fg_panel
            this.p8_fg_panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p8_fg_panel.ContextMenuStrip = this.contextMenuStrip1;
            this.p8_fg_panel.Location = new System.Drawing.Point(361, 3);
            this.p8_fg_panel.Name = "p8_fg_panel";
            this.p8_fg_panel.Size = new System.Drawing.Size(34, 19);
            this.p8_fg_panel.TabIndex = 51;
            this.p8_fg_panel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.p8_fg_panel_MouseClick);
            // p8_bg_panel
            this.p8_bg_panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p8_bg_panel.ContextMenuStrip = this.contextMenuStrip1;
            this.p8_bg_panel.Location = new System.Drawing.Point(298, 3);
            this.p8_bg_panel.Name = "p8_bg_panel";
            this.p8_bg_panel.Size = new System.Drawing.Size(34, 19);
            this.p8_bg_panel.TabIndex = 46;
            this.p8_bg_panel.DragDrop += new System.Windows.Forms.DragEventHandler(this.p8_bg_panel_DragDrop);
            this.p8_bg_panel.DragEnter += new System.Windows.Forms.DragEventHandler(this.p8_bg_panel_DragEnter);
            this.p8_bg_panel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.p8_bg_panel_MouseClick);
            // label59
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(280, 6);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(17, 12);
            this.label59.TabIndex = 45;
            this.label59.Text = "bg";
            // panel26
            this.panel26.AllowDrop = true;
            this.panel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel26.Controls.Add(this.label60);
            this.panel26.Controls.Add(this.p9_size_textBox);
            this.panel26.Controls.Add(this.label61);
            this.panel26.Controls.Add(this.p9_fg_panel);
            this.panel26.Controls.Add(this.p9_bg_panel);
            this.panel26.Controls.Add(this.label62);
            this.panel26.Location = new System.Drawing.Point(35, 256);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(482, 28);
            this.panel26.TabIndex = 721;
            // label60
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(409, 6);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(25, 12);
            this.label60.TabIndex = 54;
            this.label60.Text = "size";
            // p9_size_textBox
            this.p9_size_textBox.Location = new System.Drawing.Point(436, 3);
            this.p9_size_textBox.Name = "p9_size_textBox";
            this.p9_size_textBox.Size = new System.Drawing.Size(34, 19);
            this.p9_size_textBox.TabIndex = 53;
            // label61
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(341, 6);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(15, 12);
            this.label61.TabIndex = 52;
            this.label61.Text = "fg";
            // p9_fg_panel
            this.p9_fg_panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p9_fg_panel.ContextMenuStrip = this.contextMenuStrip1;
            this.p9_fg_panel.Location = new System.Drawing.Point(361, 3);
            this.p9_fg_panel.Name = "p9_fg_panel";
            this.p9_fg_panel.Size = new System.Drawing.Size(34, 19);
            this.p9_fg_panel.TabIndex = 51;
            this.p9_fg_panel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.p9_fg_panel_MouseClick);
            // p9_bg_panel
            this.p9_bg_panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p9_bg_panel.ContextMenuStrip = this.contextMenuStrip1;
            this.p9_bg_panel.Location = new System.Drawing.Point(298, 3);
            this.p9_bg_panel.Name = "p9_bg_panel";
            this.p9_bg_panel.Size = new System.Drawing.Size(34, 19);
            this.p9_bg_panel.TabIndex = 46;
            this.p9_bg_panel.DragDrop += new System.Windows.Forms.DragEventHandler(this.p9_bg_panel_DragDrop);
            this.p9_bg_panel.DragEnter += new System.Windows.Forms.DragEventHandler(this.p9_bg_panel_DragEnter);
            this.p9_bg_panel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.p9_bg_panel_MouseClick);
            // label62
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(280, 6);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(17, 12);
            this.label62.TabIndex = 45;
            this.label62.Text = "bg";
            // label63
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(12, 264);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(11, 12);
            this.label63.TabIndex = 722;
            this.label63.Text = "9";
            // Form7
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(964, 429);
            this.Controls.Add(this.label63);
            this.Controls.Add(this.panel26);
            this.Controls.Add(this.label56);
            this.Controls.Add(this.panel12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.p7_size_panel);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.panel88);
            this.Controls.Add(this.panel_6);
            this.Controls.Add(this.panel_5);
            this.Controls.Add(this.panel_4);
            this.Controls.Add(this.panel_3);
            this.Controls.Add(this.panel_2);
            this.Controls.Add(this.panel_1);
            this.Controls.Add(this.panel0);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Name = "Form7";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form7";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form7_FormClosed);
            this.Load += new System.EventHandler(this.Form7_Load);
            this.panel0.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel_1.ResumeLayout(false);
            this.panel_1.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.panel_2.ResumeLayout(false);
            this.panel_2.PerformLayout();
            this.panel_3.ResumeLayout(false);
            this.panel_3.PerformLayout();
            this.panel_4.ResumeLayout(false);
            this.panel_4.PerformLayout();
            this.panel_5.ResumeLayout(false);
            this.panel_5.PerformLayout();
            this.panel_6.ResumeLayout(false);
            this.panel_6.PerformLayout();
            this.panel88.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel19.ResumeLayout(false);
            this.panel19.PerformLayout();
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel99.ResumeLayout(false);
            this.panel99.PerformLayout();
            this.panel24.ResumeLayout(false);
            this.panel24.PerformLayout();
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.p7_size_panel.ResumeLayout(false);
            this.p7_size_panel.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel26.ResumeLayout(false);
            this.panel26.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Panel panel0;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel4;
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
        private System.Windows.Forms.Panel panel_3;
        private System.Windows.Forms.TextBox p3_x_textBox;
        private System.Windows.Forms.TextBox p3_h_textBox;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox p3_y_textBox;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox p3_w_textBox;
        private System.Windows.Forms.Panel panel_4;
        private System.Windows.Forms.TextBox p4_x_textBox;
        private System.Windows.Forms.TextBox p4_h_textBox;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox p4_y_textBox;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox p4_w_textBox;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel_5;
        private System.Windows.Forms.Panel p5_bg_panel;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox p5_x_textBox;
        private System.Windows.Forms.TextBox p5_h_textBox;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox p5_y_textBox;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox p5_w_textBox;
        private System.Windows.Forms.Panel panel_6;
        private System.Windows.Forms.Panel p6_bg_panel;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox p6_x_textBox;
        private System.Windows.Forms.TextBox p6_h_textBox;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox p6_y_textBox;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox p6_w_textBox;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Panel panel88;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Panel panel99;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem deleteToolStripMenuItem;
        private System.Windows.Forms.Panel p1_bg_panel;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel p2_bg_panel;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel p3_bg_panel;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel p4_bg_panel;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.TextBox p2_size_textBox;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Panel p2_fg_panel;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.TextBox p4_size_textBox;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Panel p4_fg_panel;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.TextBox p6_size_textBox;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Panel p6_fg_panel;
        private System.Windows.Forms.Panel p7_size_panel;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox p7_size_textBox;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Panel p7_fg_panel;
        private System.Windows.Forms.Panel p7_bg_panel;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox p7_x_textBox;
        private System.Windows.Forms.TextBox p7_h_textBox;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox p7_y_textBox;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.TextBox p7_w_textBox;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.TextBox p8_size_textBox;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Panel p8_fg_panel;
        private System.Windows.Forms.Panel p8_bg_panel;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Panel panel22;
        private System.Windows.Forms.Panel panel23;
        private System.Windows.Forms.Panel panel24;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Panel panel25;
        private System.Windows.Forms.Panel panel26;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.TextBox p9_size_textBox;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Panel p9_fg_panel;
        private System.Windows.Forms.Panel p9_bg_panel;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel9;
    }
}
