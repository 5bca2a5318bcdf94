namespace WindowsFormsApp1
{
    partial class MyIntAccountActivationConfirmation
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
            this.chkMyIntAccActivate = new System.Windows.Forms.CheckBox();
            this.btnMyIntAccActivateNext = new System.Windows.Forms.Button();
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
            this.label1.Text = "Activate MyIntegration account by clicking the Activation link send in your\r\n em" +
    "ail address provided during registration\r\n\r\n";
            this.label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // chkMyIntAccActivate
            // 
            this.chkMyIntAccActivate.AutoSize = true;
            this.chkMyIntAccActivate.Location = new System.Drawing.Point(387, 280);
            this.chkMyIntAccActivate.Name = "chkMyIntAccActivate";
            this.chkMyIntAccActivate.Size = new System.Drawing.Size(355, 21);
            this.chkMyIntAccActivate.TabIndex = 1;
            this.chkMyIntAccActivate.Text = "Click Here When MyIntegration Account is Activated";
            this.chkMyIntAccActivate.UseVisualStyleBackColor = true;
            this.chkMyIntAccActivate.CheckedChanged += new System.EventHandler(this.chkMyIntAccActivate_CheckedChanged);
            // 
            // btnMyIntAccActivateNext
            // 
            this.btnMyIntAccActivateNext.Location = new System.Drawing.Point(629, 376);
            this.btnMyIntAccActivateNext.Name = "btnMyIntAccActivateNext";
            this.btnMyIntAccActivateNext.Size = new System.Drawing.Size(113, 32);
            this.btnMyIntAccActivateNext.TabIndex = 2;
            this.btnMyIntAccActivateNext.Text = "Next";
            this.btnMyIntAccActivateNext.UseVisualStyleBackColor = true;
            this.btnMyIntAccActivateNext.Click += new System.EventHandler(this.btnMyIntAccActivateNext_Click);
            // 
            // MyIntAccountActivationConfirmation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.btnMyIntAccActivateNext);
            this.Controls.Add(this.chkMyIntAccActivate);
            this.Controls.Add(this.label1);
            this.Name = "MyIntAccountActivationConfirmation";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MyIntAccountActivationConfirmation";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chkMyIntAccActivate;
        private System.Windows.Forms.Button btnMyIntAccActivateNext;
    }
}
