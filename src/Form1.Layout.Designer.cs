using System.Diagnostics;

namespace Service_Reset
{
    public partial class Form1
    {
        private System.ComponentModel.IContainer components;

        [DebuggerNonUserCode]
        public Form1()
        {
            base.Load += this.Form1_Load;
            this.InitializeComponent();
        }

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && this.components != null)
                {
                    this.components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.TabControl1 = new System.Windows.Forms.TabControl();
            this.TabPage1 = new System.Windows.Forms.TabPage();
            this.TextBox21_m11 = new System.Windows.Forms.TextBox();
            this.TextBox22_m11 = new System.Windows.Forms.TextBox();
            this.TextBox6_m11 = new System.Windows.Forms.TextBox();
            this.blok = new System.Windows.Forms.TextBox();
            this.TextBox5_m11 = new System.Windows.Forms.TextBox();
            this.CheckBox1_m11 = new System.Windows.Forms.CheckBox();
            this.TextBox7_m11 = new System.Windows.Forms.TextBox();
            this.TextBox1_m11 = new System.Windows.Forms.TextBox();
            this.TextBox2_m11 = new System.Windows.Forms.TextBox();
            this.TextBox3_m11 = new System.Windows.Forms.TextBox();
            this.TextBox4_m11 = new System.Windows.Forms.TextBox();
            this.TextBox8 = new System.Windows.Forms.TextBox();
            this.TextBox9 = new System.Windows.Forms.TextBox();
            this.TextBox10 = new System.Windows.Forms.TextBox();
            this.TextBox12 = new System.Windows.Forms.TextBox();
            this.TextBox13 = new System.Windows.Forms.TextBox();
            this.Num5_m11 = new System.Windows.Forms.NumericUpDown();
            this.Num6_m11 = new System.Windows.Forms.NumericUpDown();
            this.Num7_m11 = new System.Windows.Forms.NumericUpDown();
            this.Num8_m11 = new System.Windows.Forms.NumericUpDown();
            this.Num9_m11 = new System.Windows.Forms.NumericUpDown();
            this.Num10_m11 = new System.Windows.Forms.NumericUpDown();
            this.Num11_m11 = new System.Windows.Forms.NumericUpDown();
            this.Num12_m11 = new System.Windows.Forms.NumericUpDown();
            this.Num13_m11 = new System.Windows.Forms.NumericUpDown();
            this.Num14_m11 = new System.Windows.Forms.NumericUpDown();
            this.Num15_m11 = new System.Windows.Forms.NumericUpDown();
            this.Num16_m11 = new System.Windows.Forms.NumericUpDown();
            this.Num17_m11 = new System.Windows.Forms.NumericUpDown();
            this.Num18_m11 = new System.Windows.Forms.NumericUpDown();
            this.Num19_m11 = new System.Windows.Forms.NumericUpDown();
            this.Num20_m11 = new System.Windows.Forms.NumericUpDown();
            this.Open_m11 = new System.Windows.Forms.Button();
            this.Button3_m11 = new System.Windows.Forms.Button();
            this.save_m11 = new System.Windows.Forms.Button();
            this.Label21_m11 = new System.Windows.Forms.Label();
            this.LabCRC_m11 = new System.Windows.Forms.Label();
            this.CRCF_m11 = new System.Windows.Forms.TextBox();
            this.ProgressBar1 = new System.Windows.Forms.ProgressBar();
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.SaveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.StatusStrip1 = new System.Windows.Forms.StatusStrip();
            this.ToolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.TabControl1.SuspendLayout();
            this.TabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Num5_m11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num6_m11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num7_m11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num8_m11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num9_m11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num10_m11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num11_m11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num12_m11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num13_m11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num14_m11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num15_m11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num16_m11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num17_m11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num18_m11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num19_m11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num20_m11)).BeginInit();
            this.StatusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // TabControl1
            // 
            this.TabControl1.Controls.Add(this.TabPage1);
            this.TabControl1.Location = new System.Drawing.Point(12, 12);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedIndex = 0;
            this.TabControl1.Size = new System.Drawing.Size(776, 310);
            this.TabControl1.TabIndex = 0;
            // 
            // TabPage1
            // 
            this.TabPage1.Controls.Add(this.TextBox21_m11);
            this.TabPage1.Controls.Add(this.TextBox22_m11);
            this.TabPage1.Controls.Add(this.TextBox6_m11);
            this.TabPage1.Controls.Add(this.blok);
            this.TabPage1.Controls.Add(this.TextBox5_m11);
            this.TabPage1.Controls.Add(this.CheckBox1_m11);
            this.TabPage1.Controls.Add(this.TextBox7_m11);
            this.TabPage1.Controls.Add(this.TextBox1_m11);
            this.TabPage1.Controls.Add(this.TextBox2_m11);
            this.TabPage1.Controls.Add(this.TextBox3_m11);
            this.TabPage1.Controls.Add(this.TextBox4_m11);
            this.TabPage1.Controls.Add(this.TextBox8);
            this.TabPage1.Controls.Add(this.TextBox9);
            this.TabPage1.Controls.Add(this.TextBox10);
            this.TabPage1.Controls.Add(this.TextBox12);
            this.TabPage1.Controls.Add(this.TextBox13);
            this.TabPage1.Controls.Add(this.Num5_m11);
            this.TabPage1.Controls.Add(this.Num6_m11);
            this.TabPage1.Controls.Add(this.Num7_m11);
            this.TabPage1.Controls.Add(this.Num8_m11);
            this.TabPage1.Controls.Add(this.Num9_m11);
            this.TabPage1.Controls.Add(this.Num10_m11);
            this.TabPage1.Controls.Add(this.Num11_m11);
            this.TabPage1.Controls.Add(this.Num12_m11);
            this.TabPage1.Controls.Add(this.Num13_m11);
            this.TabPage1.Controls.Add(this.Num14_m11);
            this.TabPage1.Controls.Add(this.Num15_m11);
            this.TabPage1.Controls.Add(this.Num16_m11);
            this.TabPage1.Controls.Add(this.Num17_m11);
            this.TabPage1.Controls.Add(this.Num18_m11);
            this.TabPage1.Controls.Add(this.Num19_m11);
            this.TabPage1.Controls.Add(this.Num20_m11);
            this.TabPage1.Controls.Add(this.Open_m11);
            this.TabPage1.Controls.Add(this.Button3_m11);
            this.TabPage1.Controls.Add(this.save_m11);
            this.TabPage1.Controls.Add(this.Label21_m11);
            this.TabPage1.Controls.Add(this.LabCRC_m11);
            this.TabPage1.Controls.Add(this.CRCF_m11);
            this.TabPage1.Location = new System.Drawing.Point(4, 22);
            this.TabPage1.Name = "TabPage1";
            this.TabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage1.Size = new System.Drawing.Size(768, 284);
            this.TabPage1.TabIndex = 0;
            this.TabPage1.Text = "M11";
            this.TabPage1.UseVisualStyleBackColor = true;
            // 
            // TextBox21_m11
            // 
            this.TextBox21_m11.Location = new System.Drawing.Point(12, 12);
            this.TextBox21_m11.Name = "TextBox21_m11";
            this.TextBox21_m11.Size = new System.Drawing.Size(130, 20);
            this.TextBox21_m11.TabIndex = 0;
            // 
            // TextBox22_m11
            // 
            this.TextBox22_m11.Location = new System.Drawing.Point(148, 12);
            this.TextBox22_m11.Name = "TextBox22_m11";
            this.TextBox22_m11.Size = new System.Drawing.Size(80, 20);
            this.TextBox22_m11.TabIndex = 1;
            // 
            // TextBox6_m11
            // 
            this.TextBox6_m11.Location = new System.Drawing.Point(234, 12);
            this.TextBox6_m11.Name = "TextBox6_m11";
            this.TextBox6_m11.Size = new System.Drawing.Size(80, 20);
            this.TextBox6_m11.TabIndex = 2;
            // 
            // blok
            // 
            this.blok.Location = new System.Drawing.Point(320, 12);
            this.blok.Name = "blok";
            this.blok.Size = new System.Drawing.Size(40, 20);
            this.blok.TabIndex = 3;
            // 
            // TextBox5_m11
            // 
            this.TextBox5_m11.Location = new System.Drawing.Point(366, 12);
            this.TextBox5_m11.Name = "TextBox5_m11";
            this.TextBox5_m11.Size = new System.Drawing.Size(120, 20);
            this.TextBox5_m11.TabIndex = 4;
            // 
            // CheckBox1_m11
            // 
            this.CheckBox1_m11.AutoSize = true;
            this.CheckBox1_m11.Location = new System.Drawing.Point(500, 14);
            this.CheckBox1_m11.Name = "CheckBox1_m11";
            this.CheckBox1_m11.Size = new System.Drawing.Size(120, 17);
            this.CheckBox1_m11.TabIndex = 5;
            this.CheckBox1_m11.Text = "Деактивировать";
            this.CheckBox1_m11.UseVisualStyleBackColor = true;
            // 
            // TextBox7_m11
            // 
            this.TextBox7_m11.Location = new System.Drawing.Point(12, 40);
            this.TextBox7_m11.Multiline = true;
            this.TextBox7_m11.Name = "TextBox7_m11";
            this.TextBox7_m11.Size = new System.Drawing.Size(740, 48);
            this.TextBox7_m11.TabIndex = 6;
            // 
            // TextBox1_m11
            // 
            this.TextBox1_m11.Location = new System.Drawing.Point(12, 96);
            this.TextBox1_m11.Name = "TextBox1_m11";
            this.TextBox1_m11.Size = new System.Drawing.Size(140, 20);
            this.TextBox1_m11.TabIndex = 7;
            // 
            // TextBox2_m11
            // 
            this.TextBox2_m11.Location = new System.Drawing.Point(158, 96);
            this.TextBox2_m11.Name = "TextBox2_m11";
            this.TextBox2_m11.Size = new System.Drawing.Size(100, 20);
            this.TextBox2_m11.TabIndex = 8;
            // 
            // TextBox3_m11
            // 
            this.TextBox3_m11.Location = new System.Drawing.Point(264, 96);
            this.TextBox3_m11.Name = "TextBox3_m11";
            this.TextBox3_m11.Size = new System.Drawing.Size(60, 20);
            this.TextBox3_m11.TabIndex = 9;
            // 
            // TextBox4_m11
            // 
            this.TextBox4_m11.Location = new System.Drawing.Point(330, 96);
            this.TextBox4_m11.Name = "TextBox4_m11";
            this.TextBox4_m11.Size = new System.Drawing.Size(60, 20);
            this.TextBox4_m11.TabIndex = 10;
            // 
            // TextBox8
            // 
            this.TextBox8.Location = new System.Drawing.Point(396, 96);
            this.TextBox8.Name = "TextBox8";
            this.TextBox8.Size = new System.Drawing.Size(40, 20);
            this.TextBox8.TabIndex = 11;
            // 
            // TextBox9
            // 
            this.TextBox9.Location = new System.Drawing.Point(442, 96);
            this.TextBox9.Name = "TextBox9";
            this.TextBox9.Size = new System.Drawing.Size(40, 20);
            this.TextBox9.TabIndex = 12;
            // 
            // TextBox10
            // 
            this.TextBox10.Location = new System.Drawing.Point(488, 96);
            this.TextBox10.Name = "TextBox10";
            this.TextBox10.Size = new System.Drawing.Size(40, 20);
            this.TextBox10.TabIndex = 13;
            // 
            // TextBox12
            // 
            this.TextBox12.Location = new System.Drawing.Point(534, 96);
            this.TextBox12.Name = "TextBox12";
            this.TextBox12.Size = new System.Drawing.Size(40, 20);
            this.TextBox12.TabIndex = 14;
            // 
            // TextBox13
            // 
            this.TextBox13.Location = new System.Drawing.Point(580, 96);
            this.TextBox13.Name = "TextBox13";
            this.TextBox13.Size = new System.Drawing.Size(40, 20);
            this.TextBox13.TabIndex = 15;
            // 
            // Num5_m11
            // 
            this.Num5_m11.DecimalPlaces = 1;
            this.Num5_m11.Location = new System.Drawing.Point(12, 130);
            this.Num5_m11.Maximum = new decimal(new int[] { -1, 0, 0, 65536 });
            this.Num5_m11.Name = "Num5_m11";
            this.Num5_m11.Size = new System.Drawing.Size(130, 20);
            this.Num5_m11.TabIndex = 16;
            // 
            // Num6_m11
            // 
            this.Num6_m11.DecimalPlaces = 2;
            this.Num6_m11.Location = new System.Drawing.Point(162, 130);
            this.Num6_m11.Maximum = new decimal(new int[] { -1, 0, 0, 65536 });
            this.Num6_m11.Name = "Num6_m11";
            this.Num6_m11.Size = new System.Drawing.Size(130, 20);
            this.Num6_m11.TabIndex = 17;
            // 
            // Num7_m11
            // 
            this.Num7_m11.Location = new System.Drawing.Point(312, 130);
            this.Num7_m11.Maximum = new decimal(new int[] { -1, 0, 0, 0 });
            this.Num7_m11.Name = "Num7_m11";
            this.Num7_m11.Size = new System.Drawing.Size(130, 20);
            this.Num7_m11.TabIndex = 18;
            // 
            // Num8_m11
            // 
            this.Num8_m11.Location = new System.Drawing.Point(462, 130);
            this.Num8_m11.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.Num8_m11.Name = "Num8_m11";
            this.Num8_m11.Size = new System.Drawing.Size(130, 20);
            this.Num8_m11.TabIndex = 19;
            // 
            // Num9_m11
            // 
            this.Num9_m11.Location = new System.Drawing.Point(12, 158);
            this.Num9_m11.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.Num9_m11.Name = "Num9_m11";
            this.Num9_m11.Size = new System.Drawing.Size(130, 20);
            this.Num9_m11.TabIndex = 20;
            // 
            // Num10_m11
            // 
            this.Num10_m11.Location = new System.Drawing.Point(162, 158);
            this.Num10_m11.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.Num10_m11.Name = "Num10_m11";
            this.Num10_m11.Size = new System.Drawing.Size(130, 20);
            this.Num10_m11.TabIndex = 21;
            // 
            // Num11_m11
            // 
            this.Num11_m11.Location = new System.Drawing.Point(312, 158);
            this.Num11_m11.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.Num11_m11.Name = "Num11_m11";
            this.Num11_m11.Size = new System.Drawing.Size(130, 20);
            this.Num11_m11.TabIndex = 22;
            // 
            // Num12_m11
            // 
            this.Num12_m11.Location = new System.Drawing.Point(462, 158);
            this.Num12_m11.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.Num12_m11.Name = "Num12_m11";
            this.Num12_m11.Size = new System.Drawing.Size(130, 20);
            this.Num12_m11.TabIndex = 23;
            // 
            // Num13_m11
            // 
            this.Num13_m11.Location = new System.Drawing.Point(12, 186);
            this.Num13_m11.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.Num13_m11.Name = "Num13_m11";
            this.Num13_m11.Size = new System.Drawing.Size(130, 20);
            this.Num13_m11.TabIndex = 24;
            // 
            // Num14_m11
            // 
            this.Num14_m11.Location = new System.Drawing.Point(162, 186);
            this.Num14_m11.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.Num14_m11.Name = "Num14_m11";
            this.Num14_m11.Size = new System.Drawing.Size(130, 20);
            this.Num14_m11.TabIndex = 25;
            // 
            // Num15_m11
            // 
            this.Num15_m11.Location = new System.Drawing.Point(312, 186);
            this.Num15_m11.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.Num15_m11.Name = "Num15_m11";
            this.Num15_m11.Size = new System.Drawing.Size(130, 20);
            this.Num15_m11.TabIndex = 26;
            // 
            // Num16_m11
            // 
            this.Num16_m11.Location = new System.Drawing.Point(462, 186);
            this.Num16_m11.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.Num16_m11.Name = "Num16_m11";
            this.Num16_m11.Size = new System.Drawing.Size(130, 20);
            this.Num16_m11.TabIndex = 27;
            // 
            // Num17_m11
            // 
            this.Num17_m11.Location = new System.Drawing.Point(12, 214);
            this.Num17_m11.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.Num17_m11.Name = "Num17_m11";
            this.Num17_m11.Size = new System.Drawing.Size(130, 20);
            this.Num17_m11.TabIndex = 28;
            // 
            // Num18_m11
            // 
            this.Num18_m11.Location = new System.Drawing.Point(162, 214);
            this.Num18_m11.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.Num18_m11.Name = "Num18_m11";
            this.Num18_m11.Size = new System.Drawing.Size(130, 20);
            this.Num18_m11.TabIndex = 29;
            // 
            // Num19_m11
            // 
            this.Num19_m11.Location = new System.Drawing.Point(312, 214);
            this.Num19_m11.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.Num19_m11.Name = "Num19_m11";
            this.Num19_m11.Size = new System.Drawing.Size(130, 20);
            this.Num19_m11.TabIndex = 30;
            // 
            // Num20_m11
            // 
            this.Num20_m11.Location = new System.Drawing.Point(462, 214);
            this.Num20_m11.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.Num20_m11.Name = "Num20_m11";
            this.Num20_m11.Size = new System.Drawing.Size(130, 20);
            this.Num20_m11.TabIndex = 31;
            // 
            // Open_m11
            // 
            this.Open_m11.Location = new System.Drawing.Point(12, 250);
            this.Open_m11.Name = "Open_m11";
            this.Open_m11.Size = new System.Drawing.Size(100, 26);
            this.Open_m11.TabIndex = 32;
            this.Open_m11.Text = "Открыть";
            this.Open_m11.UseVisualStyleBackColor = true;
            // 
            // Button3_m11
            // 
            this.Button3_m11.Enabled = false;
            this.Button3_m11.Location = new System.Drawing.Point(118, 250);
            this.Button3_m11.Name = "Button3_m11";
            this.Button3_m11.Size = new System.Drawing.Size(100, 26);
            this.Button3_m11.TabIndex = 33;
            this.Button3_m11.Text = "Сброс";
            this.Button3_m11.UseVisualStyleBackColor = true;
            // 
            // save_m11
            // 
            this.save_m11.Location = new System.Drawing.Point(224, 250);
            this.save_m11.Name = "save_m11";
            this.save_m11.Size = new System.Drawing.Size(100, 26);
            this.save_m11.TabIndex = 34;
            this.save_m11.Text = "Сохранить";
            this.save_m11.UseVisualStyleBackColor = true;
            // 
            // Label21_m11
            // 
            this.Label21_m11.AutoSize = true;
            this.Label21_m11.Location = new System.Drawing.Point(336, 256);
            this.Label21_m11.Name = "Label21_m11";
            this.Label21_m11.Size = new System.Drawing.Size(0, 13);
            // 
            // LabCRC_m11
            // 
            this.LabCRC_m11.AutoSize = true;
            this.LabCRC_m11.Location = new System.Drawing.Point(500, 256);
            this.LabCRC_m11.Name = "LabCRC_m11";
            this.LabCRC_m11.Size = new System.Drawing.Size(0, 13);
            // 
            // CRCF_m11
            // 
            this.CRCF_m11.Location = new System.Drawing.Point(652, 252);
            this.CRCF_m11.Name = "CRCF_m11";
            this.CRCF_m11.Size = new System.Drawing.Size(100, 20);
            this.CRCF_m11.TabIndex = 37;
            // 
            // ProgressBar1
            // 
            this.ProgressBar1.Location = new System.Drawing.Point(12, 330);
            this.ProgressBar1.Name = "ProgressBar1";
            this.ProgressBar1.Size = new System.Drawing.Size(776, 16);
            this.ProgressBar1.TabIndex = 1;
            this.ProgressBar1.Visible = false;
            // 
            // StatusStrip1
            // 
            this.StatusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.ToolStripStatusLabel1 });
            this.StatusStrip1.Location = new System.Drawing.Point(0, 358);
            this.StatusStrip1.Name = "StatusStrip1";
            this.StatusStrip1.Size = new System.Drawing.Size(800, 22);
            this.StatusStrip1.TabIndex = 2;
            // 
            // ToolStripStatusLabel1
            // 
            this.ToolStripStatusLabel1.Name = "ToolStripStatusLabel1";
            this.ToolStripStatusLabel1.Size = new System.Drawing.Size(0, 17);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 380);
            this.Controls.Add(this.StatusStrip1);
            this.Controls.Add(this.ProgressBar1);
            this.Controls.Add(this.TabControl1);
            this.Name = "Form1";
            this.Text = "Service_Reset";
            this.TabControl1.ResumeLayout(false);
            this.TabPage1.ResumeLayout(false);
            this.TabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Num5_m11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num6_m11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num7_m11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num8_m11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num9_m11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num10_m11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num11_m11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num12_m11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num13_m11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num14_m11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num15_m11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num16_m11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num17_m11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num18_m11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num19_m11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num20_m11)).EndInit();
            this.StatusStrip1.ResumeLayout(false);
            this.StatusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
