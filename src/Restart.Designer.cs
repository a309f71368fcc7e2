namespace Vista_Tweaker
{
    partial class Restart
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
            this.restartNowBtn = new System.Windows.Forms.Button();
            this.laterBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(12, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(262, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "The tweaks take effect after Windows restarts.";
            // 
            // restartNowBtn
            // 
            this.restartNowBtn.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.restartNowBtn.Location = new System.Drawing.Point(190, 44);
            this.restartNowBtn.Name = "restartNowBtn";
            this.restartNowBtn.Size = new System.Drawing.Size(85, 23);
            this.restartNowBtn.TabIndex = 1;
            this.restartNowBtn.Text = "Restart now";
            this.restartNowBtn.UseVisualStyleBackColor = true;
            this.restartNowBtn.Click += new System.EventHandler(this.restartNowBtn_Click);
            // 
            // laterBtn
            // 
            this.laterBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.laterBtn.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.laterBtn.Location = new System.Drawing.Point(281, 44);
            this.laterBtn.Name = "laterBtn";
            this.laterBtn.Size = new System.Drawing.Size(75, 23);
            this.laterBtn.TabIndex = 2;
            this.laterBtn.Text = "Later";
            this.laterBtn.UseVisualStyleBackColor = true;
            // 
            // Restart
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::Vista_Tweaker.Properties.Resources.restart_tw_bg;
            this.CancelButton = this.laterBtn;
            this.ClientSize = new System.Drawing.Size(368, 76);
            this.Controls.Add(this.laterBtn);
            this.Controls.Add(this.restartNowBtn);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Restart";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Restart";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button restartNowBtn;
        private System.Windows.Forms.Button laterBtn;
    }
}
