namespace RealPractice02
{
    partial class LoginForm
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
            this.UserNameLabel = new System.Windows.Forms.Label();
            this.UserNameInputTextBox = new System.Windows.Forms.TextBox();
            this.PasswordLabel = new System.Windows.Forms.Label();
            this.PasswordInputTextBox = new System.Windows.Forms.TextBox();
            this.LogInButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // UserNameLabel
            // 
            this.UserNameLabel.AutoSize = true;
            this.UserNameLabel.Location = new System.Drawing.Point(19, 30);
            this.UserNameLabel.Name = "UserNameLabel";
            this.UserNameLabel.Size = new System.Drawing.Size(66, 15);
            this.UserNameLabel.TabIndex = 0;
            this.UserNameLabel.Text = "User name:";
            // 
            // UserNameInputTextBox
            // 
            this.UserNameInputTextBox.Location = new System.Drawing.Point(101, 27);
            this.UserNameInputTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.UserNameInputTextBox.MaxLength = 30;
            this.UserNameInputTextBox.Name = "UserNameInputTextBox";
            this.UserNameInputTextBox.Size = new System.Drawing.Size(160, 21);
            this.UserNameInputTextBox.TabIndex = 1;
            // 
            // PasswordLabel
            // 
            this.PasswordLabel.AutoSize = true;
            this.PasswordLabel.Location = new System.Drawing.Point(19, 72);
            this.PasswordLabel.Name = "PasswordLabel";
            this.PasswordLabel.Size = new System.Drawing.Size(62, 15);
            this.PasswordLabel.TabIndex = 0;
            this.PasswordLabel.Text = "Password:";
            // 
            // PasswordInputTextBox
            // 
            this.PasswordInputTextBox.Location = new System.Drawing.Point(101, 69);
            this.PasswordInputTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.PasswordInputTextBox.MaxLength = 30;
            this.PasswordInputTextBox.Name = "PasswordInputTextBox";
            this.PasswordInputTextBox.PasswordChar = '*';
            this.PasswordInputTextBox.Size = new System.Drawing.Size(160, 21);
            this.PasswordInputTextBox.TabIndex = 2;
            // 
            // LogInButton
            // 
            this.LogInButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LogInButton.Location = new System.Drawing.Point(174, 110);
            this.LogInButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.LogInButton.Name = "LogInButton";
            this.LogInButton.Size = new System.Drawing.Size(87, 29);
            this.LogInButton.TabIndex = 3;
            this.LogInButton.Text = "Log in";
            this.LogInButton.UseVisualStyleBackColor = true;
            this.LogInButton.Click += new System.EventHandler(this.LogInButton_Click);
            // 
            // LoginForm
            // 
            this.AcceptButton = this.LogInButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 161);
            this.Controls.Add(this.LogInButton);
            this.Controls.Add(this.PasswordInputTextBox);
            this.Controls.Add(this.PasswordLabel);
            this.Controls.Add(this.UserNameInputTextBox);
            this.Controls.Add(this.UserNameLabel);
            this.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.Name = "LoginForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Log in";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.LoginForm_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label UserNameLabel;
        private System.Windows.Forms.TextBox UserNameInputTextBox;
        private System.Windows.Forms.Label PasswordLabel;
        private System.Windows.Forms.TextBox PasswordInputTextBox;
        private System.Windows.Forms.Button LogInButton;
    }
}
