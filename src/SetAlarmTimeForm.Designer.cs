namespace Implementation
{
    partial class SetAlarmTimeForm
    {
        private System.Windows.Forms.NumericUpDown nudHours;
        private System.Windows.Forms.NumericUpDown nudMinutes;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox gbDays;
        private System.Windows.Forms.CheckBox cbMonday;
        private System.Windows.Forms.CheckBox cbTuesday;
        private System.Windows.Forms.CheckBox cbWednesday;
        private System.Windows.Forms.CheckBox cbThursday;
        private System.Windows.Forms.CheckBox cbFriday;
        private System.Windows.Forms.CheckBox cbSaturday;
        private System.Windows.Forms.CheckBox cbSunday;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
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
            this.nudHours = new System.Windows.Forms.NumericUpDown();
            this.nudMinutes = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.gbDays = new System.Windows.Forms.GroupBox();
            this.cbMonday = new System.Windows.Forms.CheckBox();
            this.cbTuesday = new System.Windows.Forms.CheckBox();
            this.cbWednesday = new System.Windows.Forms.CheckBox();
            this.cbThursday = new System.Windows.Forms.CheckBox();
            this.cbFriday = new System.Windows.Forms.CheckBox();
            this.cbSaturday = new System.Windows.Forms.CheckBox();
            this.cbSunday = new System.Windows.Forms.CheckBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nudHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMinutes)).BeginInit();
            this.gbDays.SuspendLayout();
            this.SuspendLayout();
            // 
            // nudHours
            // 
            this.nudHours.Font = new System.Drawing.Font("Engravers MT", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudHours.ForeColor = System.Drawing.Color.Navy;
            this.nudHours.Location = new System.Drawing.Point(120, 15);
            this.nudHours.Maximum = new decimal(new int[] { 23, 0, 0, 0 });
            this.nudHours.Name = "nudHours";
            this.nudHours.Size = new System.Drawing.Size(65, 33);
            this.nudHours.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Engravers MT", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Navy;
            this.label1.Location = new System.Drawing.Point(187, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(22, 25);
            this.label1.Text = ":";
            // 
            // nudMinutes
            // 
            this.nudMinutes.Font = new System.Drawing.Font("Engravers MT", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudMinutes.ForeColor = System.Drawing.Color.Navy;
            this.nudMinutes.Location = new System.Drawing.Point(211, 15);
            this.nudMinutes.Maximum = new decimal(new int[] { 59, 0, 0, 0 });
            this.nudMinutes.Name = "nudMinutes";
            this.nudMinutes.Size = new System.Drawing.Size(65, 33);
            this.nudMinutes.TabIndex = 1;
            // 
            // gbDays
            // 
            this.gbDays.Controls.Add(this.cbMonday);
            this.gbDays.Controls.Add(this.cbTuesday);
            this.gbDays.Controls.Add(this.cbWednesday);
            this.gbDays.Controls.Add(this.cbThursday);
            this.gbDays.Controls.Add(this.cbFriday);
            this.gbDays.Controls.Add(this.cbSaturday);
            this.gbDays.Controls.Add(this.cbSunday);
            this.gbDays.Font = new System.Drawing.Font("Comic Sans MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbDays.Location = new System.Drawing.Point(12, 60);
            this.gbDays.Name = "gbDays";
            this.gbDays.Size = new System.Drawing.Size(380, 55);
            this.gbDays.TabIndex = 2;
            this.gbDays.TabStop = false;
            this.gbDays.Text = "Days";
            // 
            // cbMonday
            // 
            this.cbMonday.AutoSize = true;
            this.cbMonday.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbMonday.Location = new System.Drawing.Point(7, 23);
            this.cbMonday.Name = "cbMonday";
            this.cbMonday.Size = new System.Drawing.Size(51, 22);
            this.cbMonday.TabIndex = 0;
            this.cbMonday.Text = "Mon";
            this.cbMonday.UseVisualStyleBackColor = true;
            // 
            // cbTuesday
            // 
            this.cbTuesday.AutoSize = true;
            this.cbTuesday.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbTuesday.Location = new System.Drawing.Point(60, 23);
            this.cbTuesday.Name = "cbTuesday";
            this.cbTuesday.Size = new System.Drawing.Size(51, 22);
            this.cbTuesday.TabIndex = 1;
            this.cbTuesday.Text = "Tue";
            this.cbTuesday.UseVisualStyleBackColor = true;
            // 
            // cbWednesday
            // 
            this.cbWednesday.AutoSize = true;
            this.cbWednesday.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbWednesday.Location = new System.Drawing.Point(113, 23);
            this.cbWednesday.Name = "cbWednesday";
            this.cbWednesday.Size = new System.Drawing.Size(51, 22);
            this.cbWednesday.TabIndex = 2;
            this.cbWednesday.Text = "Wed";
            this.cbWednesday.UseVisualStyleBackColor = true;
            // 
            // cbThursday
            // 
            this.cbThursday.AutoSize = true;
            this.cbThursday.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbThursday.Location = new System.Drawing.Point(166, 23);
            this.cbThursday.Name = "cbThursday";
            this.cbThursday.Size = new System.Drawing.Size(51, 22);
            this.cbThursday.TabIndex = 3;
            this.cbThursday.Text = "Thu";
            this.cbThursday.UseVisualStyleBackColor = true;
            // 
            // cbFriday
            // 
            this.cbFriday.AutoSize = true;
            this.cbFriday.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbFriday.Location = new System.Drawing.Point(219, 23);
            this.cbFriday.Name = "cbFriday";
            this.cbFriday.Size = new System.Drawing.Size(51, 22);
            this.cbFriday.TabIndex = 4;
            this.cbFriday.Text = "Fri";
            this.cbFriday.UseVisualStyleBackColor = true;
            // 
            // cbSaturday
            // 
            this.cbSaturday.AutoSize = true;
            this.cbSaturday.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbSaturday.Location = new System.Drawing.Point(272, 23);
            this.cbSaturday.Name = "cbSaturday";
            this.cbSaturday.Size = new System.Drawing.Size(51, 22);
            this.cbSaturday.TabIndex = 5;
            this.cbSaturday.Text = "Sat";
            this.cbSaturday.UseVisualStyleBackColor = true;
            // 
            // cbSunday
            // 
            this.cbSunday.AutoSize = true;
            this.cbSunday.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbSunday.Location = new System.Drawing.Point(325, 23);
            this.cbSunday.Name = "cbSunday";
            this.cbSunday.Size = new System.Drawing.Size(51, 22);
            this.cbSunday.TabIndex = 6;
            this.cbSunday.Text = "Sun";
            this.cbSunday.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Font = new System.Drawing.Font("Comic Sans MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOK.Location = new System.Drawing.Point(12, 127);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(184, 41);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Font = new System.Drawing.Font("Comic Sans MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.Location = new System.Drawing.Point(208, 127);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(184, 41);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // SetAlarmTimeForm
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(404, 180);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.gbDays);
            this.Controls.Add(this.nudMinutes);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.nudHours);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SetAlarmTimeForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Set Alarm Time";
            ((System.ComponentModel.ISupportInitialize)(this.nudHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMinutes)).EndInit();
            this.gbDays.ResumeLayout(false);
            this.gbDays.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
