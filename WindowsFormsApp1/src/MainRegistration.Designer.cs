namespace WindowsFormsApp1
{
    partial class MainRegistration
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbPracticeSpeciality = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtPracOfficeName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtPracAddress = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtPracCity = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtPracState = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtPracPostalCode = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtPracContactName = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtPracOfficeEmail = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtUserMainEmailConfirmation = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtUserMainPassword = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtUserMainPasswordConfirmation = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtQuametecUserName = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtQuametecPassword = new System.Windows.Forms.TextBox();
            this.rdoNoQuametecCustomer = new System.Windows.Forms.RadioButton();
            this.rdoYesQuametecCustomer = new System.Windows.Forms.RadioButton();
            this.btnMainRegistrationNext = new System.Windows.Forms.Button();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.cmbPracticeSpeciality);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtPracOfficeName);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.txtPracAddress);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.txtPracCity);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.txtPracState);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.txtPracPostalCode);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.txtPracContactName);
            this.groupBox1.Location = new System.Drawing.Point(13, 13);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(448, 300);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Practice Details";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.txtPracOfficeEmail);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.txtUserMainEmailConfirmation);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.txtUserMainPassword);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.txtUserMainPasswordConfirmation);
            this.groupBox2.Location = new System.Drawing.Point(469, 13);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(312, 300);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Login Details";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.rdoNoQuametecCustomer);
            this.groupBox3.Controls.Add(this.rdoYesQuametecCustomer);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.txtQuametecUserName);
            this.groupBox3.Controls.Add(this.label13);
            this.groupBox3.Controls.Add(this.txtQuametecPassword);
            this.groupBox3.Location = new System.Drawing.Point(13, 325);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(768, 150);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Is the practice already a QUAMETEC customer?";
            // 
            // rdoNoQuametecCustomer
            // 
            this.rdoNoQuametecCustomer.AutoSize = true;
            this.rdoNoQuametecCustomer.Checked = true;
            this.rdoNoQuametecCustomer.Location = new System.Drawing.Point(10, 40);
            this.rdoNoQuametecCustomer.Name = "rdoNoQuametecCustomer";
            this.rdoNoQuametecCustomer.TabIndex = 20;
            this.rdoNoQuametecCustomer.Text = "No, register a new practice";
            this.rdoNoQuametecCustomer.UseVisualStyleBackColor = true;
            // 
            // rdoYesQuametecCustomer
            // 
            this.rdoYesQuametecCustomer.AutoSize = true;
            this.rdoYesQuametecCustomer.Location = new System.Drawing.Point(10, 90);
            this.rdoYesQuametecCustomer.Name = "rdoYesQuametecCustomer";
            this.rdoYesQuametecCustomer.TabIndex = 21;
            this.rdoYesQuametecCustomer.Text = "Yes, log in with the practice's QUAMETEC account";
            this.rdoYesQuametecCustomer.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 28);
            this.label1.Name = "label1";
            this.label1.Text = "Speciality";
            // 
            // cmbPracticeSpeciality
            // 
            this.cmbPracticeSpeciality.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPracticeSpeciality.FormattingEnabled = true;
            this.cmbPracticeSpeciality.Items.AddRange(new object[] {
            "Audiology",
            "Chiropractic",
            "Dental",
            "Optometry",
            "Veterinary"});
            this.cmbPracticeSpeciality.Location = new System.Drawing.Point(10, 48);
            this.cmbPracticeSpeciality.Name = "cmbPracticeSpeciality";
            this.cmbPracticeSpeciality.Size = new System.Drawing.Size(398, 25);
            this.cmbPracticeSpeciality.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 80);
            this.label2.Name = "label2";
            this.label2.Text = "Practice Name";
            // 
            // txtPracOfficeName
            // 
            this.txtPracOfficeName.Location = new System.Drawing.Point(10, 100);
            this.txtPracOfficeName.Name = "txtPracOfficeName";
            this.txtPracOfficeName.Size = new System.Drawing.Size(398, 23);
            this.txtPracOfficeName.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 132);
            this.label3.Name = "label3";
            this.label3.Text = "Practice Address";
            // 
            // txtPracAddress
            // 
            this.txtPracAddress.Location = new System.Drawing.Point(10, 152);
            this.txtPracAddress.Name = "txtPracAddress";
            this.txtPracAddress.Size = new System.Drawing.Size(398, 23);
            this.txtPracAddress.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(10, 184);
            this.label4.Name = "label4";
            this.label4.Text = "City";
            // 
            // txtPracCity
            // 
            this.txtPracCity.Location = new System.Drawing.Point(10, 204);
            this.txtPracCity.Name = "txtPracCity";
            this.txtPracCity.Size = new System.Drawing.Size(194, 23);
            this.txtPracCity.TabIndex = 6;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(214, 184);
            this.label5.Name = "label5";
            this.label5.Text = "State";
            // 
            // txtPracState
            // 
            this.txtPracState.Location = new System.Drawing.Point(214, 204);
            this.txtPracState.Name = "txtPracState";
            this.txtPracState.Size = new System.Drawing.Size(194, 23);
            this.txtPracState.TabIndex = 7;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(10, 236);
            this.label6.Name = "label6";
            this.label6.Text = "Postal Code";
            // 
            // txtPracPostalCode
            // 
            this.txtPracPostalCode.Location = new System.Drawing.Point(10, 256);
            this.txtPracPostalCode.Name = "txtPracPostalCode";
            this.txtPracPostalCode.Size = new System.Drawing.Size(194, 23);
            this.txtPracPostalCode.TabIndex = 8;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(214, 236);
            this.label7.Name = "label7";
            this.label7.Text = "Contact Name";
            // 
            // txtPracContactName
            // 
            this.txtPracContactName.Location = new System.Drawing.Point(214, 256);
            this.txtPracContactName.Name = "txtPracContactName";
            this.txtPracContactName.Size = new System.Drawing.Size(194, 23);
            this.txtPracContactName.TabIndex = 9;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(10, 28);
            this.label8.Name = "label8";
            this.label8.Text = "Office Email";
            // 
            // txtPracOfficeEmail
            // 
            this.txtPracOfficeEmail.Location = new System.Drawing.Point(10, 48);
            this.txtPracOfficeEmail.Name = "txtPracOfficeEmail";
            this.txtPracOfficeEmail.Size = new System.Drawing.Size(290, 23);
            this.txtPracOfficeEmail.TabIndex = 10;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(10, 80);
            this.label9.Name = "label9";
            this.label9.Text = "Confirm Email";
            // 
            // txtUserMainEmailConfirmation
            // 
            this.txtUserMainEmailConfirmation.Location = new System.Drawing.Point(10, 100);
            this.txtUserMainEmailConfirmation.Name = "txtUserMainEmailConfirmation";
            this.txtUserMainEmailConfirmation.Size = new System.Drawing.Size(290, 23);
            this.txtUserMainEmailConfirmation.TabIndex = 11;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(10, 132);
            this.label10.Name = "label10";
            this.label10.Text = "Password";
            // 
            // txtUserMainPassword
            // 
            this.txtUserMainPassword.Location = new System.Drawing.Point(10, 152);
            this.txtUserMainPassword.Name = "txtUserMainPassword";
            this.txtUserMainPassword.PasswordChar = '*';
            this.txtUserMainPassword.Size = new System.Drawing.Size(290, 23);
            this.txtUserMainPassword.TabIndex = 12;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(10, 184);
            this.label11.Name = "label11";
            this.label11.Text = "Confirm Password";
            // 
            // txtUserMainPasswordConfirmation
            // 
            this.txtUserMainPasswordConfirmation.Location = new System.Drawing.Point(10, 204);
            this.txtUserMainPasswordConfirmation.Name = "txtUserMainPasswordConfirmation";
            this.txtUserMainPasswordConfirmation.PasswordChar = '*';
            this.txtUserMainPasswordConfirmation.Size = new System.Drawing.Size(290, 23);
            this.txtUserMainPasswordConfirmation.TabIndex = 13;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(400, 28);
            this.label12.Name = "label12";
            this.label12.Text = "QUAMETEC User Name";
            // 
            // txtQuametecUserName
            // 
            this.txtQuametecUserName.Location = new System.Drawing.Point(400, 48);
            this.txtQuametecUserName.Name = "txtQuametecUserName";
            this.txtQuametecUserName.Size = new System.Drawing.Size(300, 23);
            this.txtQuametecUserName.TabIndex = 22;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(400, 80);
            this.label13.Name = "label13";
            this.label13.Text = "QUAMETEC Password";
            // 
            // txtQuametecPassword
            // 
            this.txtQuametecPassword.Location = new System.Drawing.Point(400, 100);
            this.txtQuametecPassword.Name = "txtQuametecPassword";
            this.txtQuametecPassword.PasswordChar = '*';
            this.txtQuametecPassword.Size = new System.Drawing.Size(300, 23);
            this.txtQuametecPassword.TabIndex = 23;
            // 
            // btnMainRegistrationNext
            // 
            this.btnMainRegistrationNext.Location = new System.Drawing.Point(703, 539);
            this.btnMainRegistrationNext.Name = "btnMainRegistrationNext";
            this.btnMainRegistrationNext.Size = new System.Drawing.Size(84, 43);
            this.btnMainRegistrationNext.TabIndex = 30;
            this.btnMainRegistrationNext.Text = "Next";
            this.btnMainRegistrationNext.UseVisualStyleBackColor = true;
            this.btnMainRegistrationNext.Click += new System.EventHandler(this.btnMainRegistrationNext_Click);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // MainRegistration
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(796, 588);
            this.Controls.Add(this.btnMainRegistrationNext);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MainRegistration";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Step 1 of Step 5: Register";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmbPracticeSpeciality;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtPracOfficeName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtPracAddress;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtPracCity;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtPracState;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtPracPostalCode;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtPracContactName;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtPracOfficeEmail;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtUserMainEmailConfirmation;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtUserMainPassword;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtUserMainPasswordConfirmation;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtQuametecUserName;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtQuametecPassword;
        private System.Windows.Forms.RadioButton rdoNoQuametecCustomer;
        private System.Windows.Forms.RadioButton rdoYesQuametecCustomer;
        private System.Windows.Forms.Button btnMainRegistrationNext;
        private System.Windows.Forms.ErrorProvider errorProvider1;
    }
}
