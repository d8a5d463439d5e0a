namespace ZenvaRix
{
    partial class FormWarningContactsWithoutPhoneNumber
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormWarningContactsWithoutPhoneNumber));
            this.listBox_Contacts = new System.Windows.Forms.ListBox();
            this.label_Description = new System.Windows.Forms.Label();
            this.button_Ok = new System.Windows.Forms.Button();
            this.checkBox_NeverAgain = new System.Windows.Forms.CheckBox();
            this.button_Copy = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // listBox_Contacts
            // 
            this.listBox_Contacts.FormattingEnabled = true;
            resources.ApplyResources(this.listBox_Contacts, "listBox_Contacts");
            this.listBox_Contacts.Name = "listBox_Contacts";
            // 
            // label_Description
            // 
            this.label_Description.AutoEllipsis = true;
            resources.ApplyResources(this.label_Description, "label_Description");
            this.label_Description.Name = "label_Description";
            // 
            // button_Ok
            // 
            this.button_Ok.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.button_Ok, "button_Ok");
            this.button_Ok.Name = "button_Ok";
            this.button_Ok.UseVisualStyleBackColor = true;
            this.button_Ok.Click += new System.EventHandler(this.button_Ok_Click);
            // 
            // checkBox_NeverAgain
            // 
            resources.ApplyResources(this.checkBox_NeverAgain, "checkBox_NeverAgain");
            this.checkBox_NeverAgain.Name = "checkBox_NeverAgain";
            this.checkBox_NeverAgain.UseVisualStyleBackColor = true;
            // 
            // button_Copy
            // 
            resources.ApplyResources(this.button_Copy, "button_Copy");
            this.button_Copy.Name = "button_Copy";
            this.button_Copy.TabStop = false;
            this.button_Copy.UseVisualStyleBackColor = true;
            this.button_Copy.Click += new System.EventHandler(this.button_Copy_Click);
            // 
            // FormWarningContactsWithoutPhoneNumber
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.ControlBox = false;
            this.Controls.Add(this.button_Copy);
            this.Controls.Add(this.checkBox_NeverAgain);
            this.Controls.Add(this.button_Ok);
            this.Controls.Add(this.label_Description);
            this.Controls.Add(this.listBox_Contacts);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FormWarningContactsWithoutPhoneNumber";
            this.Activated += new System.EventHandler(this.FormWarningContactsWithoutPhoneNumber_Activated);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ListBox listBox_Contacts;
        private System.Windows.Forms.Label label_Description;
        private System.Windows.Forms.Button button_Ok;
        private System.Windows.Forms.CheckBox checkBox_NeverAgain;
        private System.Windows.Forms.Button button_Copy;
    }
}
