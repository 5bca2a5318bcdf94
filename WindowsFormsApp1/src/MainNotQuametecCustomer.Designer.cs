namespace WindowsFormsApp1
{
    partial class MainNotQuametecCustomer
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtPracContactName = new System.Windows.Forms.TextBox();
            this.cmbPracCountry = new System.Windows.Forms.ComboBox();
            this.txtPracPostalCode = new System.Windows.Forms.TextBox();
            this.txtPracState = new System.Windows.Forms.TextBox();
            this.txtPracCity = new System.Windows.Forms.TextBox();
            this.txtPracAddress = new System.Windows.Forms.TextBox();
            this.txtPracPhone = new System.Windows.Forms.TextBox();
            this.txtPracName = new System.Windows.Forms.TextBox();
            this.cmbChooseSpeciality = new System.Windows.Forms.ComboBox();
            this.txtPracContactEmail = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtLastName = new System.Windows.Forms.TextBox();
            this.txtFirstName = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtConfirmPassword = new System.Windows.Forms.TextBox();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.txtUserName = new System.Windows.Forms.TextBox();
            this.btnNotQUAMETECCustomerNext = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtPracContactName);
            this.groupBox1.Controls.Add(this.cmbPracCountry);
            this.groupBox1.Controls.Add(this.txtPracPostalCode);
            this.groupBox1.Controls.Add(this.txtPracState);
            this.groupBox1.Controls.Add(this.txtPracCity);
            this.groupBox1.Controls.Add(this.txtPracAddress);
            this.groupBox1.Controls.Add(this.txtPracPhone);
            this.groupBox1.Controls.Add(this.txtPracName);
            this.groupBox1.Controls.Add(this.cmbChooseSpeciality);
            this.groupBox1.Location = new System.Drawing.Point(13, 13);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox1.Size = new System.Drawing.Size(448, 352);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Practice Details";
            // 
            // txtPracContactName
            // 
            this.txtPracContactName.Location = new System.Drawing.Point(10, 313);
            this.txtPracContactName.Margin = new System.Windows.Forms.Padding(4);
            this.txtPracContactName.Name = "txtPracContactName";
            this.txtPracContactName.Size = new System.Drawing.Size(194, 23);
            this.txtPracContactName.TabIndex = 38;
            this.txtPracContactName.TextChanged += new System.EventHandler(this.txtPracContactName_TextChanged);
            // 
            // cmbPracCountry
            // 
            this.cmbPracCountry.FormattingEnabled = true;
            this.cmbPracCountry.Location = new System.Drawing.Point(220, 268);
            this.cmbPracCountry.Margin = new System.Windows.Forms.Padding(4);
            this.cmbPracCountry.Name = "cmbPracCountry";
            this.cmbPracCountry.Size = new System.Drawing.Size(188, 25);
            this.cmbPracCountry.TabIndex = 37;
            // 
            // txtPracPostalCode
            // 
            this.txtPracPostalCode.Location = new System.Drawing.Point(10, 268);
            this.txtPracPostalCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtPracPostalCode.Name = "txtPracPostalCode";
            this.txtPracPostalCode.Size = new System.Drawing.Size(194, 23);
            this.txtPracPostalCode.TabIndex = 36;
            this.txtPracPostalCode.TextChanged += new System.EventHandler(this.txtPracPostalCode_TextChanged);
            // 
            // txtPracState
            // 
            this.txtPracState.Location = new System.Drawing.Point(214, 223);
            this.txtPracState.Margin = new System.Windows.Forms.Padding(4);
            this.txtPracState.Name = "txtPracState";
            this.txtPracState.Size = new System.Drawing.Size(194, 23);
            this.txtPracState.TabIndex = 35;
            this.txtPracState.TextChanged += new System.EventHandler(this.txtPracState_TextChanged);
            // 
            // txtPracCity
            // 
            this.txtPracCity.Location = new System.Drawing.Point(8, 223);
            this.txtPracCity.Margin = new System.Windows.Forms.Padding(4);
            this.txtPracCity.Name = "txtPracCity";
            this.txtPracCity.Size = new System.Drawing.Size(194, 23);
            this.txtPracCity.TabIndex = 34;
            this.txtPracCity.TextChanged += new System.EventHandler(this.txtPracCity_TextChanged);
            // 
            // txtPracAddress
            // 
            this.txtPracAddress.Location = new System.Drawing.Point(8, 175);
            this.txtPracAddress.Margin = new System.Windows.Forms.Padding(4);
            this.txtPracAddress.Name = "txtPracAddress";
            this.txtPracAddress.Size = new System.Drawing.Size(398, 23);
            this.txtPracAddress.TabIndex = 33;
            this.txtPracAddress.TextChanged += new System.EventHandler(this.txtPracAddress_TextChanged);
            // 
            // txtPracPhone
            // 
            this.txtPracPhone.Location = new System.Drawing.Point(10, 125);
            this.txtPracPhone.Margin = new System.Windows.Forms.Padding(4);
            this.txtPracPhone.Name = "txtPracPhone";
            this.txtPracPhone.Size = new System.Drawing.Size(194, 23);
            this.txtPracPhone.TabIndex = 32;
            this.txtPracPhone.TextChanged += new System.EventHandler(this.txtPracPhone_TextChanged);
            this.txtPracPhone.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPracPhone_keyPress);
            this.txtPracPhone.Validating += new System.ComponentModel.CancelEventHandler(this.txtPracPhone_Validating);
            // 
            // txtPracName
            // 
            this.txtPracName.Location = new System.Drawing.Point(8, 84);
            this.txtPracName.Margin = new System.Windows.Forms.Padding(4);
            this.txtPracName.Name = "txtPracName";
            this.txtPracName.Size = new System.Drawing.Size(400, 23);
            this.txtPracName.TabIndex = 31;
            this.txtPracName.TextChanged += new System.EventHandler(this.txtPracName_TextChanged);
            // 
            // cmbChooseSpeciality
            // 
            this.cmbChooseSpeciality.FormattingEnabled = true;
            this.cmbChooseSpeciality.Location = new System.Drawing.Point(10, 33);
            this.cmbChooseSpeciality.Margin = new System.Windows.Forms.Padding(4);
            this.cmbChooseSpeciality.Name = "cmbChooseSpeciality";
            this.cmbChooseSpeciality.Size = new System.Drawing.Size(398, 25);
            this.cmbChooseSpeciality.TabIndex = 30;
            this.cmbChooseSpeciality.SelectedIndexChanged += new System.EventHandler(this.cmbChooseSpeciality_SelectedIndexChanged);
            // 
            // txtPracContactEmail
            // 
            this.txtPracContactEmail.Location = new System.Drawing.Point(8, 28);
            this.txtPracContactEmail.Margin = new System.Windows.Forms.Padding(4);
            this.txtPracContactEmail.Name = "txtPracContactEmail";
            this.txtPracContactEmail.Size = new System.Drawing.Size(257, 23);
            this.txtPracContactEmail.TabIndex = 39;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtLastName);
            this.groupBox2.Controls.Add(this.txtFirstName);
            this.groupBox2.Location = new System.Drawing.Point(469, 13);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox2.Size = new System.Drawing.Size(312, 154);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Name of Contact Person";
            // 
            // txtLastName
            // 
            this.txtLastName.Location = new System.Drawing.Point(8, 101);
            this.txtLastName.Margin = new System.Windows.Forms.Padding(4);
            this.txtLastName.Name = "txtLastName";
            this.txtLastName.Size = new System.Drawing.Size(194, 23);
            this.txtLastName.TabIndex = 14;
            this.txtLastName.TextChanged += new System.EventHandler(this.txtLastName_TextChanged);
            // 
            // txtFirstName
            // 
            this.txtFirstName.Location = new System.Drawing.Point(8, 48);
            this.txtFirstName.Margin = new System.Windows.Forms.Padding(4);
            this.txtFirstName.Name = "txtFirstName";
            this.txtFirstName.Size = new System.Drawing.Size(194, 23);
            this.txtFirstName.TabIndex = 13;
            this.txtFirstName.TextChanged += new System.EventHandler(this.txtFirstName_TextChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.txtPracContactEmail);
            this.groupBox3.Controls.Add(this.label13);
            this.groupBox3.Controls.Add(this.txtConfirmPassword);
            this.groupBox3.Controls.Add(this.txtPassword);
            this.groupBox3.Controls.Add(this.txtUserName);
            this.groupBox3.Location = new System.Drawing.Point(469, 175);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox3.Size = new System.Drawing.Size(312, 269);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Myanmar Text", 7.8F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.Red;
            this.label13.Location = new System.Drawing.Point(8, 105);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(206, 60);
            this.label13.TabIndex = 32;
            this.label13.Text = "Password must be atleast 8 characters!\r\n(1 Uppercase, 1 Numeral and \r\n1 Special Character)";
            this.label13.Click += new System.EventHandler(this.label13_Click);
            // 
            // txtConfirmPassword
            // 
            this.txtConfirmPassword.Location = new System.Drawing.Point(8, 226);
            this.txtConfirmPassword.Margin = new System.Windows.Forms.Padding(4);
            this.txtConfirmPassword.Name = "txtConfirmPassword";
            this.txtConfirmPassword.Size = new System.Drawing.Size(194, 23);
            this.txtConfirmPassword.TabIndex = 31;
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(8, 191);
            this.txtPassword.Margin = new System.Windows.Forms.Padding(4);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(194, 23);
            this.txtPassword.TabIndex = 30;
            // 
            // txtUserName
            // 
            this.txtUserName.Location = new System.Drawing.Point(8, 63);
            this.txtUserName.Margin = new System.Windows.Forms.Padding(4);
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.Size = new System.Drawing.Size(257, 23);
            this.txtUserName.TabIndex = 29;
            // 
            // btnNotQUAMETECCustomerNext
            // 
            this.btnNotQUAMETECCustomerNext.Location = new System.Drawing.Point(703, 539);
            this.btnNotQUAMETECCustomerNext.Name = "btnNotQUAMETECCustomerNext";
            this.btnNotQUAMETECCustomerNext.Size = new System.Drawing.Size(84, 43);
            this.btnNotQUAMETECCustomerNext.TabIndex = 33;
            this.btnNotQUAMETECCustomerNext.Text = "Next";
            this.btnNotQUAMETECCustomerNext.UseVisualStyleBackColor = true;
            this.btnNotQUAMETECCustomerNext.Click += new System.EventHandler(this.btnNotQUAMETECCustomerNext_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(12, 539);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(81, 43);
            this.button2.TabIndex = 0;
            this.button2.Text = "Back";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // MainNotQuametecCustomer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(796, 588);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.btnNotQUAMETECCustomerNext);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "MainNotQuametecCustomer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Step 2(a) of Step 5: Register with QUAMETEC";
            this.Load += new System.EventHandler(this.MainNotQuametecCustomer_Load);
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
        private System.Windows.Forms.ComboBox cmbChooseSpeciality;
        private System.Windows.Forms.TextBox txtPracName;
        private System.Windows.Forms.TextBox txtPracPhone;
        private System.Windows.Forms.TextBox txtPracAddress;
        private System.Windows.Forms.TextBox txtPracContactEmail;
        private System.Windows.Forms.TextBox txtPracContactName;
        private System.Windows.Forms.ComboBox cmbPracCountry;
        private System.Windows.Forms.TextBox txtPracPostalCode;
        private System.Windows.Forms.TextBox txtPracState;
        private System.Windows.Forms.TextBox txtPracCity;
        private System.Windows.Forms.TextBox txtLastName;
        private System.Windows.Forms.TextBox txtFirstName;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtConfirmPassword;
        private System.Windows.Forms.TextBox txtPassword;
        private System.Windows.Forms.TextBox txtUserName;
        private System.Windows.Forms.Button btnNotQUAMETECCustomerNext;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.ErrorProvider errorProvider1;
    }
}
