using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    partial class MyIntSignUp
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MyIntSignUp));
            this.rdoEULA = new System.Windows.Forms.RadioButton();
            this.txtEULAQuametec = new System.Windows.Forms.TextBox();
            this.btnAgreeQuametecEULA = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // rdoEULA
            // 
            this.rdoEULA.AutoSize = true;
            this.rdoEULA.Location = new System.Drawing.Point(13, 490);
            this.rdoEULA.Margin = new System.Windows.Forms.Padding(4);
            this.rdoEULA.Name = "rdoEULA";
            this.rdoEULA.Size = new System.Drawing.Size(399, 21);
            this.rdoEULA.TabIndex = 1;
            this.rdoEULA.Text = "I have read and agree to the End User Licence Agreement.";
            this.rdoEULA.UseVisualStyleBackColor = true;
            this.rdoEULA.CheckedChanged += new System.EventHandler(this.rdo_CheckedChanged);
            // 
            // txtEULAQuametec
            // 
            this.txtEULAQuametec.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEULAQuametec.Location = new System.Drawing.Point(13, 13);
            this.txtEULAQuametec.Margin = new System.Windows.Forms.Padding(4);
            this.txtEULAQuametec.Multiline = true;
            this.txtEULAQuametec.Name = "txtEULAQuametec";
            this.txtEULAQuametec.ReadOnly = true;
            this.txtEULAQuametec.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtEULAQuametec.Size = new System.Drawing.Size(764, 453);
            this.txtEULAQuametec.TabIndex = 4;
            this.txtEULAQuametec.Text = resources.GetString("txtEULAQuametec.Text");
            // 
            // btnAgreeQuametecEULA
            // 
            this.btnAgreeQuametecEULA.Location = new System.Drawing.Point(703, 539);
            this.btnAgreeQuametecEULA.Margin = new System.Windows.Forms.Padding(4);
            this.btnAgreeQuametecEULA.Name = "btnAgreeQuametecEULA";
            this.btnAgreeQuametecEULA.Size = new System.Drawing.Size(90, 36);
            this.btnAgreeQuametecEULA.TabIndex = 3;
            this.btnAgreeQuametecEULA.Text = "Submit";
            this.btnAgreeQuametecEULA.UseVisualStyleBackColor = true;
            this.btnAgreeQuametecEULA.Click += new System.EventHandler(this.btnAgreeQuametecEULA_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(2, 539);
            this.button1.Margin = new System.Windows.Forms.Padding(4);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(90, 36);
            this.button1.TabIndex = 0;
            this.button1.Text = "Back";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = global::WindowsFormsApp1.Properties.Resources.loadingCircle;
            this.pictureBox1.InitialImage = global::WindowsFormsApp1.Properties.Resources.loadingCircle;
            this.pictureBox1.Location = new System.Drawing.Point(293, 196);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(202, 176);
            this.pictureBox1.TabIndex = 5;
            this.pictureBox1.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(301, 210);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(182, 34);
            this.label1.TabIndex = 6;
            this.label1.Text = "Give us a moment while we \r\nregister you with QUAMETEC...";
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(420, 492);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(220, 17);
            this.linkLabel1.TabIndex = 2;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "End User Licence Agreement";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // MyIntSignUp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(794, 580);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.btnAgreeQuametecEULA);
            this.Controls.Add(this.txtEULAQuametec);
            this.Controls.Add(this.rdoEULA);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MyIntSignUp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Step 2 (b) of Step 5: QUAMETEC EULA";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.RadioButton rdoEULA;
        private System.Windows.Forms.TextBox txtEULAQuametec;
        private System.Windows.Forms.Button btnAgreeQuametecEULA;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.LinkLabel linkLabel1;
    }
}
