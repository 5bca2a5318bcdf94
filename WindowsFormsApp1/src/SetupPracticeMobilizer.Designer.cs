namespace WindowsFormsApp1
{
    partial class SetupPracticeMobilizer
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
            this.btnSetupPracticeMobilizerNext = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.SystemColors.Highlight;
            this.label1.Location = new System.Drawing.Point(73, 104);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(615, 72);
            this.label1.TabIndex = 0;
            this.label1.Text = "Done! The practice is registered with QUAMETEC.\r\n\r\nClick Next to activate the MyIntegration account.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // btnSetupPracticeMobilizerNext
            // 
            this.btnSetupPracticeMobilizerNext.Location = new System.Drawing.Point(629, 376);
            this.btnSetupPracticeMobilizerNext.Name = "btnSetupPracticeMobilizerNext";
            this.btnSetupPracticeMobilizerNext.Size = new System.Drawing.Size(113, 32);
            this.btnSetupPracticeMobilizerNext.TabIndex = 1;
            this.btnSetupPracticeMobilizerNext.Text = "Next";
            this.btnSetupPracticeMobilizerNext.UseVisualStyleBackColor = true;
            this.btnSetupPracticeMobilizerNext.Click += new System.EventHandler(this.btnSetupPracticeMobilizerNext_Click);
            // 
            // SetupPracticeMobilizer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.btnSetupPracticeMobilizerNext);
            this.Controls.Add(this.label1);
            this.Name = "SetupPracticeMobilizer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Step 3 of Step 5: Done";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnSetupPracticeMobilizerNext;
    }
}
