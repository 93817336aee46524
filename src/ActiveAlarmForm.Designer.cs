namespace Implementation
{
    partial class ActiveAlarmForm
    {
        private System.Windows.Forms.PictureBox pbCancel;
        private System.Windows.Forms.Label lblAlarmInfo;
        private System.Windows.Forms.Timer timerSound;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ActiveAlarmForm));
            this.lblAlarmInfo = new System.Windows.Forms.Label();
            this.timerSound = new System.Windows.Forms.Timer(this.components);
            this.pbCancel = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pbCancel)).BeginInit();
            this.SuspendLayout();
            // 
            // lblAlarmInfo
            // 
            this.lblAlarmInfo.AutoSize = true;
            this.lblAlarmInfo.Font = new System.Drawing.Font("Comic Sans MS", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlarmInfo.Location = new System.Drawing.Point(34, 30);
            this.lblAlarmInfo.Name = "lblAlarmInfo";
            this.lblAlarmInfo.Size = new System.Drawing.Size(207, 38);
            this.lblAlarmInfo.TabIndex = 2;
            this.lblAlarmInfo.Text = "Alarm at 00:00";
            // 
            // timerSound
            // 
            this.timerSound.Interval = 1000;
            this.timerSound.Tick += new System.EventHandler(this.timerSound_Tick);
            // 
            // pbCancel
            // 
            this.pbCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbCancel.Image = global::Implementation.Properties.Resources.cancelRed;
            this.pbCancel.Location = new System.Drawing.Point(89, 62);
            this.pbCancel.Name = "pbCancel";
            this.pbCancel.Size = new System.Drawing.Size(100, 96);
            this.pbCancel.TabIndex = 1;
            this.pbCancel.TabStop = false;
            this.pbCancel.Click += new System.EventHandler(this.pbCancel_Click);
            // 
            // ActiveAlarmForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(277, 170);
            this.Controls.Add(this.lblAlarmInfo);
            this.Controls.Add(this.pbCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "ActiveAlarmForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "You've been warned !";
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ActiveAlarm_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.pbCancel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
