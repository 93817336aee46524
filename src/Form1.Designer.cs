namespace Implementation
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.lblHours = new System.Windows.Forms.Label();
            this.lblMinutes = new System.Windows.Forms.Label();
            this.lblSeconds = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.timerClock = new System.Windows.Forms.Timer(this.components);
            this.btnNewAlarm = new System.Windows.Forms.Button();
            this.btnSetTime = new System.Windows.Forms.Button();
            this.lblDays1 = new System.Windows.Forms.Label();
            this.lblTime1 = new System.Windows.Forms.Label();
            this.lblDays2 = new System.Windows.Forms.Label();
            this.lblTime2 = new System.Windows.Forms.Label();
            this.lblDays3 = new System.Windows.Forms.Label();
            this.lblTime3 = new System.Windows.Forms.Label();
            this.lblDays4 = new System.Windows.Forms.Label();
            this.lblTime4 = new System.Windows.Forms.Label();
            this.lblDays5 = new System.Windows.Forms.Label();
            this.lblTime5 = new System.Windows.Forms.Label();
            this.gbAlarms = new System.Windows.Forms.GroupBox();
            this.panelAlarm3 = new System.Windows.Forms.Panel();
            this.pbCancel3 = new System.Windows.Forms.PictureBox();
            this.pbEdit3 = new System.Windows.Forms.PictureBox();
            this.panelAlarm2 = new System.Windows.Forms.Panel();
            this.pbCancel2 = new System.Windows.Forms.PictureBox();
            this.pbEdit2 = new System.Windows.Forms.PictureBox();
            this.panelAlarm4 = new System.Windows.Forms.Panel();
            this.pbCancel4 = new System.Windows.Forms.PictureBox();
            this.pbEdit4 = new System.Windows.Forms.PictureBox();
            this.panelAlarm5 = new System.Windows.Forms.Panel();
            this.pbCancel5 = new System.Windows.Forms.PictureBox();
            this.pbEdit5 = new System.Windows.Forms.PictureBox();
            this.panelAlarm1 = new System.Windows.Forms.Panel();
            this.pbCancel1 = new System.Windows.Forms.PictureBox();
            this.pbEdit1 = new System.Windows.Forms.PictureBox();
            this.lblDate = new System.Windows.Forms.Label();
            this.lblStatus = new System.Windows.Forms.Label();
            this.timerStatus = new System.Windows.Forms.Timer(this.components);
            this.pbHelp = new System.Windows.Forms.PictureBox();
            this.gbAlarms.SuspendLayout();
            this.panelAlarm3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbCancel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEdit3)).BeginInit();
            this.panelAlarm2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbCancel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEdit2)).BeginInit();
            this.panelAlarm4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbCancel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEdit4)).BeginInit();
            this.panelAlarm5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbCancel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEdit5)).BeginInit();
            this.panelAlarm1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbCancel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbHelp)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHours
            // 
            this.lblHours.AutoSize = true;
            this.lblHours.Font = new System.Drawing.Font("Engravers MT", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHours.ForeColor = System.Drawing.Color.Navy;
            this.lblHours.Location = new System.Drawing.Point(296, 26);
            this.lblHours.Name = "lblHours";
            this.lblHours.Size = new System.Drawing.Size(42, 25);
            this.lblHours.TabIndex = 1;
            this.lblHours.Text = "00";
            // 
            // lblMinutes
            // 
            this.lblMinutes.AutoSize = true;
            this.lblMinutes.Font = new System.Drawing.Font("Engravers MT", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMinutes.ForeColor = System.Drawing.Color.Navy;
            this.lblMinutes.Location = new System.Drawing.Point(342, 26);
            this.lblMinutes.Name = "lblMinutes";
            this.lblMinutes.Size = new System.Drawing.Size(42, 25);
            this.lblMinutes.TabIndex = 2;
            this.lblMinutes.Text = "00";
            // 
            // lblSeconds
            // 
            this.lblSeconds.AutoSize = true;
            this.lblSeconds.Font = new System.Drawing.Font("Engravers MT", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSeconds.ForeColor = System.Drawing.Color.Navy;
            this.lblSeconds.Location = new System.Drawing.Point(377, 33);
            this.lblSeconds.Name = "lblSeconds";
            this.lblSeconds.Size = new System.Drawing.Size(25, 15);
            this.lblSeconds.TabIndex = 3;
            this.lblSeconds.Text = "00";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Engravers MT", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Navy;
            this.label1.Location = new System.Drawing.Point(329, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(22, 25);
            this.label1.TabIndex = 4;
            this.label1.Text = ":";
            // 
            // timerClock
            // 
            this.timerClock.Tick += new System.EventHandler(this.timerClock_Tick);
            // 
            // btnNewAlarm
            // 
            this.btnNewAlarm.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNewAlarm.Font = new System.Drawing.Font("Comic Sans MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNewAlarm.Location = new System.Drawing.Point(12, 89);
            this.btnNewAlarm.Name = "btnNewAlarm";
            this.btnNewAlarm.Size = new System.Drawing.Size(191, 41);
            this.btnNewAlarm.TabIndex = 6;
            this.btnNewAlarm.Text = "Add a New Alarm";
            this.btnNewAlarm.UseVisualStyleBackColor = true;
            this.btnNewAlarm.Click += new System.EventHandler(this.btnNewAlarm_Click);
            // 
            // btnSetTime
            // 
            this.btnSetTime.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSetTime.Font = new System.Drawing.Font("Comic Sans MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSetTime.Location = new System.Drawing.Point(215, 89);
            this.btnSetTime.Name = "btnSetTime";
            this.btnSetTime.Size = new System.Drawing.Size(191, 41);
            this.btnSetTime.TabIndex = 7;
            this.btnSetTime.Text = "Set Clock Time";
            this.btnSetTime.UseVisualStyleBackColor = true;
            this.btnSetTime.Click += new System.EventHandler(this.btnSetTime_Click);
            // 
            // lblDays1
            // 
            this.lblDays1.AutoSize = true;
            this.lblDays1.Enabled = false;
            this.lblDays1.Location = new System.Drawing.Point(7, 40);
            this.lblDays1.Name = "lblDays1";
            this.lblDays1.Size = new System.Drawing.Size(46, 18);
            this.lblDays1.TabIndex = 1;
            this.lblDays1.Text = "label3";
            // 
            // lblTime1
            // 
            this.lblTime1.AutoSize = true;
            this.lblTime1.Enabled = false;
            this.lblTime1.Font = new System.Drawing.Font("Comic Sans MS", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime1.Location = new System.Drawing.Point(7, 10);
            this.lblTime1.Name = "lblTime1";
            this.lblTime1.Size = new System.Drawing.Size(67, 27);
            this.lblTime1.TabIndex = 0;
            this.lblTime1.Text = "label2";
            // 
            // lblDays2
            // 
            this.lblDays2.AutoSize = true;
            this.lblDays2.Enabled = false;
            this.lblDays2.Location = new System.Drawing.Point(7, 37);
            this.lblDays2.Name = "lblDays2";
            this.lblDays2.Size = new System.Drawing.Size(46, 18);
            this.lblDays2.TabIndex = 1;
            this.lblDays2.Text = "label4";
            // 
            // lblTime2
            // 
            this.lblTime2.AutoSize = true;
            this.lblTime2.Enabled = false;
            this.lblTime2.Font = new System.Drawing.Font("Comic Sans MS", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime2.Location = new System.Drawing.Point(7, 7);
            this.lblTime2.Name = "lblTime2";
            this.lblTime2.Size = new System.Drawing.Size(67, 27);
            this.lblTime2.TabIndex = 0;
            this.lblTime2.Text = "label5";
            // 
            // lblDays3
            // 
            this.lblDays3.AutoSize = true;
            this.lblDays3.Enabled = false;
            this.lblDays3.Location = new System.Drawing.Point(7, 37);
            this.lblDays3.Name = "lblDays3";
            this.lblDays3.Size = new System.Drawing.Size(46, 18);
            this.lblDays3.TabIndex = 1;
            this.lblDays3.Text = "label6";
            // 
            // lblTime3
            // 
            this.lblTime3.AutoSize = true;
            this.lblTime3.Enabled = false;
            this.lblTime3.Font = new System.Drawing.Font("Comic Sans MS", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime3.Location = new System.Drawing.Point(7, 7);
            this.lblTime3.Name = "lblTime3";
            this.lblTime3.Size = new System.Drawing.Size(67, 27);
            this.lblTime3.TabIndex = 0;
            this.lblTime3.Text = "label7";
            // 
            // lblDays4
            // 
            this.lblDays4.AutoSize = true;
            this.lblDays4.Enabled = false;
            this.lblDays4.Location = new System.Drawing.Point(7, 38);
            this.lblDays4.Name = "lblDays4";
            this.lblDays4.Size = new System.Drawing.Size(46, 18);
            this.lblDays4.TabIndex = 1;
            this.lblDays4.Text = "label8";
            // 
            // lblTime4
            // 
            this.lblTime4.AutoSize = true;
            this.lblTime4.Enabled = false;
            this.lblTime4.Font = new System.Drawing.Font("Comic Sans MS", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime4.Location = new System.Drawing.Point(7, 8);
            this.lblTime4.Name = "lblTime4";
            this.lblTime4.Size = new System.Drawing.Size(67, 27);
            this.lblTime4.TabIndex = 0;
            this.lblTime4.Text = "label9";
            // 
            // lblDays5
            // 
            this.lblDays5.AutoSize = true;
            this.lblDays5.Enabled = false;
            this.lblDays5.Location = new System.Drawing.Point(7, 41);
            this.lblDays5.Name = "lblDays5";
            this.lblDays5.Size = new System.Drawing.Size(52, 18);
            this.lblDays5.TabIndex = 1;
            this.lblDays5.Text = "label10";
            // 
            // lblTime5
            // 
            this.lblTime5.AutoSize = true;
            this.lblTime5.Enabled = false;
            this.lblTime5.Font = new System.Drawing.Font("Comic Sans MS", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime5.Location = new System.Drawing.Point(7, 11);
            this.lblTime5.Name = "lblTime5";
            this.lblTime5.Size = new System.Drawing.Size(79, 27);
            this.lblTime5.TabIndex = 0;
            this.lblTime5.Text = "label11";
            // 
            // gbAlarms
            // 
            this.gbAlarms.Controls.Add(this.panelAlarm3);
            this.gbAlarms.Controls.Add(this.panelAlarm2);
            this.gbAlarms.Controls.Add(this.panelAlarm4);
            this.gbAlarms.Controls.Add(this.panelAlarm5);
            this.gbAlarms.Controls.Add(this.panelAlarm1);
            this.gbAlarms.Font = new System.Drawing.Font("Comic Sans MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbAlarms.Location = new System.Drawing.Point(12, 136);
            this.gbAlarms.Name = "gbAlarms";
            this.gbAlarms.Size = new System.Drawing.Size(392, 371);
            this.gbAlarms.TabIndex = 8;
            this.gbAlarms.TabStop = false;
            this.gbAlarms.Text = "Active Alarms";
            // 
            // panelAlarm3
            // 
            this.panelAlarm3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelAlarm3.Controls.Add(this.pbCancel3);
            this.panelAlarm3.Controls.Add(this.pbEdit3);
            this.panelAlarm3.Controls.Add(this.lblTime3);
            this.panelAlarm3.Controls.Add(this.lblDays3);
            this.panelAlarm3.Location = new System.Drawing.Point(5, 159);
            this.panelAlarm3.Name = "panelAlarm3";
            this.panelAlarm3.Size = new System.Drawing.Size(379, 62);
            this.panelAlarm3.TabIndex = 11;
            this.panelAlarm3.Visible = false;
            this.panelAlarm3.MouseHover += new System.EventHandler(this.panelAlarm_MouseHover);
            // 
            // pbCancel3
            // 
            this.pbCancel3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbCancel3.Image = ((System.Drawing.Image)(resources.GetObject("pbCancel3.Image")));
            this.pbCancel3.Location = new System.Drawing.Point(343, 18);
            this.pbCancel3.Name = "pbCancel3";
            this.pbCancel3.Size = new System.Drawing.Size(38, 32);
            this.pbCancel3.TabIndex = 4;
            this.pbCancel3.TabStop = false;
            this.pbCancel3.Visible = false;
            this.pbCancel3.Click += new System.EventHandler(this.btnCancelAlarm_Click);
            // 
            // pbEdit3
            // 
            this.pbEdit3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbEdit3.Image = ((System.Drawing.Image)(resources.GetObject("pbEdit3.Image")));
            this.pbEdit3.Location = new System.Drawing.Point(312, 19);
            this.pbEdit3.Name = "pbEdit3";
            this.pbEdit3.Size = new System.Drawing.Size(36, 31);
            this.pbEdit3.TabIndex = 3;
            this.pbEdit3.TabStop = false;
            this.pbEdit3.Visible = false;
            this.pbEdit3.Click += new System.EventHandler(this.btnEditAlarm_Click);
            // 
            // panelAlarm2
            // 
            this.panelAlarm2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelAlarm2.Controls.Add(this.pbCancel2);
            this.panelAlarm2.Controls.Add(this.pbEdit2);
            this.panelAlarm2.Controls.Add(this.lblTime2);
            this.panelAlarm2.Controls.Add(this.lblDays2);
            this.panelAlarm2.Location = new System.Drawing.Point(5, 91);
            this.panelAlarm2.Name = "panelAlarm2";
            this.panelAlarm2.Size = new System.Drawing.Size(379, 62);
            this.panelAlarm2.TabIndex = 10;
            this.panelAlarm2.Visible = false;
            this.panelAlarm2.MouseHover += new System.EventHandler(this.panelAlarm_MouseHover);
            // 
            // pbCancel2
            // 
            this.pbCancel2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbCancel2.Image = ((System.Drawing.Image)(resources.GetObject("pbCancel2.Image")));
            this.pbCancel2.Location = new System.Drawing.Point(343, 18);
            this.pbCancel2.Name = "pbCancel2";
            this.pbCancel2.Size = new System.Drawing.Size(38, 32);
            this.pbCancel2.TabIndex = 4;
            this.pbCancel2.TabStop = false;
            this.pbCancel2.Visible = false;
            this.pbCancel2.Click += new System.EventHandler(this.btnCancelAlarm_Click);
            // 
            // pbEdit2
            // 
            this.pbEdit2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbEdit2.Image = ((System.Drawing.Image)(resources.GetObject("pbEdit2.Image")));
            this.pbEdit2.Location = new System.Drawing.Point(312, 19);
            this.pbEdit2.Name = "pbEdit2";
            this.pbEdit2.Size = new System.Drawing.Size(36, 31);
            this.pbEdit2.TabIndex = 3;
            this.pbEdit2.TabStop = false;
            this.pbEdit2.Visible = false;
            this.pbEdit2.Click += new System.EventHandler(this.btnEditAlarm_Click);
            // 
            // panelAlarm4
            // 
            this.panelAlarm4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelAlarm4.Controls.Add(this.pbCancel4);
            this.panelAlarm4.Controls.Add(this.pbEdit4);
            this.panelAlarm4.Controls.Add(this.lblTime4);
            this.panelAlarm4.Controls.Add(this.lblDays4);
            this.panelAlarm4.Location = new System.Drawing.Point(5, 227);
            this.panelAlarm4.Name = "panelAlarm4";
            this.panelAlarm4.Size = new System.Drawing.Size(379, 62);
            this.panelAlarm4.TabIndex = 11;
            this.panelAlarm4.Visible = false;
            this.panelAlarm4.MouseHover += new System.EventHandler(this.panelAlarm_MouseHover);
            // 
            // pbCancel4
            // 
            this.pbCancel4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbCancel4.Image = ((System.Drawing.Image)(resources.GetObject("pbCancel4.Image")));
            this.pbCancel4.Location = new System.Drawing.Point(343, 19);
            this.pbCancel4.Name = "pbCancel4";
            this.pbCancel4.Size = new System.Drawing.Size(38, 32);
            this.pbCancel4.TabIndex = 4;
            this.pbCancel4.TabStop = false;
            this.pbCancel4.Visible = false;
            this.pbCancel4.Click += new System.EventHandler(this.btnCancelAlarm_Click);
            // 
            // pbEdit4
            // 
            this.pbEdit4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbEdit4.Image = ((System.Drawing.Image)(resources.GetObject("pbEdit4.Image")));
            this.pbEdit4.Location = new System.Drawing.Point(312, 20);
            this.pbEdit4.Name = "pbEdit4";
            this.pbEdit4.Size = new System.Drawing.Size(36, 31);
            this.pbEdit4.TabIndex = 3;
            this.pbEdit4.TabStop = false;
            this.pbEdit4.Visible = false;
            this.pbEdit4.Click += new System.EventHandler(this.btnEditAlarm_Click);
            // 
            // panelAlarm5
            // 
            this.panelAlarm5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelAlarm5.Controls.Add(this.pbCancel5);
            this.panelAlarm5.Controls.Add(this.pbEdit5);
            this.panelAlarm5.Controls.Add(this.lblTime5);
            this.panelAlarm5.Controls.Add(this.lblDays5);
            this.panelAlarm5.Location = new System.Drawing.Point(5, 295);
            this.panelAlarm5.Name = "panelAlarm5";
            this.panelAlarm5.Size = new System.Drawing.Size(379, 62);
            this.panelAlarm5.TabIndex = 11;
            this.panelAlarm5.Visible = false;
            this.panelAlarm5.MouseHover += new System.EventHandler(this.panelAlarm_MouseHover);
            // 
            // pbCancel5
            // 
            this.pbCancel5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbCancel5.Image = ((System.Drawing.Image)(resources.GetObject("pbCancel5.Image")));
            this.pbCancel5.Location = new System.Drawing.Point(343, 22);
            this.pbCancel5.Name = "pbCancel5";
            this.pbCancel5.Size = new System.Drawing.Size(38, 32);
            this.pbCancel5.TabIndex = 4;
            this.pbCancel5.TabStop = false;
            this.pbCancel5.Visible = false;
            this.pbCancel5.Click += new System.EventHandler(this.btnCancelAlarm_Click);
            // 
            // pbEdit5
            // 
            this.pbEdit5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbEdit5.Image = ((System.Drawing.Image)(resources.GetObject("pbEdit5.Image")));
            this.pbEdit5.Location = new System.Drawing.Point(312, 23);
            this.pbEdit5.Name = "pbEdit5";
            this.pbEdit5.Size = new System.Drawing.Size(36, 31);
            this.pbEdit5.TabIndex = 3;
            this.pbEdit5.TabStop = false;
            this.pbEdit5.Visible = false;
            this.pbEdit5.Click += new System.EventHandler(this.btnEditAlarm_Click);
            // 
            // panelAlarm1
            // 
            this.panelAlarm1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelAlarm1.Controls.Add(this.pbCancel1);
            this.panelAlarm1.Controls.Add(this.pbEdit1);
            this.panelAlarm1.Controls.Add(this.lblTime1);
            this.panelAlarm1.Controls.Add(this.lblDays1);
            this.panelAlarm1.Location = new System.Drawing.Point(5, 23);
            this.panelAlarm1.Name = "panelAlarm1";
            this.panelAlarm1.Size = new System.Drawing.Size(379, 62);
            this.panelAlarm1.TabIndex = 10;
            this.panelAlarm1.Visible = false;
            this.panelAlarm1.MouseHover += new System.EventHandler(this.panelAlarm_MouseHover);
            // 
            // pbCancel1
            // 
            this.pbCancel1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbCancel1.Image = global::Implementation.Properties.Resources.cancel;
            this.pbCancel1.Location = new System.Drawing.Point(343, 14);
            this.pbCancel1.Name = "pbCancel1";
            this.pbCancel1.Size = new System.Drawing.Size(38, 32);
            this.pbCancel1.TabIndex = 4;
            this.pbCancel1.TabStop = false;
            this.pbCancel1.Visible = false;
            this.pbCancel1.Click += new System.EventHandler(this.btnCancelAlarm_Click);
            // 
            // pbEdit1
            // 
            this.pbEdit1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbEdit1.Image = global::Implementation.Properties.Resources.edit;
            this.pbEdit1.Location = new System.Drawing.Point(312, 15);
            this.pbEdit1.Name = "pbEdit1";
            this.pbEdit1.Size = new System.Drawing.Size(36, 31);
            this.pbEdit1.TabIndex = 3;
            this.pbEdit1.TabStop = false;
            this.pbEdit1.Visible = false;
            this.pbEdit1.Click += new System.EventHandler(this.btnEditAlarm_Click);
            // 
            // lblDate
            // 
            this.lblDate.AutoSize = true;
            this.lblDate.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblDate.Font = new System.Drawing.Font("Engravers MT", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate.ForeColor = System.Drawing.Color.Navy;
            this.lblDate.Location = new System.Drawing.Point(312, 0);
            this.lblDate.Name = "lblDate";
            this.lblDate.Padding = new System.Windows.Forms.Padding(0, 60, 15, 0);
            this.lblDate.Size = new System.Drawing.Size(107, 79);
            this.lblDate.TabIndex = 9;
            this.lblDate.Text = "label2";
            // 
            // lblStatus
            // 
            this.lblStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblStatus.AutoSize = true;
            this.lblStatus.Font = new System.Drawing.Font("Comic Sans MS", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatus.Location = new System.Drawing.Point(-5, 519);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Padding = new System.Windows.Forms.Padding(13, 0, 0, 0);
            this.lblStatus.Size = new System.Drawing.Size(74, 23);
            this.lblStatus.TabIndex = 10;
            this.lblStatus.Text = "Status";
            this.lblStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // timerStatus
            // 
            this.timerStatus.Interval = 1000;
            this.timerStatus.Tick += new System.EventHandler(this.timerStatus_Tick);
            // 
            // pbHelp
            // 
            this.pbHelp.BackColor = System.Drawing.Color.White;
            this.pbHelp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbHelp.Image = global::Implementation.Properties.Resources.square_sans_serif_7_regular;
            this.pbHelp.InitialImage = global::Implementation.Properties.Resources.square_sans_serif_7_regular;
            this.pbHelp.Location = new System.Drawing.Point(24, 26);
            this.pbHelp.Name = "pbHelp";
            this.pbHelp.Size = new System.Drawing.Size(169, 35);
            this.pbHelp.TabIndex = 0;
            this.pbHelp.TabStop = false;
            this.pbHelp.Click += new System.EventHandler(this.pbHelp_Click);
            // 
            // Form1
            // 
            this.AcceptButton = this.btnNewAlarm;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(419, 548);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.btnSetTime);
            this.Controls.Add(this.btnNewAlarm);
            this.Controls.Add(this.lblSeconds);
            this.Controls.Add(this.lblMinutes);
            this.Controls.Add(this.lblHours);
            this.Controls.Add(this.pbHelp);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.gbAlarms);
            this.Controls.Add(this.lblDate);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Digital Clock";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.Form1_Paint);
            this.MouseHover += new System.EventHandler(this.Form1_MouseHover);
            this.gbAlarms.ResumeLayout(false);
            this.panelAlarm3.ResumeLayout(false);
            this.panelAlarm3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbCancel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEdit3)).EndInit();
            this.panelAlarm2.ResumeLayout(false);
            this.panelAlarm2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbCancel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEdit2)).EndInit();
            this.panelAlarm4.ResumeLayout(false);
            this.panelAlarm4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbCancel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEdit4)).EndInit();
            this.panelAlarm5.ResumeLayout(false);
            this.panelAlarm5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbCancel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEdit5)).EndInit();
            this.panelAlarm1.ResumeLayout(false);
            this.panelAlarm1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbCancel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbHelp)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.PictureBox pbHelp;
        private System.Windows.Forms.Label lblHours;
        private System.Windows.Forms.Label lblMinutes;
        private System.Windows.Forms.Label lblSeconds;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Timer timerClock;
        private System.Windows.Forms.Button btnNewAlarm;
        private System.Windows.Forms.Button btnSetTime;
        private System.Windows.Forms.PictureBox pbCancel1;
        private System.Windows.Forms.PictureBox pbEdit1;
        private System.Windows.Forms.Label lblDays1;
        private System.Windows.Forms.Label lblTime1;
        private System.Windows.Forms.PictureBox pbCancel2;
        private System.Windows.Forms.PictureBox pbEdit2;
        private System.Windows.Forms.Label lblDays2;
        private System.Windows.Forms.Label lblTime2;
        private System.Windows.Forms.PictureBox pbCancel3;
        private System.Windows.Forms.PictureBox pbEdit3;
        private System.Windows.Forms.Label lblDays3;
        private System.Windows.Forms.Label lblTime3;
        private System.Windows.Forms.PictureBox pbCancel4;
        private System.Windows.Forms.PictureBox pbEdit4;
        private System.Windows.Forms.Label lblDays4;
        private System.Windows.Forms.Label lblTime4;
        private System.Windows.Forms.PictureBox pbCancel5;
        private System.Windows.Forms.PictureBox pbEdit5;
        private System.Windows.Forms.Label lblDays5;
        private System.Windows.Forms.Label lblTime5;
        private System.Windows.Forms.GroupBox gbAlarms;
        private System.Windows.Forms.Label lblDate;
        private System.Windows.Forms.Panel panelAlarm1;
        private System.Windows.Forms.Panel panelAlarm3;
        private System.Windows.Forms.Panel panelAlarm2;
        private System.Windows.Forms.Panel panelAlarm4;
        private System.Windows.Forms.Panel panelAlarm5;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.Timer timerStatus;
    }
}
