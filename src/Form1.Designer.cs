namespace ixranix
{
    partial class Form1
    {
        /// <summary>
        /// Требуется переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором форм Windows

        /// <summary>
        /// Обязательный метод для поддержки конструктора - не изменяйте
        /// содержимое данного метода при помощи редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.time_hour = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.time_minute = new System.Windows.Forms.TextBox();
            this.time_secund = new System.Windows.Forms.TextBox();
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
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.listBox2 = new System.Windows.Forms.ListBox();
            this.label17 = new System.Windows.Forms.Label();
            this.killerlvl = new System.Windows.Forms.NumericUpDown();
            this.label18 = new System.Windows.Forms.Label();
            this.destroyerlvl = new System.Windows.Forms.NumericUpDown();
            this.label19 = new System.Windows.Forms.Label();
            this.generallvl = new System.Windows.Forms.NumericUpDown();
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
            ((System.ComponentModel.ISupportInitialize)(this.killerlvl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.destroyerlvl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.generallvl)).BeginInit();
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
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 63);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(104, 13);
            this.label9.TabIndex = 22;
            this.label9.Text = "Скорость полета %";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(115, 321);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(78, 13);
            this.label4.TabIndex = 32;
            this.label4.Text = "Время полета";
            // 
            // time_hour
            // 
            this.time_hour.BackColor = System.Drawing.Color.Gold;
            this.time_hour.Location = new System.Drawing.Point(47, 340);
            this.time_hour.Name = "time_hour";
            this.time_hour.Size = new System.Drawing.Size(48, 20);
            this.time_hour.TabIndex = 31;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(101, 343);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(12, 13);
            this.label5.TabIndex = 35;
            this.label5.Text = "ч";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(175, 343);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(15, 13);
            this.label6.TabIndex = 36;
            this.label6.Text = "м";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(250, 343);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(13, 13);
            this.label7.TabIndex = 37;
            this.label7.Text = "с";
            // 
            // time_minute
            // 
            this.time_minute.BackColor = System.Drawing.Color.Gold;
            this.time_minute.Location = new System.Drawing.Point(119, 340);
            this.time_minute.Name = "time_minute";
            this.time_minute.Size = new System.Drawing.Size(48, 20);
            this.time_minute.TabIndex = 38;
            // 
            // time_secund
            // 
            this.time_secund.BackColor = System.Drawing.Color.Gold;
            this.time_secund.Location = new System.Drawing.Point(196, 340);
            this.time_secund.Name = "time_secund";
            this.time_secund.Size = new System.Drawing.Size(48, 20);
            this.time_secund.TabIndex = 39;
            // 
            // speed_usage
            // 
            this.speed_usage.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.speed_usage.Location = new System.Drawing.Point(6, 79);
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
            this.label8.Location = new System.Drawing.Point(6, 189);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(105, 13);
            this.label8.TabIndex = 54;
            this.label8.Text = "Итоговая скорость";
            // 
            // really_speed
            // 
            this.really_speed.BackColor = System.Drawing.Color.Gold;
            this.really_speed.Location = new System.Drawing.Point(9, 211);
            this.really_speed.Name = "really_speed";
            this.really_speed.Size = new System.Drawing.Size(85, 20);
            this.really_speed.TabIndex = 55;
            // 
            // shadowlvl
            // 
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
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(133, 59);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(70, 13);
            this.label10.TabIndex = 92;
            this.label10.Text = "Уровень ЭМ";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(133, 86);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(75, 13);
            this.label11.TabIndex = 93;
            this.label11.Text = "Уровень ЭКТ";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(133, 114);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(73, 13);
            this.label12.TabIndex = 94;
            this.label12.Text = "Уровень Зар";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(133, 140);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(70, 13);
            this.label13.TabIndex = 95;
            this.label13.Text = "Уровень РД";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(133, 166);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(71, 13);
            this.label14.TabIndex = 96;
            this.label14.Text = "Уровень ИД";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(133, 192);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(69, 13);
            this.label15.TabIndex = 97;
            this.label15.Text = "Уровень ГД";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(133, 218);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(79, 13);
            this.label16.TabIndex = 98;
            this.label16.Text = "Уровень Тени";
            // 
            // listBox1
            // 
            this.listBox1.Location = new System.Drawing.Point(314, 12);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(164, 342);
            this.listBox1.TabIndex = 99;
            this.listBox1.SelectedIndexChanged += new System.EventHandler(this.listBox1_SelectedIndexChanged);
            // 
            // listBox2
            // 
            this.listBox2.Location = new System.Drawing.Point(484, 12);
            this.listBox2.Name = "listBox2";
            this.listBox2.Size = new System.Drawing.Size(164, 342);
            this.listBox2.TabIndex = 100;
            this.listBox2.SelectedIndexChanged += new System.EventHandler(this.listBox2_SelectedIndexChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(133, 244);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(94, 13);
            this.label17.TabIndex = 104;
            this.label17.Text = "Уровень Убийцы";
            // 
            // killerlvl
            // 
            this.killerlvl.Location = new System.Drawing.Point(258, 240);
            this.killerlvl.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.killerlvl.Name = "killerlvl";
            this.killerlvl.Size = new System.Drawing.Size(44, 20);
            this.killerlvl.TabIndex = 103;
            this.killerlvl.ValueChanged += new System.EventHandler(this.killerlvl_ValueChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(133, 270);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(121, 13);
            this.label18.TabIndex = 106;
            this.label18.Text = "Уровень Разрушителя";
            // 
            // destroyerlvl
            // 
            this.destroyerlvl.Location = new System.Drawing.Point(258, 266);
            this.destroyerlvl.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.destroyerlvl.Name = "destroyerlvl";
            this.destroyerlvl.Size = new System.Drawing.Size(44, 20);
            this.destroyerlvl.TabIndex = 105;
            this.destroyerlvl.ValueChanged += new System.EventHandler(this.destroyerlvl_ValueChanged);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(133, 296);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(102, 13);
            this.label19.TabIndex = 108;
            this.label19.Text = "Уровень Генерала";
            // 
            // generallvl
            // 
            this.generallvl.Enabled = false;
            this.generallvl.Location = new System.Drawing.Point(258, 292);
            this.generallvl.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.generallvl.Name = "generallvl";
            this.generallvl.Size = new System.Drawing.Size(44, 20);
            this.generallvl.TabIndex = 107;
            this.generallvl.ValueChanged += new System.EventHandler(this.generallvl_ValueChanged);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(656, 374);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.generallvl);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.destroyerlvl);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.killerlvl);
            this.Controls.Add(this.listBox2);
            this.Controls.Add(this.listBox1);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.shadowlvl);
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
            this.Controls.Add(this.time_secund);
            this.Controls.Add(this.time_minute);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.time_hour);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "Form1";
            this.Text = "Расчет времени полета by telsatec version 0.92";
            this.Load += new System.EventHandler(this.Form1_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.killerlvl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.destroyerlvl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.generallvl)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox time_hour;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox time_minute;
        private System.Windows.Forms.TextBox time_secund;
        private System.Windows.Forms.Label label9;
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
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ListBox listBox1;
        private System.Windows.Forms.ListBox listBox2;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.NumericUpDown killerlvl;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.NumericUpDown destroyerlvl;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.NumericUpDown generallvl;
    }
}
