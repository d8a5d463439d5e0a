namespace ZenvaRix
{
    partial class FormLogin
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormLogin));
            this.label_UserName = new System.Windows.Forms.Label();
            this.textBox_UserName = new System.Windows.Forms.TextBox();
            this.label_Password = new System.Windows.Forms.Label();
            this.textBox_Password = new System.Windows.Forms.TextBox();
            this.label_CountryCode = new System.Windows.Forms.Label();
            this.textBox_CountryCode = new System.Windows.Forms.TextBox();
            this.label_ArchiveFolder = new System.Windows.Forms.Label();
            this.comboBox_ArchiveFolder = new System.Windows.Forms.ComboBox();
            this.checkBox_ShowSideBar = new System.Windows.Forms.CheckBox();
            this.checkBox_WarnEmptyPhone = new System.Windows.Forms.CheckBox();
            this.button_Ok = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_UserName
            // 
            resources.ApplyResources(this.label_UserName, "label_UserName");
            this.label_UserName.Name = "label_UserName";
            // 
            // textBox_UserName
            // 
            resources.ApplyResources(this.textBox_UserName, "textBox_UserName");
            this.textBox_UserName.Name = "textBox_UserName";
            // 
            // label_Password
            // 
            resources.ApplyResources(this.label_Password, "label_Password");
            this.label_Password.Name = "label_Password";
            // 
            // textBox_Password
            // 
            resources.ApplyResources(this.textBox_Password, "textBox_Password");
            this.textBox_Password.Name = "textBox_Password";
            this.textBox_Password.PasswordChar = '*';
            // 
            // label_CountryCode
            // 
            resources.ApplyResources(this.label_CountryCode, "label_CountryCode");
            this.label_CountryCode.Name = "label_CountryCode";
            // 
            // textBox_CountryCode
            // 
            resources.ApplyResources(this.textBox_CountryCode, "textBox_CountryCode");
            this.textBox_CountryCode.Name = "textBox_CountryCode";
            // 
            // label_ArchiveFolder
            // 
            resources.ApplyResources(this.label_ArchiveFolder, "label_ArchiveFolder");
            this.label_ArchiveFolder.Name = "label_ArchiveFolder";
            // 
            // comboBox_ArchiveFolder
            // 
            this.comboBox_ArchiveFolder.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ArchiveFolder.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_ArchiveFolder, "comboBox_ArchiveFolder");
            this.comboBox_ArchiveFolder.Name = "comboBox_ArchiveFolder";
            // 
            // checkBox_ShowSideBar
            // 
            resources.ApplyResources(this.checkBox_ShowSideBar, "checkBox_ShowSideBar");
            this.checkBox_ShowSideBar.Name = "checkBox_ShowSideBar";
            this.checkBox_ShowSideBar.UseVisualStyleBackColor = true;
            // 
            // checkBox_WarnEmptyPhone
            // 
            resources.ApplyResources(this.checkBox_WarnEmptyPhone, "checkBox_WarnEmptyPhone");
            this.checkBox_WarnEmptyPhone.Name = "checkBox_WarnEmptyPhone";
            this.checkBox_WarnEmptyPhone.UseVisualStyleBackColor = true;
            // 
            // button_Ok
            // 
            resources.ApplyResources(this.button_Ok, "button_Ok");
            this.button_Ok.Name = "button_Ok";
            this.button_Ok.UseVisualStyleBackColor = true;
            this.button_Ok.Click += new System.EventHandler(this.button_Ok_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.button_Cancel, "button_Cancel");
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            // 
            // FormLogin
            // 
            this.AcceptButton = this.button_Ok;
            this.CancelButton = this.button_Cancel;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.label_UserName);
            this.Controls.Add(this.textBox_UserName);
            this.Controls.Add(this.label_Password);
            this.Controls.Add(this.textBox_Password);
            this.Controls.Add(this.label_CountryCode);
            this.Controls.Add(this.textBox_CountryCode);
            this.Controls.Add(this.label_ArchiveFolder);
            this.Controls.Add(this.comboBox_ArchiveFolder);
            this.Controls.Add(this.checkBox_ShowSideBar);
            this.Controls.Add(this.checkBox_WarnEmptyPhone);
            this.Controls.Add(this.button_Ok);
            this.Controls.Add(this.button_Cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormLogin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_UserName;
        private System.Windows.Forms.TextBox textBox_UserName;
        private System.Windows.Forms.Label label_Password;
        private System.Windows.Forms.TextBox textBox_Password;
        private System.Windows.Forms.Label label_CountryCode;
        private System.Windows.Forms.TextBox textBox_CountryCode;
        private System.Windows.Forms.Label label_ArchiveFolder;
        private System.Windows.Forms.ComboBox comboBox_ArchiveFolder;
        private System.Windows.Forms.CheckBox checkBox_ShowSideBar;
        private System.Windows.Forms.CheckBox checkBox_WarnEmptyPhone;
        private System.Windows.Forms.Button button_Ok;
        private System.Windows.Forms.Button button_Cancel;
    }
}
