namespace ZenvaRix
{
    partial class FormTemplateMessage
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormTemplateMessage));
            this.label_TemplateName = new System.Windows.Forms.Label();
            this.textBox_TemplateName = new System.Windows.Forms.TextBox();
            this.label_TemplateMessage = new System.Windows.Forms.Label();
            this.textBox_TemplateMessage = new System.Windows.Forms.TextBox();
            this.button_Save = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_TemplateName
            // 
            resources.ApplyResources(this.label_TemplateName, "label_TemplateName");
            this.label_TemplateName.Name = "label_TemplateName";
            // 
            // textBox_TemplateName
            // 
            resources.ApplyResources(this.textBox_TemplateName, "textBox_TemplateName");
            this.textBox_TemplateName.Name = "textBox_TemplateName";
            // 
            // label_TemplateMessage
            // 
            resources.ApplyResources(this.label_TemplateMessage, "label_TemplateMessage");
            this.label_TemplateMessage.Name = "label_TemplateMessage";
            // 
            // textBox_TemplateMessage
            // 
            this.textBox_TemplateMessage.AcceptsReturn = true;
            this.textBox_TemplateMessage.Multiline = true;
            this.textBox_TemplateMessage.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            resources.ApplyResources(this.textBox_TemplateMessage, "textBox_TemplateMessage");
            this.textBox_TemplateMessage.Name = "textBox_TemplateMessage";
            // 
            // button_Save
            // 
            resources.ApplyResources(this.button_Save, "button_Save");
            this.button_Save.Name = "button_Save";
            this.button_Save.UseVisualStyleBackColor = true;
            this.button_Save.Click += new System.EventHandler(this.button_Save_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.button_Cancel, "button_Cancel");
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            // 
            // FormTemplateMessage
            // 
            this.AcceptButton = this.button_Save;
            this.CancelButton = this.button_Cancel;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.label_TemplateName);
            this.Controls.Add(this.textBox_TemplateName);
            this.Controls.Add(this.label_TemplateMessage);
            this.Controls.Add(this.textBox_TemplateMessage);
            this.Controls.Add(this.button_Save);
            this.Controls.Add(this.button_Cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormTemplateMessage";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_TemplateName;
        private System.Windows.Forms.TextBox textBox_TemplateName;
        private System.Windows.Forms.Label label_TemplateMessage;
        private System.Windows.Forms.TextBox textBox_TemplateMessage;
        private System.Windows.Forms.Button button_Save;
        private System.Windows.Forms.Button button_Cancel;
    }
}
