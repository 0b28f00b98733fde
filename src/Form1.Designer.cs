namespace CATMount
{
    partial class Form1
    {
        /// Required designer variable.
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private System.Windows.Forms.Button pushButton;
        private System.Windows.Forms.Button fetchButton;
        private System.Windows.Forms.Button connectButton;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox textBoxTransition;
        private System.Windows.Forms.TextBox textBoxDepth;
        private System.Windows.Forms.TextBox textBoxLength50;
        private System.Windows.Forms.TextBox textBoxDistToEnd;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.TextBox textBoxR5;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBoxA;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox textBoxB;
        private System.Windows.Forms.TextBox textBoxT1;
        private System.Windows.Forms.TextBox textBoxT2;
        private System.Windows.Forms.TextBox textBoxR;
        private System.Windows.Forms.TextBox textBoxR1;
        private System.Windows.Forms.TextBox textBoxR2;
        private System.Windows.Forms.TextBox textBoxR3;
        private System.Windows.Forms.TextBox textBoxR4;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ComboBox comboBoxUnits;



        /// Clean up any resources being used.
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// Windows Form Designer generated code
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            groupBox4 = new System.Windows.Forms.GroupBox();
            tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            pushButton = new System.Windows.Forms.Button();
            fetchButton = new System.Windows.Forms.Button();
            connectButton = new System.Windows.Forms.Button();
            groupBox3 = new System.Windows.Forms.GroupBox();
            tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            label16 = new System.Windows.Forms.Label();
            textBoxTransition = new System.Windows.Forms.TextBox();
            textBoxDepth = new System.Windows.Forms.TextBox();
            label8 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            pictureBox2 = new System.Windows.Forms.PictureBox();
            textBoxLength50 = new System.Windows.Forms.TextBox();
            textBoxDistToEnd = new System.Windows.Forms.TextBox();
            groupBox2 = new System.Windows.Forms.GroupBox();
            tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            textBoxR5 = new System.Windows.Forms.TextBox();
            label15 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            textBoxA = new System.Windows.Forms.TextBox();
            pictureBox1 = new System.Windows.Forms.PictureBox();
            label4 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            label13 = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            textBoxB = new System.Windows.Forms.TextBox();
            textBoxT1 = new System.Windows.Forms.TextBox();
            textBoxT2 = new System.Windows.Forms.TextBox();
            textBoxR = new System.Windows.Forms.TextBox();
            textBoxR1 = new System.Windows.Forms.TextBox();
            textBoxR2 = new System.Windows.Forms.TextBox();
            textBoxR3 = new System.Windows.Forms.TextBox();
            textBoxR4 = new System.Windows.Forms.TextBox();
            groupBox1 = new System.Windows.Forms.GroupBox();
            tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            label2 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            textBox1 = new System.Windows.Forms.TextBox();
            textBox2 = new System.Windows.Forms.TextBox();
            label17 = new System.Windows.Forms.Label();
            comboBoxUnits = new System.Windows.Forms.ComboBox();
            tableLayoutPanel1.SuspendLayout();
            groupBox4.SuspendLayout();
            tableLayoutPanel5.SuspendLayout();
            groupBox3.SuspendLayout();
            tableLayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox2).BeginInit();
            groupBox2.SuspendLayout();
            tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            groupBox1.SuspendLayout();
            tableLayoutPanel2.SuspendLayout();
            SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Controls.Add(groupBox4, 0, 3);
            tableLayoutPanel1.Controls.Add(groupBox3, 0, 2);
            tableLayoutPanel1.Controls.Add(groupBox2, 0, 1);
            tableLayoutPanel1.Controls.Add(groupBox1, 0, 0);
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 4;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.64396F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 47.89782F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 31.93188F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.526344F));
            tableLayoutPanel1.Size = new System.Drawing.Size(514, 998);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // groupBox4
            // 
            groupBox4.Controls.Add(tableLayoutPanel5);
            groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            groupBox4.Font = new System.Drawing.Font("Yu Gothic UI", 15.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            groupBox4.Location = new System.Drawing.Point(3, 905);
            groupBox4.Name = "groupBox4";
            groupBox4.Size = new System.Drawing.Size(508, 90);
            groupBox4.TabIndex = 3;
            groupBox4.TabStop = false;
            groupBox4.Text = "CATIA";
            // 
            // tableLayoutPanel5
            // 
            tableLayoutPanel5.ColumnCount = 3;
            tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            tableLayoutPanel5.Controls.Add(pushButton, 2, 0);
            tableLayoutPanel5.Controls.Add(fetchButton, 1, 0);
            tableLayoutPanel5.Controls.Add(connectButton, 0, 0);
            tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel5.Location = new System.Drawing.Point(3, 31);
            tableLayoutPanel5.Name = "tableLayoutPanel5";
            tableLayoutPanel5.RowCount = 1;
            tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            tableLayoutPanel5.Size = new System.Drawing.Size(502, 56);
            tableLayoutPanel5.TabIndex = 1;
            // 
            // pushButton
            // 
            pushButton.Dock = System.Windows.Forms.DockStyle.Fill;
            pushButton.Location = new System.Drawing.Point(337, 3);
            pushButton.Name = "pushButton";
            pushButton.Size = new System.Drawing.Size(162, 50);
            pushButton.TabIndex = 2;
            pushButton.Text = "Push";
            pushButton.UseVisualStyleBackColor = true;
            pushButton.Click += pushButton_Click;
            // 
            // fetchButton
            // 
            fetchButton.Dock = System.Windows.Forms.DockStyle.Fill;
            fetchButton.Location = new System.Drawing.Point(170, 3);
            fetchButton.Name = "fetchButton";
            fetchButton.Size = new System.Drawing.Size(161, 50);
            fetchButton.TabIndex = 1;
            fetchButton.Text = "Fetch";
            fetchButton.UseVisualStyleBackColor = true;
            fetchButton.Click += fetchButton_Click;
            // 
            // connectButton
            // 
            connectButton.Dock = System.Windows.Forms.DockStyle.Fill;
            connectButton.Location = new System.Drawing.Point(3, 3);
            connectButton.Name = "connectButton";
            connectButton.Size = new System.Drawing.Size(161, 50);
            connectButton.TabIndex = 0;
            connectButton.Text = "Connect";
            connectButton.UseVisualStyleBackColor = true;
            connectButton.Click += connectButton_Click;
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(tableLayoutPanel4);
            groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            groupBox3.Font = new System.Drawing.Font("Yu Gothic UI", 15.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            groupBox3.Location = new System.Drawing.Point(3, 587);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new System.Drawing.Size(508, 312);
            groupBox3.TabIndex = 2;
            groupBox3.TabStop = false;
            groupBox3.Text = "Mount Feature";
            // 
            // tableLayoutPanel4
            // 
            tableLayoutPanel4.AutoSize = true;
            tableLayoutPanel4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableLayoutPanel4.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            tableLayoutPanel4.ColumnCount = 3;
            tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
            tableLayoutPanel4.Controls.Add(label16, 0, 3);
            tableLayoutPanel4.Controls.Add(textBoxTransition, 1, 2);
            tableLayoutPanel4.Controls.Add(textBoxDepth, 1, 1);
            tableLayoutPanel4.Controls.Add(label8, 0, 0);
            tableLayoutPanel4.Controls.Add(label9, 0, 1);
            tableLayoutPanel4.Controls.Add(label12, 0, 2);
            tableLayoutPanel4.Controls.Add(pictureBox2, 2, 0);
            tableLayoutPanel4.Controls.Add(textBoxLength50, 1, 0);
            tableLayoutPanel4.Controls.Add(textBoxDistToEnd, 1, 3);
            tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel4.Font = new System.Drawing.Font("Trebuchet MS", 12F);
            tableLayoutPanel4.Location = new System.Drawing.Point(3, 31);
            tableLayoutPanel4.Name = "tableLayoutPanel4";
            tableLayoutPanel4.RowCount = 4;
            tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tableLayoutPanel4.Size = new System.Drawing.Size(502, 278);
            tableLayoutPanel4.TabIndex = 1;
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.BackColor = System.Drawing.SystemColors.Control;
            label16.Dock = System.Windows.Forms.DockStyle.Fill;
            label16.Font = new System.Drawing.Font("Yu Gothic UI Semibold", 12F, System.Drawing.FontStyle.Bold);
            label16.Location = new System.Drawing.Point(4, 211);
            label16.Margin = new System.Windows.Forms.Padding(3);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(93, 63);
            label16.TabIndex = 30;
            label16.Text = "DistToEnd:";
            label16.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // textBoxTransition
            // 
            textBoxTransition.Dock = System.Windows.Forms.DockStyle.Fill;
            textBoxTransition.Font = new System.Drawing.Font("Yu Gothic UI", 12F);
            textBoxTransition.Location = new System.Drawing.Point(104, 142);
            textBoxTransition.Name = "textBoxTransition";
            textBoxTransition.Size = new System.Drawing.Size(93, 29);
            textBoxTransition.TabIndex = 28;
            textBoxTransition.Text = "0";
            // 
            // textBoxDepth
            // 
            textBoxDepth.Dock = System.Windows.Forms.DockStyle.Fill;
            textBoxDepth.Font = new System.Drawing.Font("Yu Gothic UI", 12F);
            textBoxDepth.Location = new System.Drawing.Point(104, 73);
            textBoxDepth.Name = "textBoxDepth";
            textBoxDepth.Size = new System.Drawing.Size(93, 29);
            textBoxDepth.TabIndex = 27;
            textBoxDepth.Text = "0";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.BackColor = System.Drawing.SystemColors.Control;
            label8.Dock = System.Windows.Forms.DockStyle.Top;
            label8.Font = new System.Drawing.Font("Yu Gothic UI Semibold", 12F, System.Drawing.FontStyle.Bold);
            label8.Location = new System.Drawing.Point(4, 4);
            label8.Margin = new System.Windows.Forms.Padding(3);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(93, 21);
            label8.TabIndex = 0;
            label8.Text = "Length.50";
            label8.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.BackColor = System.Drawing.SystemColors.Control;
            label9.Dock = System.Windows.Forms.DockStyle.Top;
            label9.Font = new System.Drawing.Font("Yu Gothic UI Semibold", 12F, System.Drawing.FontStyle.Bold);
            label9.Location = new System.Drawing.Point(4, 73);
            label9.Margin = new System.Windows.Forms.Padding(3);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(93, 21);
            label9.TabIndex = 1;
            label9.Text = "Depth:";
            label9.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.BackColor = System.Drawing.SystemColors.Control;
            label12.Dock = System.Windows.Forms.DockStyle.Fill;
            label12.Font = new System.Drawing.Font("Yu Gothic UI Semibold", 12F, System.Drawing.FontStyle.Bold);
            label12.Location = new System.Drawing.Point(4, 142);
            label12.Margin = new System.Windows.Forms.Padding(3);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(93, 62);
            label12.TabIndex = 3;
            label12.Text = "Transition:";
            label12.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // pictureBox2
            // 
            pictureBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            pictureBox2.Image = (System.Drawing.Image)resources.GetObject("pictureBox2.Image");
            pictureBox2.Location = new System.Drawing.Point(204, 4);
            pictureBox2.Name = "pictureBox2";
            tableLayoutPanel4.SetRowSpan(pictureBox2, 4);
            pictureBox2.Size = new System.Drawing.Size(294, 270);
            pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            pictureBox2.TabIndex = 8;
            pictureBox2.TabStop = false;
            // 
            // textBoxLength50
            // 
            textBoxLength50.Dock = System.Windows.Forms.DockStyle.Fill;
            textBoxLength50.Font = new System.Drawing.Font("Yu Gothic UI", 12F);
            textBoxLength50.Location = new System.Drawing.Point(104, 4);
            textBoxLength50.Name = "textBoxLength50";
            textBoxLength50.Size = new System.Drawing.Size(93, 29);
            textBoxLength50.TabIndex = 26;
            textBoxLength50.Text = "0";
            // 
            // textBoxDistToEnd
            // 
            textBoxDistToEnd.Dock = System.Windows.Forms.DockStyle.Fill;
            textBoxDistToEnd.Font = new System.Drawing.Font("Yu Gothic UI", 12F);
            textBoxDistToEnd.Location = new System.Drawing.Point(104, 211);
            textBoxDistToEnd.Name = "textBoxDistToEnd";
            textBoxDistToEnd.Size = new System.Drawing.Size(93, 29);
            textBoxDistToEnd.TabIndex = 29;
            textBoxDistToEnd.Text = "0";
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(tableLayoutPanel3);
            groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            groupBox2.Font = new System.Drawing.Font("Yu Gothic UI", 15.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            groupBox2.Location = new System.Drawing.Point(3, 109);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(508, 472);
            groupBox2.TabIndex = 1;
            groupBox2.TabStop = false;
            groupBox2.Text = "Base Feature";
            // 
            // tableLayoutPanel3
            // 
            tableLayoutPanel3.AutoSize = true;
            tableLayoutPanel3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableLayoutPanel3.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            tableLayoutPanel3.ColumnCount = 3;
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
            tableLayoutPanel3.Controls.Add(textBoxR5, 1, 9);
            tableLayoutPanel3.Controls.Add(label15, 0, 9);
            tableLayoutPanel3.Controls.Add(label3, 0, 0);
            tableLayoutPanel3.Controls.Add(textBoxA, 1, 0);
            tableLayoutPanel3.Controls.Add(pictureBox1, 2, 0);
            tableLayoutPanel3.Controls.Add(label4, 0, 1);
            tableLayoutPanel3.Controls.Add(label5, 0, 2);
            tableLayoutPanel3.Controls.Add(label6, 0, 3);
            tableLayoutPanel3.Controls.Add(label7, 0, 4);
            tableLayoutPanel3.Controls.Add(label10, 0, 5);
            tableLayoutPanel3.Controls.Add(label11, 0, 6);
            tableLayoutPanel3.Controls.Add(label13, 0, 7);
            tableLayoutPanel3.Controls.Add(label14, 0, 8);
            tableLayoutPanel3.Controls.Add(textBoxB, 1, 1);
            tableLayoutPanel3.Controls.Add(textBoxT1, 1, 2);
            tableLayoutPanel3.Controls.Add(textBoxT2, 1, 3);
            tableLayoutPanel3.Controls.Add(textBoxR, 1, 4);
            tableLayoutPanel3.Controls.Add(textBoxR1, 1, 5);
            tableLayoutPanel3.Controls.Add(textBoxR2, 1, 6);
            tableLayoutPanel3.Controls.Add(textBoxR3, 1, 7);
            tableLayoutPanel3.Controls.Add(textBoxR4, 1, 8);
            tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel3.Font = new System.Drawing.Font("Trebuchet MS", 12F);
            tableLayoutPanel3.Location = new System.Drawing.Point(3, 31);
            tableLayoutPanel3.Name = "tableLayoutPanel3";
            tableLayoutPanel3.RowCount = 10;
            tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel3.Size = new System.Drawing.Size(502, 438);
            tableLayoutPanel3.TabIndex = 2;
            // 
            // textBoxR5
            // 
            textBoxR5.Dock = System.Windows.Forms.DockStyle.Fill;
            textBoxR5.Font = new System.Drawing.Font("Yu Gothic UI", 12F);
            textBoxR5.Location = new System.Drawing.Point(54, 391);
            textBoxR5.Name = "textBoxR5";
            textBoxR5.Size = new System.Drawing.Size(93, 29);
            textBoxR5.TabIndex = 30;
            textBoxR5.Text = "0";
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.BackColor = System.Drawing.SystemColors.Control;
            label15.Dock = System.Windows.Forms.DockStyle.Fill;
            label15.Font = new System.Drawing.Font("Yu Gothic UI Semibold", 12F, System.Drawing.FontStyle.Bold);
            label15.Location = new System.Drawing.Point(4, 391);
            label15.Margin = new System.Windows.Forms.Padding(3);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(43, 43);
            label15.TabIndex = 17;
            label15.Text = "R5:";
            label15.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.BackColor = System.Drawing.SystemColors.Control;
            label3.Dock = System.Windows.Forms.DockStyle.Fill;
            label3.Font = new System.Drawing.Font("Yu Gothic UI Semibold", 12F, System.Drawing.FontStyle.Bold);
            label3.Location = new System.Drawing.Point(4, 4);
            label3.Margin = new System.Windows.Forms.Padding(3);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(43, 36);
            label3.TabIndex = 0;
            label3.Text = "A:";
            label3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // textBoxA
            // 
            textBoxA.Dock = System.Windows.Forms.DockStyle.Fill;
            textBoxA.Font = new System.Drawing.Font("Yu Gothic UI", 12F);
            textBoxA.Location = new System.Drawing.Point(54, 4);
            textBoxA.Name = "textBoxA";
            textBoxA.Size = new System.Drawing.Size(93, 29);
            textBoxA.TabIndex = 1;
            textBoxA.Text = "0";
            // 
            // pictureBox1
            // 
            pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            pictureBox1.Image = (System.Drawing.Image)resources.GetObject("pictureBox1.Image");
            pictureBox1.Location = new System.Drawing.Point(154, 4);
            pictureBox1.Name = "pictureBox1";
            tableLayoutPanel3.SetRowSpan(pictureBox1, 10);
            pictureBox1.Size = new System.Drawing.Size(344, 430);
            pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            pictureBox1.TabIndex = 8;
            pictureBox1.TabStop = false;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.BackColor = System.Drawing.SystemColors.Control;
            label4.Dock = System.Windows.Forms.DockStyle.Fill;
            label4.Font = new System.Drawing.Font("Yu Gothic UI Semibold", 12F, System.Drawing.FontStyle.Bold);
            label4.Location = new System.Drawing.Point(4, 47);
            label4.Margin = new System.Windows.Forms.Padding(3);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(43, 36);
            label4.TabIndex = 9;
            label4.Text = "B:";
            label4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.BackColor = System.Drawing.SystemColors.Control;
            label5.Dock = System.Windows.Forms.DockStyle.Fill;
            label5.Font = new System.Drawing.Font("Yu Gothic UI Semibold", 12F, System.Drawing.FontStyle.Bold);
            label5.Location = new System.Drawing.Point(4, 90);
            label5.Margin = new System.Windows.Forms.Padding(3);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(43, 36);
            label5.TabIndex = 10;
            label5.Text = "T1:";
            label5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.BackColor = System.Drawing.SystemColors.Control;
            label6.Dock = System.Windows.Forms.DockStyle.Fill;
            label6.Font = new System.Drawing.Font("Yu Gothic UI Semibold", 12F, System.Drawing.FontStyle.Bold);
            label6.Location = new System.Drawing.Point(4, 133);
            label6.Margin = new System.Windows.Forms.Padding(3);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(43, 36);
            label6.TabIndex = 11;
            label6.Text = "T2:";
            label6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.BackColor = System.Drawing.SystemColors.Control;
            label7.Dock = System.Windows.Forms.DockStyle.Fill;
            label7.Font = new System.Drawing.Font("Yu Gothic UI Semibold", 12F, System.Drawing.FontStyle.Bold);
            label7.Location = new System.Drawing.Point(4, 176);
            label7.Margin = new System.Windows.Forms.Padding(3);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(43, 36);
            label7.TabIndex = 12;
            label7.Text = "R:";
            label7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.BackColor = System.Drawing.SystemColors.Control;
            label10.Dock = System.Windows.Forms.DockStyle.Fill;
            label10.Font = new System.Drawing.Font("Yu Gothic UI Semibold", 12F, System.Drawing.FontStyle.Bold);
            label10.Location = new System.Drawing.Point(4, 219);
            label10.Margin = new System.Windows.Forms.Padding(3);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(43, 36);
            label10.TabIndex = 13;
            label10.Text = "R1:";
            label10.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.BackColor = System.Drawing.SystemColors.Control;
            label11.Dock = System.Windows.Forms.DockStyle.Fill;
            label11.Font = new System.Drawing.Font("Yu Gothic UI Semibold", 12F, System.Drawing.FontStyle.Bold);
            label11.Location = new System.Drawing.Point(4, 262);
            label11.Margin = new System.Windows.Forms.Padding(3);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(43, 36);
            label11.TabIndex = 14;
            label11.Text = "R2:";
            label11.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.BackColor = System.Drawing.SystemColors.Control;
            label13.Dock = System.Windows.Forms.DockStyle.Fill;
            label13.Font = new System.Drawing.Font("Yu Gothic UI Semibold", 12F, System.Drawing.FontStyle.Bold);
            label13.Location = new System.Drawing.Point(4, 305);
            label13.Margin = new System.Windows.Forms.Padding(3);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(43, 36);
            label13.TabIndex = 15;
            label13.Text = "R3:";
            label13.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.BackColor = System.Drawing.SystemColors.Control;
            label14.Dock = System.Windows.Forms.DockStyle.Fill;
            label14.Font = new System.Drawing.Font("Yu Gothic UI Semibold", 12F, System.Drawing.FontStyle.Bold);
            label14.Location = new System.Drawing.Point(4, 348);
            label14.Margin = new System.Windows.Forms.Padding(3);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(43, 36);
            label14.TabIndex = 16;
            label14.Text = "R4:";
            label14.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // textBoxB
            // 
            textBoxB.Dock = System.Windows.Forms.DockStyle.Fill;
            textBoxB.Font = new System.Drawing.Font("Yu Gothic UI", 12F);
            textBoxB.Location = new System.Drawing.Point(54, 47);
            textBoxB.Name = "textBoxB";
            textBoxB.Size = new System.Drawing.Size(93, 29);
            textBoxB.TabIndex = 18;
            textBoxB.Text = "0";
            // 
            // textBoxT1
            // 
            textBoxT1.Dock = System.Windows.Forms.DockStyle.Fill;
            textBoxT1.Font = new System.Drawing.Font("Yu Gothic UI", 12F);
            textBoxT1.Location = new System.Drawing.Point(54, 90);
            textBoxT1.Name = "textBoxT1";
            textBoxT1.Size = new System.Drawing.Size(93, 29);
            textBoxT1.TabIndex = 19;
            textBoxT1.Text = "0";
            // 
            // textBoxT2
            // 
            textBoxT2.Dock = System.Windows.Forms.DockStyle.Fill;
            textBoxT2.Font = new System.Drawing.Font("Yu Gothic UI", 12F);
            textBoxT2.Location = new System.Drawing.Point(54, 133);
            textBoxT2.Name = "textBoxT2";
            textBoxT2.Size = new System.Drawing.Size(93, 29);
            textBoxT2.TabIndex = 20;
            textBoxT2.Text = "0";
            // 
            // textBoxR
            // 
            textBoxR.Dock = System.Windows.Forms.DockStyle.Fill;
            textBoxR.Font = new System.Drawing.Font("Yu Gothic UI", 12F);
            textBoxR.Location = new System.Drawing.Point(54, 176);
            textBoxR.Name = "textBoxR";
            textBoxR.Size = new System.Drawing.Size(93, 29);
            textBoxR.TabIndex = 21;
            textBoxR.Text = "0";
            // 
            // textBoxR1
            // 
            textBoxR1.Dock = System.Windows.Forms.DockStyle.Fill;
            textBoxR1.Font = new System.Drawing.Font("Yu Gothic UI", 12F);
            textBoxR1.Location = new System.Drawing.Point(54, 219);
            textBoxR1.Name = "textBoxR1";
            textBoxR1.Size = new System.Drawing.Size(93, 29);
            textBoxR1.TabIndex = 22;
            textBoxR1.Text = "0";
            // 
            // textBoxR2
            // 
            textBoxR2.Dock = System.Windows.Forms.DockStyle.Fill;
            textBoxR2.Font = new System.Drawing.Font("Yu Gothic UI", 12F);
            textBoxR2.Location = new System.Drawing.Point(54, 262);
            textBoxR2.Name = "textBoxR2";
            textBoxR2.Size = new System.Drawing.Size(93, 29);
            textBoxR2.TabIndex = 23;
            textBoxR2.Text = "0";
            // 
            // textBoxR3
            // 
            textBoxR3.Dock = System.Windows.Forms.DockStyle.Fill;
            textBoxR3.Font = new System.Drawing.Font("Yu Gothic UI", 12F);
            textBoxR3.Location = new System.Drawing.Point(54, 305);
            textBoxR3.Name = "textBoxR3";
            textBoxR3.Size = new System.Drawing.Size(93, 29);
            textBoxR3.TabIndex = 24;
            textBoxR3.Text = "0";
            // 
            // textBoxR4
            // 
            textBoxR4.Dock = System.Windows.Forms.DockStyle.Fill;
            textBoxR4.Font = new System.Drawing.Font("Yu Gothic UI", 12F);
            textBoxR4.Location = new System.Drawing.Point(54, 348);
            textBoxR4.Name = "textBoxR4";
            textBoxR4.Size = new System.Drawing.Size(93, 29);
            textBoxR4.TabIndex = 25;
            textBoxR4.Text = "0";
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(tableLayoutPanel2);
            groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            groupBox1.Font = new System.Drawing.Font("Yu Gothic UI", 15.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            groupBox1.Location = new System.Drawing.Point(3, 3);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(508, 100);
            groupBox1.TabIndex = 0;
            groupBox1.TabStop = false;
            groupBox1.Text = "Part Setup";
            // 
            // tableLayoutPanel2
            // 
            tableLayoutPanel2.ColumnCount = 3;
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            tableLayoutPanel2.Controls.Add(label17, 2, 0);
            tableLayoutPanel2.Controls.Add(label2, 0, 1);
            tableLayoutPanel2.Controls.Add(label1, 0, 0);
            tableLayoutPanel2.Controls.Add(textBox1, 1, 0);
            tableLayoutPanel2.Controls.Add(textBox2, 1, 1);
            tableLayoutPanel2.Controls.Add(comboBoxUnits, 2, 1);
            tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel2.Location = new System.Drawing.Point(3, 31);
            tableLayoutPanel2.Name = "tableLayoutPanel2";
            tableLayoutPanel2.RowCount = 2;
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel2.Size = new System.Drawing.Size(502, 66);
            tableLayoutPanel2.TabIndex = 0;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.BackColor = System.Drawing.SystemColors.Control;
            label2.Dock = System.Windows.Forms.DockStyle.Fill;
            label2.Font = new System.Drawing.Font("Yu Gothic UI Semibold", 12F, System.Drawing.FontStyle.Bold);
            label2.Location = new System.Drawing.Point(3, 36);
            label2.Margin = new System.Windows.Forms.Padding(3);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(194, 27);
            label2.TabIndex = 2;
            label2.Text = "Part Name:";
            label2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.BackColor = System.Drawing.SystemColors.Control;
            label1.Dock = System.Windows.Forms.DockStyle.Fill;
            label1.Font = new System.Drawing.Font("Yu Gothic UI Semibold", 12F, System.Drawing.FontStyle.Bold);
            label1.Location = new System.Drawing.Point(3, 3);
            label1.Margin = new System.Windows.Forms.Padding(3);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(194, 27);
            label1.TabIndex = 1;
            label1.Text = "Document Name:";
            label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // textBox1
            // 
            textBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            textBox1.Font = new System.Drawing.Font("Yu Gothic UI", 9.75F);
            textBox1.Location = new System.Drawing.Point(203, 3);
            textBox1.Name = "textBox1";
            textBox1.Size = new System.Drawing.Size(194, 25);
            textBox1.TabIndex = 3;
            textBox1.Text = "PartDocument";
            // 
            // textBox2
            // 
            textBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            textBox2.Font = new System.Drawing.Font("Yu Gothic UI", 9.75F);
            textBox2.Location = new System.Drawing.Point(203, 36);
            textBox2.Name = "textBox2";
            textBox2.Size = new System.Drawing.Size(194, 25);
            textBox2.TabIndex = 4;
            textBox2.Text = "Part1";
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.BackColor = System.Drawing.SystemColors.Control;
            label17.Dock = System.Windows.Forms.DockStyle.Fill;
            label17.Font = new System.Drawing.Font("Yu Gothic UI Semibold", 12F, System.Drawing.FontStyle.Bold);
            label17.Location = new System.Drawing.Point(403, 3);
            label17.Margin = new System.Windows.Forms.Padding(3);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(96, 27);
            label17.TabIndex = 5;
            label17.Text = "Units";
            label17.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // comboBoxUnits
            // 
            comboBoxUnits.DisplayMember = "0";
            comboBoxUnits.Dock = System.Windows.Forms.DockStyle.Fill;
            comboBoxUnits.Font = new System.Drawing.Font("Yu Gothic UI", 12F);
            comboBoxUnits.FormattingEnabled = true;
            comboBoxUnits.Items.AddRange(new object[] { "mm", "in" });
            comboBoxUnits.Location = new System.Drawing.Point(403, 36);
            comboBoxUnits.Name = "comboBoxUnits";
            comboBoxUnits.Size = new System.Drawing.Size(96, 29);
            comboBoxUnits.TabIndex = 6;
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(514, 998);
            Controls.Add(tableLayoutPanel1);
            Name = "Form1";
            Text = "Form1";
            tableLayoutPanel1.ResumeLayout(false);
            groupBox4.ResumeLayout(false);
            tableLayoutPanel5.ResumeLayout(false);
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            tableLayoutPanel4.ResumeLayout(false);
            tableLayoutPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox2).EndInit();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            tableLayoutPanel3.ResumeLayout(false);
            tableLayoutPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
            groupBox1.ResumeLayout(false);
            tableLayoutPanel2.ResumeLayout(false);
            tableLayoutPanel2.PerformLayout();
            ResumeLayout(false);
        }
    }
}
