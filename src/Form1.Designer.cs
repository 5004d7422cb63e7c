namespace xc
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.EMcheckBox = new System.Windows.Forms.CheckBox();
            this.EKTcheckBox = new System.Windows.Forms.CheckBox();
            this.RDcheckBox = new System.Windows.Forms.CheckBox();
            this.ZarcheckBox = new System.Windows.Forms.CheckBox();
            this.GDcheckBox = new System.Windows.Forms.CheckBox();
            this.IDcheckBox = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.time_hour = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.time_minute = new System.Windows.Forms.TextBox();
            this.time_secund = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.base_speed = new System.Windows.Forms.NumericUpDown();
            this.speed_usage = new System.Windows.Forms.NumericUpDown();
            this.galaxy_start = new System.Windows.Forms.NumericUpDown();
            this.system_start = new System.Windows.Forms.NumericUpDown();
            this.planet_start = new System.Windows.Forms.NumericUpDown();
            this.planet_finish = new System.Windows.Forms.NumericUpDown();
            this.system_finish = new System.Windows.Forms.NumericUpDown();
            this.galaxy_finish = new System.Windows.Forms.NumericUpDown();
            this.EMlvl = new System.Windows.Forms.NumericUpDown();
            this.EKTlvl = new System.Windows.Forms.NumericUpDown();
            this.Zarlvl = new System.Windows.Forms.NumericUpDown();
            this.RDlvl = new System.Windows.Forms.NumericUpDown();
            this.IDlvl = new System.Windows.Forms.NumericUpDown();
            this.GDlvl = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.really_speed = new System.Windows.Forms.TextBox();
            this.shadowlvl = new System.Windows.Forms.NumericUpDown();
            this.shadowcheckBox = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.base_speed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speed_usage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.galaxy_start)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.system_start)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planet_start)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planet_finish)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.system_finish)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.galaxy_finish)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EMlvl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EKTlvl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Zarlvl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RDlvl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IDlvl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GDlvl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shadowlvl)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(105, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Точка отправления";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(181, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(99, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "Точка назначения";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 59);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 13);
            this.label3.TabIndex = 10;
            this.label3.Text = "Базовая скорость";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 98);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(104, 13);
            this.label9.TabIndex = 22;
            this.label9.Text = "Скорость полета %";
            // 
            // EMcheckBox
            // 
            this.EMcheckBox.AutoSize = true;
            this.EMcheckBox.Location = new System.Drawing.Point(143, 58);
            this.EMcheckBox.Name = "EMcheckBox";
            this.EMcheckBox.Size = new System.Drawing.Size(89, 17);
            this.EMcheckBox.TabIndex = 25;
            this.EMcheckBox.Text = "Уровень ЭМ";
            this.EMcheckBox.UseVisualStyleBackColor = true;
            this.EMcheckBox.CheckedChanged += new System.EventHandler(this.EMcheckBox_CheckedChanged);
            // 
            // EKTcheckBox
            // 
            this.EKTcheckBox.AutoSize = true;
            this.EKTcheckBox.Location = new System.Drawing.Point(143, 84);
            this.EKTcheckBox.Name = "EKTcheckBox";
            this.EKTcheckBox.Size = new System.Drawing.Size(94, 17);
            this.EKTcheckBox.TabIndex = 26;
            this.EKTcheckBox.Text = "Уровень ЭКТ";
            this.EKTcheckBox.UseVisualStyleBackColor = true;
            this.EKTcheckBox.CheckedChanged += new System.EventHandler(this.EKTcheckBox_CheckedChanged);
            // 
            // RDcheckBox
            // 
            this.RDcheckBox.AutoSize = true;
            this.RDcheckBox.Location = new System.Drawing.Point(143, 139);
            this.RDcheckBox.Name = "RDcheckBox";
            this.RDcheckBox.Size = new System.Drawing.Size(89, 17);
            this.RDcheckBox.TabIndex = 28;
            this.RDcheckBox.Text = "Уровень РД";
            this.RDcheckBox.UseVisualStyleBackColor = true;
            this.RDcheckBox.CheckedChanged += new System.EventHandler(this.RDcheckBox_CheckedChanged);
            // 
            // ZarcheckBox
            // 
            this.ZarcheckBox.AutoSize = true;
            this.ZarcheckBox.Location = new System.Drawing.Point(143, 113);
            this.ZarcheckBox.Name = "ZarcheckBox";
            this.ZarcheckBox.Size = new System.Drawing.Size(92, 17);
            this.ZarcheckBox.TabIndex = 27;
            this.ZarcheckBox.Text = "Уровень Зар";
            this.ZarcheckBox.UseVisualStyleBackColor = true;
            this.ZarcheckBox.CheckedChanged += new System.EventHandler(this.ZarcheckBox_CheckedChanged);
            // 
            // GDcheckBox
            // 
            this.GDcheckBox.AutoSize = true;
            this.GDcheckBox.Location = new System.Drawing.Point(143, 191);
            this.GDcheckBox.Name = "GDcheckBox";
            this.GDcheckBox.Size = new System.Drawing.Size(88, 17);
            this.GDcheckBox.TabIndex = 30;
            this.GDcheckBox.Text = "Уровень ГД";
            this.GDcheckBox.UseVisualStyleBackColor = true;
            this.GDcheckBox.CheckedChanged += new System.EventHandler(this.GDcheckBox_CheckedChanged);
            // 
            // IDcheckBox
            // 
            this.IDcheckBox.AutoSize = true;
            this.IDcheckBox.Location = new System.Drawing.Point(143, 165);
            this.IDcheckBox.Name = "IDcheckBox";
            this.IDcheckBox.Size = new System.Drawing.Size(90, 17);
            this.IDcheckBox.TabIndex = 29;
            this.IDcheckBox.Text = "Уровень ИД";
            this.IDcheckBox.UseVisualStyleBackColor = true;
            this.IDcheckBox.CheckedChanged += new System.EventHandler(this.IDcheckBox_CheckedChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(116, 240);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(78, 13);
            this.label4.TabIndex = 32;
            this.label4.Text = "Время полета";
            // 
            // time_hour
            // 
            this.time_hour.BackColor = System.Drawing.Color.Gold;
            this.time_hour.Location = new System.Drawing.Point(48, 259);
            this.time_hour.Name = "time_hour";
            this.time_hour.Size = new System.Drawing.Size(48, 20);
            this.time_hour.TabIndex = 31;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(102, 262);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(12, 13);
            this.label5.TabIndex = 35;
            this.label5.Text = "ч";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(176, 262);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(15, 13);
            this.label6.TabIndex = 36;
            this.label6.Text = "м";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(251, 262);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(13, 13);
            this.label7.TabIndex = 37;
            this.label7.Text = "с";
            // 
            // time_minute
            // 
            this.time_minute.BackColor = System.Drawing.Color.Gold;
            this.time_minute.Location = new System.Drawing.Point(120, 259);
            this.time_minute.Name = "time_minute";
            this.time_minute.Size = new System.Drawing.Size(48, 20);
            this.time_minute.TabIndex = 38;
            // 
            // time_secund
            // 
            this.time_secund.BackColor = System.Drawing.Color.Gold;
            this.time_secund.Location = new System.Drawing.Point(197, 259);
            this.time_secund.Name = "time_secund";
            this.time_secund.Size = new System.Drawing.Size(48, 20);
            this.time_secund.TabIndex = 39;
            // 
            // base_speed
            // 
            this.base_speed.Location = new System.Drawing.Point(12, 75);
            this.base_speed.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.base_speed.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.base_speed.Name = "base_speed";
            this.base_speed.Size = new System.Drawing.Size(85, 20);
            this.base_speed.TabIndex = 40;
            this.base_speed.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.base_speed.ValueChanged += new System.EventHandler(this.base_speed_ValueChanged);
            // 
            // speed_usage
            // 
            this.speed_usage.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.speed_usage.Location = new System.Drawing.Point(12, 114);
            this.speed_usage.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.speed_usage.Name = "speed_usage";
            this.speed_usage.Size = new System.Drawing.Size(85, 20);
            this.speed_usage.TabIndex = 41;
            this.speed_usage.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.speed_usage.ValueChanged += new System.EventHandler(this.speed_usage_ValueChanged);
            // 
            // galaxy_start
            // 
            this.galaxy_start.Location = new System.Drawing.Point(6, 26);
            this.galaxy_start.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.galaxy_start.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.galaxy_start.Name = "galaxy_start";
            this.galaxy_start.Size = new System.Drawing.Size(44, 20);
            this.galaxy_start.TabIndex = 42;
            this.galaxy_start.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.galaxy_start.ValueChanged += new System.EventHandler(this.galaxy_start_ValueChanged);
            // 
            // system_start
            // 
            this.system_start.Location = new System.Drawing.Point(56, 26);
            this.system_start.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.system_start.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.system_start.Name = "system_start";
            this.system_start.Size = new System.Drawing.Size(44, 20);
            this.system_start.TabIndex = 43;
            this.system_start.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.system_start.ValueChanged += new System.EventHandler(this.system_start_ValueChanged);
            // 
            // planet_start
            // 
            this.planet_start.Location = new System.Drawing.Point(106, 26);
            this.planet_start.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.planet_start.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.planet_start.Name = "planet_start";
            this.planet_start.Size = new System.Drawing.Size(44, 20);
            this.planet_start.TabIndex = 44;
            this.planet_start.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.planet_start.ValueChanged += new System.EventHandler(this.planet_start_ValueChanged);
            // 
            // planet_finish
            // 
            this.planet_finish.Location = new System.Drawing.Point(264, 25);
            this.planet_finish.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.planet_finish.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.planet_finish.Name = "planet_finish";
            this.planet_finish.Size = new System.Drawing.Size(44, 20);
            this.planet_finish.TabIndex = 47;
            this.planet_finish.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.planet_finish.ValueChanged += new System.EventHandler(this.planet_finish_ValueChanged);
            // 
            // system_finish
            // 
            this.system_finish.Location = new System.Drawing.Point(214, 25);
            this.system_finish.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.system_finish.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.system_finish.Name = "system_finish";
            this.system_finish.Size = new System.Drawing.Size(44, 20);
            this.system_finish.TabIndex = 46;
            this.system_finish.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.system_finish.ValueChanged += new System.EventHandler(this.system_finish_ValueChanged);
            // 
            // galaxy_finish
            // 
            this.galaxy_finish.Location = new System.Drawing.Point(164, 25);
            this.galaxy_finish.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.galaxy_finish.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.galaxy_finish.Name = "galaxy_finish";
            this.galaxy_finish.Size = new System.Drawing.Size(44, 20);
            this.galaxy_finish.TabIndex = 45;
            this.galaxy_finish.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.galaxy_finish.ValueChanged += new System.EventHandler(this.galaxy_finish_ValueChanged);
            // 
            // EMlvl
            // 
            this.EMlvl.Enabled = false;
            this.EMlvl.Location = new System.Drawing.Point(258, 57);
            this.EMlvl.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EMlvl.Name = "EMlvl";
            this.EMlvl.Size = new System.Drawing.Size(44, 20);
            this.EMlvl.TabIndex = 48;
            this.EMlvl.ValueChanged += new System.EventHandler(this.EMlvl_ValueChanged);
            // 
            // EKTlvl
            // 
            this.EKTlvl.Enabled = false;
            this.EKTlvl.Location = new System.Drawing.Point(258, 84);
            this.EKTlvl.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EKTlvl.Name = "EKTlvl";
            this.EKTlvl.Size = new System.Drawing.Size(44, 20);
            this.EKTlvl.TabIndex = 49;
            this.EKTlvl.ValueChanged += new System.EventHandler(this.EKTlvl_ValueChanged);
            // 
            // Zarlvl
            // 
            this.Zarlvl.Enabled = false;
            this.Zarlvl.Location = new System.Drawing.Point(258, 110);
            this.Zarlvl.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Zarlvl.Name = "Zarlvl";
            this.Zarlvl.Size = new System.Drawing.Size(44, 20);
            this.Zarlvl.TabIndex = 50;
            this.Zarlvl.ValueChanged += new System.EventHandler(this.Zarlvl_ValueChanged);
            // 
            // RDlvl
            // 
            this.RDlvl.Enabled = false;
            this.RDlvl.Location = new System.Drawing.Point(258, 136);
            this.RDlvl.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.RDlvl.Name = "RDlvl";
            this.RDlvl.Size = new System.Drawing.Size(44, 20);
            this.RDlvl.TabIndex = 51;
            this.RDlvl.ValueChanged += new System.EventHandler(this.RDlvl_ValueChanged);
            // 
            // IDlvl
            // 
            this.IDlvl.Enabled = false;
            this.IDlvl.Location = new System.Drawing.Point(258, 162);
            this.IDlvl.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.IDlvl.Name = "IDlvl";
            this.IDlvl.Size = new System.Drawing.Size(44, 20);
            this.IDlvl.TabIndex = 52;
            this.IDlvl.ValueChanged += new System.EventHandler(this.IDlvl_ValueChanged);
            // 
            // GDlvl
            // 
            this.GDlvl.Enabled = false;
            this.GDlvl.Location = new System.Drawing.Point(258, 188);
            this.GDlvl.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.GDlvl.Name = "GDlvl";
            this.GDlvl.Size = new System.Drawing.Size(44, 20);
            this.GDlvl.TabIndex = 53;
            this.GDlvl.ValueChanged += new System.EventHandler(this.GDlvl_ValueChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(9, 162);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(105, 13);
            this.label8.TabIndex = 54;
            this.label8.Text = "Итоговая скорость";
            // 
            // really_speed
            // 
            this.really_speed.BackColor = System.Drawing.Color.Gold;
            this.really_speed.Location = new System.Drawing.Point(12, 184);
            this.really_speed.Name = "really_speed";
            this.really_speed.Size = new System.Drawing.Size(85, 20);
            this.really_speed.TabIndex = 55;
            // 
            // shadowlvl
            // 
            this.shadowlvl.Enabled = false;
            this.shadowlvl.Location = new System.Drawing.Point(258, 214);
            this.shadowlvl.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.shadowlvl.Name = "shadowlvl";
            this.shadowlvl.Size = new System.Drawing.Size(44, 20);
            this.shadowlvl.TabIndex = 57;
            this.shadowlvl.ValueChanged += new System.EventHandler(this.shadowlvl_ValueChanged);
            // 
            // shadowcheckBox
            // 
            this.shadowcheckBox.AutoSize = true;
            this.shadowcheckBox.Location = new System.Drawing.Point(143, 217);
            this.shadowcheckBox.Name = "shadowcheckBox";
            this.shadowcheckBox.Size = new System.Drawing.Size(98, 17);
            this.shadowcheckBox.TabIndex = 56;
            this.shadowcheckBox.Text = "Уровень Тени";
            this.shadowcheckBox.UseVisualStyleBackColor = true;
            this.shadowcheckBox.CheckedChanged += new System.EventHandler(this.shadowcheckBox_CheckedChanged);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(318, 287);
            this.Controls.Add(this.shadowlvl);
            this.Controls.Add(this.shadowcheckBox);
            this.Controls.Add(this.really_speed);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.GDlvl);
            this.Controls.Add(this.IDlvl);
            this.Controls.Add(this.RDlvl);
            this.Controls.Add(this.Zarlvl);
            this.Controls.Add(this.EKTlvl);
            this.Controls.Add(this.EMlvl);
            this.Controls.Add(this.planet_finish);
            this.Controls.Add(this.system_finish);
            this.Controls.Add(this.galaxy_finish);
            this.Controls.Add(this.planet_start);
            this.Controls.Add(this.system_start);
            this.Controls.Add(this.galaxy_start);
            this.Controls.Add(this.speed_usage);
            this.Controls.Add(this.base_speed);
            this.Controls.Add(this.time_secund);
            this.Controls.Add(this.time_minute);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.time_hour);
            this.Controls.Add(this.GDcheckBox);
            this.Controls.Add(this.IDcheckBox);
            this.Controls.Add(this.RDcheckBox);
            this.Controls.Add(this.ZarcheckBox);
            this.Controls.Add(this.EKTcheckBox);
            this.Controls.Add(this.EMcheckBox);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "Form1";
            this.Text = "Расчет времени полета";
            ((System.ComponentModel.ISupportInitialize)(this.base_speed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speed_usage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.galaxy_start)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.system_start)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planet_start)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planet_finish)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.system_finish)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.galaxy_finish)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EMlvl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EKTlvl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Zarlvl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RDlvl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IDlvl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GDlvl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shadowlvl)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox EMcheckBox;
        private System.Windows.Forms.CheckBox EKTcheckBox;
        private System.Windows.Forms.CheckBox RDcheckBox;
        private System.Windows.Forms.CheckBox ZarcheckBox;
        private System.Windows.Forms.CheckBox GDcheckBox;
        private System.Windows.Forms.CheckBox IDcheckBox;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox time_hour;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox time_minute;
        private System.Windows.Forms.TextBox time_secund;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.NumericUpDown base_speed;
        private System.Windows.Forms.NumericUpDown speed_usage;
        private System.Windows.Forms.NumericUpDown galaxy_start;
        private System.Windows.Forms.NumericUpDown system_start;
        private System.Windows.Forms.NumericUpDown planet_start;
        private System.Windows.Forms.NumericUpDown planet_finish;
        private System.Windows.Forms.NumericUpDown system_finish;
        private System.Windows.Forms.NumericUpDown galaxy_finish;
        private System.Windows.Forms.NumericUpDown EMlvl;
        private System.Windows.Forms.NumericUpDown EKTlvl;
        private System.Windows.Forms.NumericUpDown Zarlvl;
        private System.Windows.Forms.NumericUpDown RDlvl;
        private System.Windows.Forms.NumericUpDown IDlvl;
        private System.Windows.Forms.NumericUpDown GDlvl;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox really_speed;
        private System.Windows.Forms.NumericUpDown shadowlvl;
        private System.Windows.Forms.CheckBox shadowcheckBox;
    }
}
