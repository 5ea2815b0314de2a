namespace Základy_1
{
    partial class Form1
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.userName_TB = new System.Windows.Forms.TextBox();
            this.password_TB = new System.Windows.Forms.TextBox();
            this.info_TB = new System.Windows.Forms.TextBox();
            this.next_Button = new System.Windows.Forms.Button();
            this.agree_CB = new System.Windows.Forms.CheckBox();
            this.name_LB = new System.Windows.Forms.Label();
            this.pass_LB = new System.Windows.Forms.Label();
            this.tutorial_LINK = new System.Windows.Forms.LinkLabel();
            this.SuspendLayout();
            // 
            // userName_TB
            // 
            this.userName_TB.Location = new System.Drawing.Point(84, 12);
            this.userName_TB.Name = "userName_TB";
            this.userName_TB.Size = new System.Drawing.Size(281, 20);
            this.userName_TB.TabIndex = 0;
            this.userName_TB.TextChanged += new System.EventHandler(this.userName_TB_TextChanged);
            // 
            // password_TB
            // 
            this.password_TB.Location = new System.Drawing.Point(84, 36);
            this.password_TB.Name = "password_TB";
            this.password_TB.Size = new System.Drawing.Size(281, 20);
            this.password_TB.TabIndex = 1;
            this.password_TB.UseSystemPasswordChar = true;
            // 
            // info_TB
            // 
            this.info_TB.Location = new System.Drawing.Point(12, 64);
            this.info_TB.Multiline = true;
            this.info_TB.Name = "info_TB";
            this.info_TB.ReadOnly = true;
            this.info_TB.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.info_TB.Size = new System.Drawing.Size(353, 177);
            this.info_TB.TabIndex = 2;
            this.info_TB.Text = resources.GetString("info_TB.Text");
            // 
            // next_Button
            // 
            this.next_Button.Enabled = false;
            this.next_Button.Location = new System.Drawing.Point(290, 247);
            this.next_Button.Name = "next_Button";
            this.next_Button.Size = new System.Drawing.Size(75, 23);
            this.next_Button.TabIndex = 3;
            this.next_Button.Text = "Next";
            this.next_Button.UseVisualStyleBackColor = true;
            // 
            // agree_CB
            // 
            this.agree_CB.AutoSize = true;
            this.agree_CB.Location = new System.Drawing.Point(12, 251);
            this.agree_CB.Name = "agree_CB";
            this.agree_CB.Size = new System.Drawing.Size(126, 17);
            this.agree_CB.TabIndex = 4;
            this.agree_CB.Text = "I Agree With Licence";
            this.agree_CB.UseVisualStyleBackColor = true;
            this.agree_CB.CheckedChanged += new System.EventHandler(this.agree_CB_CheckedChanged);
            // 
            // name_LB
            // 
            this.name_LB.AutoSize = true;
            this.name_LB.Location = new System.Drawing.Point(12, 15);
            this.name_LB.Name = "name_LB";
            this.name_LB.Size = new System.Drawing.Size(66, 13);
            this.name_LB.TabIndex = 5;
            this.name_LB.Text = "User Name :";
            // 
            // pass_LB
            // 
            this.pass_LB.AutoSize = true;
            this.pass_LB.Location = new System.Drawing.Point(19, 39);
            this.pass_LB.Name = "pass_LB";
            this.pass_LB.Size = new System.Drawing.Size(59, 13);
            this.pass_LB.TabIndex = 6;
            this.pass_LB.Text = "Password :";
            // 
            // tutorial_LINK
            // 
            this.tutorial_LINK.AutoSize = true;
            this.tutorial_LINK.Location = new System.Drawing.Point(235, 276);
            this.tutorial_LINK.Name = "tutorial_LINK";
            this.tutorial_LINK.Size = new System.Drawing.Size(130, 13);
            this.tutorial_LINK.TabIndex = 7;
            this.tutorial_LINK.TabStop = true;
            this.tutorial_LINK.Text = "Tutorial Site Web";
            this.tutorial_LINK.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.tutorial_LINK_LinkClicked);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(377, 298);
            this.Controls.Add(this.tutorial_LINK);
            this.Controls.Add(this.pass_LB);
            this.Controls.Add(this.name_LB);
            this.Controls.Add(this.agree_CB);
            this.Controls.Add(this.next_Button);
            this.Controls.Add(this.info_TB);
            this.Controls.Add(this.password_TB);
            this.Controls.Add(this.userName_TB);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "Projekt : Základy 1 - Ukážka";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox userName_TB;
        private System.Windows.Forms.TextBox password_TB;
        private System.Windows.Forms.TextBox info_TB;
        private System.Windows.Forms.Button next_Button;
        private System.Windows.Forms.CheckBox agree_CB;
        private System.Windows.Forms.Label name_LB;
        private System.Windows.Forms.Label pass_LB;
        private System.Windows.Forms.LinkLabel tutorial_LINK;
    }
}
