namespace ZenvaRix
{
    partial class UserControlSideBar
    {
        /// <summary>
        /// Påkrævet designervariabel.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Ryd alle anvendte ressourcer.
        /// </summary>
        /// <param name="disposing">sand, hvis administrerede ressourcer skal bortskaffes; ellers falsk.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Komponent-designer genereret kode

        /// <summary> 
        /// Krævet metode til designerunderstøttelse - ændre ikke
        /// indholdet af denne metode med kodeeditoren.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserControlSideBar));
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.naviBar1 = new Guifreaks.Navisuite.NaviBar(this.components);
            this.naviBand1 = new Guifreaks.Navisuite.NaviBand(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.pictureBox_AddSender = new System.Windows.Forms.PictureBox();
            this.labelSenderID = new System.Windows.Forms.Label();
            this.comboBoxSenderID = new System.Windows.Forms.ComboBox();
            this.pnl_To = new System.Windows.Forms.Panel();
            this.pictureBox_AddTemplate = new System.Windows.Forms.PictureBox();
            this.comboBoxTemplate = new System.Windows.Forms.ComboBox();
            this.labelTemplate = new System.Windows.Forms.Label();
            this.labelMessageBody = new System.Windows.Forms.Label();
            this.textBoxText = new System.Windows.Forms.TextBox();
            this.labelMessage = new System.Windows.Forms.Label();
            this.buttonSendSMS = new System.Windows.Forms.Button();
            this.linkLabelGoToWebSite = new System.Windows.Forms.LinkLabel();
            this.pictureBox_RemoveRecipient = new System.Windows.Forms.PictureBox();
            this.labelTo = new System.Windows.Forms.Label();
            this.pictureBox_Add_Recipient = new System.Windows.Forms.PictureBox();
            this.tv_RecipientList = new System.Windows.Forms.TreeView();
            this.textBoxNumber = new System.Windows.Forms.TextBox();
            this.pictureBox_RefreshContactList = new System.Windows.Forms.PictureBox();
            this.errorProvider2 = new System.Windows.Forms.ErrorProvider(this.components);
            this.errorProvider3 = new System.Windows.Forms.ErrorProvider(this.components);
            this.timerShowHide = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.naviBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_AddSender)).BeginInit();
            this.pnl_To.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_AddTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_RemoveRecipient)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Add_Recipient)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_RefreshContactList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider3)).BeginInit();
            this.SuspendLayout();
            // 
            // errorProvider1
            // 
            this.errorProvider1.BlinkRate = 500;
            this.errorProvider1.ContainerControl = this;
            resources.ApplyResources(this.errorProvider1, "errorProvider1");
            // 
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.errorProvider3.SetError(this.pictureBox1, resources.GetString("pictureBox1.Error"));
            this.errorProvider1.SetError(this.pictureBox1, resources.GetString("pictureBox1.Error1"));
            this.errorProvider2.SetError(this.pictureBox1, resources.GetString("pictureBox1.Error2"));
            this.errorProvider1.SetIconAlignment(this.pictureBox1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("pictureBox1.IconAlignment"))));
            this.errorProvider3.SetIconAlignment(this.pictureBox1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("pictureBox1.IconAlignment1"))));
            this.errorProvider2.SetIconAlignment(this.pictureBox1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("pictureBox1.IconAlignment2"))));
            this.errorProvider2.SetIconPadding(this.pictureBox1, ((int)(resources.GetObject("pictureBox1.IconPadding"))));
            this.errorProvider3.SetIconPadding(this.pictureBox1, ((int)(resources.GetObject("pictureBox1.IconPadding1"))));
            this.errorProvider1.SetIconPadding(this.pictureBox1, ((int)(resources.GetObject("pictureBox1.IconPadding2"))));
            this.pictureBox1.Image = global::ZenvaRix.Properties.Resources.ZenvaRix_Logo_60x60_sorthvid;
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // naviBar1
            // 
            resources.ApplyResources(this.naviBar1, "naviBar1");
            this.naviBar1.ActiveBand = this.naviBand1;
            this.naviBar1.Controls.Add(this.naviBand1);
            this.errorProvider3.SetError(this.naviBar1, resources.GetString("naviBar1.Error"));
            this.errorProvider2.SetError(this.naviBar1, resources.GetString("naviBar1.Error1"));
            this.errorProvider1.SetError(this.naviBar1, resources.GetString("naviBar1.Error2"));
            this.errorProvider2.SetIconAlignment(this.naviBar1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("naviBar1.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.naviBar1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("naviBar1.IconAlignment1"))));
            this.errorProvider3.SetIconAlignment(this.naviBar1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("naviBar1.IconAlignment2"))));
            this.errorProvider3.SetIconPadding(this.naviBar1, ((int)(resources.GetObject("naviBar1.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.naviBar1, ((int)(resources.GetObject("naviBar1.IconPadding1"))));
            this.errorProvider2.SetIconPadding(this.naviBar1, ((int)(resources.GetObject("naviBar1.IconPadding2"))));
            this.naviBar1.LayoutStyle = Guifreaks.Navisuite.NaviLayoutStyle.Image;
            this.naviBar1.Name = "naviBar1";
            this.naviBar1.ShowMoreOptionsButton = false;
            // 
            // naviBand1
            // 
            resources.ApplyResources(this.naviBand1, "naviBand1");
            // 
            // naviBand1.ClientArea
            // 
            this.naviBand1.ClientArea.AccessibleDescription = resources.GetString("resource.AccessibleDescription");
            this.naviBand1.ClientArea.AccessibleName = resources.GetString("resource.AccessibleName");
            this.naviBand1.ClientArea.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("resource.Anchor")));
            this.naviBand1.ClientArea.AutoScroll = ((bool)(resources.GetObject("resource.AutoScroll")));
            this.naviBand1.ClientArea.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("resource.BackgroundImage")));
            this.naviBand1.ClientArea.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("resource.BackgroundImageLayout")));
            this.naviBand1.ClientArea.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("resource.Dock")));
            this.naviBand1.ClientArea.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font")));
            this.naviBand1.ClientArea.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("resource.ImeMode")));
            this.naviBand1.ClientArea.LayoutStyle = Guifreaks.Navisuite.NaviLayoutStyle.Office2003;
            this.naviBand1.ClientArea.Location = ((System.Drawing.Point)(resources.GetObject("resource.Location")));
            this.naviBand1.ClientArea.MaximumSize = ((System.Drawing.Size)(resources.GetObject("resource.MaximumSize")));
            this.naviBand1.ClientArea.Name = "ClientArea";
            this.naviBand1.ClientArea.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("resource.RightToLeft")));
            this.naviBand1.ClientArea.Size = ((System.Drawing.Size)(resources.GetObject("resource.Size")));
            this.naviBand1.ClientArea.TabIndex = ((int)(resources.GetObject("resource.TabIndex")));
            this.naviBand1.Controls.Add(this.naviBand1.ClientArea);
            this.errorProvider1.SetError(this.naviBand1, resources.GetString("naviBand1.Error"));
            this.errorProvider2.SetError(this.naviBand1, resources.GetString("naviBand1.Error1"));
            this.errorProvider3.SetError(this.naviBand1, resources.GetString("naviBand1.Error2"));
            this.errorProvider1.SetIconAlignment(this.naviBand1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("naviBand1.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.naviBand1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("naviBand1.IconAlignment1"))));
            this.errorProvider3.SetIconAlignment(this.naviBand1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("naviBand1.IconAlignment2"))));
            this.errorProvider3.SetIconPadding(this.naviBand1, ((int)(resources.GetObject("naviBand1.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.naviBand1, ((int)(resources.GetObject("naviBand1.IconPadding1"))));
            this.errorProvider1.SetIconPadding(this.naviBand1, ((int)(resources.GetObject("naviBand1.IconPadding2"))));
            this.naviBand1.LargeImageIndex = 0;
            this.naviBand1.LayoutStyle = Guifreaks.Navisuite.NaviLayoutStyle.Office2003;
            this.naviBand1.Name = "naviBand1";
            this.naviBand1.SmallImageIndex = 0;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.errorProvider3.SetError(this.label1, resources.GetString("label1.Error"));
            this.errorProvider2.SetError(this.label1, resources.GetString("label1.Error1"));
            this.errorProvider1.SetError(this.label1, resources.GetString("label1.Error2"));
            this.errorProvider2.SetIconAlignment(this.label1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label1.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.label1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label1.IconAlignment1"))));
            this.errorProvider3.SetIconAlignment(this.label1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label1.IconAlignment2"))));
            this.errorProvider3.SetIconPadding(this.label1, ((int)(resources.GetObject("label1.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.label1, ((int)(resources.GetObject("label1.IconPadding1"))));
            this.errorProvider1.SetIconPadding(this.label1, ((int)(resources.GetObject("label1.IconPadding2"))));
            this.label1.Name = "label1";
            // 
            // pictureBox_AddSender
            // 
            resources.ApplyResources(this.pictureBox_AddSender, "pictureBox_AddSender");
            this.errorProvider3.SetError(this.pictureBox_AddSender, resources.GetString("pictureBox_AddSender.Error"));
            this.errorProvider1.SetError(this.pictureBox_AddSender, resources.GetString("pictureBox_AddSender.Error1"));
            this.errorProvider2.SetError(this.pictureBox_AddSender, resources.GetString("pictureBox_AddSender.Error2"));
            this.errorProvider1.SetIconAlignment(this.pictureBox_AddSender, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("pictureBox_AddSender.IconAlignment"))));
            this.errorProvider3.SetIconAlignment(this.pictureBox_AddSender, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("pictureBox_AddSender.IconAlignment1"))));
            this.errorProvider2.SetIconAlignment(this.pictureBox_AddSender, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("pictureBox_AddSender.IconAlignment2"))));
            this.errorProvider2.SetIconPadding(this.pictureBox_AddSender, ((int)(resources.GetObject("pictureBox_AddSender.IconPadding"))));
            this.errorProvider3.SetIconPadding(this.pictureBox_AddSender, ((int)(resources.GetObject("pictureBox_AddSender.IconPadding1"))));
            this.errorProvider1.SetIconPadding(this.pictureBox_AddSender, ((int)(resources.GetObject("pictureBox_AddSender.IconPadding2"))));
            this.pictureBox_AddSender.Image = global::ZenvaRix.Properties.Resources.AddLight;
            this.pictureBox_AddSender.Name = "pictureBox_AddSender";
            this.pictureBox_AddSender.TabStop = false;
            this.pictureBox_AddSender.Click += new System.EventHandler(this.pictureBox_AddSenderID_Click);
            this.pictureBox_AddSender.MouseEnter += new System.EventHandler(this.pictureBox_MouseEnter);
            // 
            // labelSenderID
            // 
            resources.ApplyResources(this.labelSenderID, "labelSenderID");
            this.labelSenderID.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.errorProvider3.SetError(this.labelSenderID, resources.GetString("labelSenderID.Error"));
            this.errorProvider2.SetError(this.labelSenderID, resources.GetString("labelSenderID.Error1"));
            this.errorProvider1.SetError(this.labelSenderID, resources.GetString("labelSenderID.Error2"));
            this.errorProvider2.SetIconAlignment(this.labelSenderID, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelSenderID.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.labelSenderID, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelSenderID.IconAlignment1"))));
            this.errorProvider3.SetIconAlignment(this.labelSenderID, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelSenderID.IconAlignment2"))));
            this.errorProvider3.SetIconPadding(this.labelSenderID, ((int)(resources.GetObject("labelSenderID.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.labelSenderID, ((int)(resources.GetObject("labelSenderID.IconPadding1"))));
            this.errorProvider1.SetIconPadding(this.labelSenderID, ((int)(resources.GetObject("labelSenderID.IconPadding2"))));
            this.labelSenderID.Name = "labelSenderID";
            // 
            // comboBoxSenderID
            // 
            resources.ApplyResources(this.comboBoxSenderID, "comboBoxSenderID");
            this.comboBoxSenderID.BackColor = System.Drawing.SystemColors.Window;
            this.errorProvider3.SetError(this.comboBoxSenderID, resources.GetString("comboBoxSenderID.Error"));
            this.errorProvider2.SetError(this.comboBoxSenderID, resources.GetString("comboBoxSenderID.Error1"));
            this.errorProvider1.SetError(this.comboBoxSenderID, resources.GetString("comboBoxSenderID.Error2"));
            this.comboBoxSenderID.FormattingEnabled = true;
            this.errorProvider2.SetIconAlignment(this.comboBoxSenderID, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("comboBoxSenderID.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.comboBoxSenderID, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("comboBoxSenderID.IconAlignment1"))));
            this.errorProvider3.SetIconAlignment(this.comboBoxSenderID, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("comboBoxSenderID.IconAlignment2"))));
            this.errorProvider2.SetIconPadding(this.comboBoxSenderID, ((int)(resources.GetObject("comboBoxSenderID.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.comboBoxSenderID, ((int)(resources.GetObject("comboBoxSenderID.IconPadding1"))));
            this.errorProvider3.SetIconPadding(this.comboBoxSenderID, ((int)(resources.GetObject("comboBoxSenderID.IconPadding2"))));
            this.comboBoxSenderID.Name = "comboBoxSenderID";
            this.comboBoxSenderID.SelectedIndexChanged += new System.EventHandler(this.comboBoxSenderID_SelectedIndexChanged);
            // 
            // pnl_To
            // 
            resources.ApplyResources(this.pnl_To, "pnl_To");
            this.pnl_To.Controls.Add(this.pictureBox_AddTemplate);
            this.pnl_To.Controls.Add(this.comboBoxTemplate);
            this.pnl_To.Controls.Add(this.labelTemplate);
            this.pnl_To.Controls.Add(this.labelMessageBody);
            this.pnl_To.Controls.Add(this.textBoxText);
            this.pnl_To.Controls.Add(this.labelMessage);
            this.pnl_To.Controls.Add(this.buttonSendSMS);
            this.pnl_To.Controls.Add(this.linkLabelGoToWebSite);
            this.pnl_To.Controls.Add(this.pictureBox_AddSender);
            this.pnl_To.Controls.Add(this.pictureBox_RemoveRecipient);
            this.pnl_To.Controls.Add(this.comboBoxSenderID);
            this.pnl_To.Controls.Add(this.labelTo);
            this.pnl_To.Controls.Add(this.labelSenderID);
            this.pnl_To.Controls.Add(this.pictureBox_Add_Recipient);
            this.pnl_To.Controls.Add(this.tv_RecipientList);
            this.pnl_To.Controls.Add(this.textBoxNumber);
            this.pnl_To.Controls.Add(this.pictureBox_RefreshContactList);
            this.errorProvider3.SetError(this.pnl_To, resources.GetString("pnl_To.Error"));
            this.errorProvider1.SetError(this.pnl_To, resources.GetString("pnl_To.Error1"));
            this.errorProvider2.SetError(this.pnl_To, resources.GetString("pnl_To.Error2"));
            this.errorProvider1.SetIconAlignment(this.pnl_To, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("pnl_To.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.pnl_To, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("pnl_To.IconAlignment1"))));
            this.errorProvider3.SetIconAlignment(this.pnl_To, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("pnl_To.IconAlignment2"))));
            this.errorProvider2.SetIconPadding(this.pnl_To, ((int)(resources.GetObject("pnl_To.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.pnl_To, ((int)(resources.GetObject("pnl_To.IconPadding1"))));
            this.errorProvider3.SetIconPadding(this.pnl_To, ((int)(resources.GetObject("pnl_To.IconPadding2"))));
            this.pnl_To.Name = "pnl_To";
            // 
            // pictureBox_AddTemplate
            // 
            resources.ApplyResources(this.pictureBox_AddTemplate, "pictureBox_AddTemplate");
            this.errorProvider3.SetError(this.pictureBox_AddTemplate, resources.GetString("pictureBox_AddTemplate.Error"));
            this.errorProvider1.SetError(this.pictureBox_AddTemplate, resources.GetString("pictureBox_AddTemplate.Error1"));
            this.errorProvider2.SetError(this.pictureBox_AddTemplate, resources.GetString("pictureBox_AddTemplate.Error2"));
            this.errorProvider1.SetIconAlignment(this.pictureBox_AddTemplate, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("pictureBox_AddTemplate.IconAlignment"))));
            this.errorProvider3.SetIconAlignment(this.pictureBox_AddTemplate, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("pictureBox_AddTemplate.IconAlignment1"))));
            this.errorProvider2.SetIconAlignment(this.pictureBox_AddTemplate, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("pictureBox_AddTemplate.IconAlignment2"))));
            this.errorProvider2.SetIconPadding(this.pictureBox_AddTemplate, ((int)(resources.GetObject("pictureBox_AddTemplate.IconPadding"))));
            this.errorProvider3.SetIconPadding(this.pictureBox_AddTemplate, ((int)(resources.GetObject("pictureBox_AddTemplate.IconPadding1"))));
            this.errorProvider1.SetIconPadding(this.pictureBox_AddTemplate, ((int)(resources.GetObject("pictureBox_AddTemplate.IconPadding2"))));
            this.pictureBox_AddTemplate.Image = global::ZenvaRix.Properties.Resources.EditLight;
            this.pictureBox_AddTemplate.Name = "pictureBox_AddTemplate";
            this.pictureBox_AddTemplate.TabStop = false;
            this.pictureBox_AddTemplate.Click += new System.EventHandler(this.pictureBox_AddTemplate_Click);
            // 
            // comboBoxTemplate
            // 
            resources.ApplyResources(this.comboBoxTemplate, "comboBoxTemplate");
            this.comboBoxTemplate.BackColor = System.Drawing.SystemColors.Window;
            this.errorProvider3.SetError(this.comboBoxTemplate, resources.GetString("comboBoxTemplate.Error"));
            this.errorProvider2.SetError(this.comboBoxTemplate, resources.GetString("comboBoxTemplate.Error1"));
            this.errorProvider1.SetError(this.comboBoxTemplate, resources.GetString("comboBoxTemplate.Error2"));
            this.comboBoxTemplate.FormattingEnabled = true;
            this.errorProvider2.SetIconAlignment(this.comboBoxTemplate, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("comboBoxTemplate.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.comboBoxTemplate, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("comboBoxTemplate.IconAlignment1"))));
            this.errorProvider3.SetIconAlignment(this.comboBoxTemplate, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("comboBoxTemplate.IconAlignment2"))));
            this.errorProvider2.SetIconPadding(this.comboBoxTemplate, ((int)(resources.GetObject("comboBoxTemplate.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.comboBoxTemplate, ((int)(resources.GetObject("comboBoxTemplate.IconPadding1"))));
            this.errorProvider3.SetIconPadding(this.comboBoxTemplate, ((int)(resources.GetObject("comboBoxTemplate.IconPadding2"))));
            this.comboBoxTemplate.Name = "comboBoxTemplate";
            this.comboBoxTemplate.SelectedIndexChanged += new System.EventHandler(this.comboBoxTemplate_SelectedIndexChanged);
            // 
            // labelTemplate
            // 
            resources.ApplyResources(this.labelTemplate, "labelTemplate");
            this.labelTemplate.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.errorProvider3.SetError(this.labelTemplate, resources.GetString("labelTemplate.Error"));
            this.errorProvider2.SetError(this.labelTemplate, resources.GetString("labelTemplate.Error1"));
            this.errorProvider1.SetError(this.labelTemplate, resources.GetString("labelTemplate.Error2"));
            this.errorProvider2.SetIconAlignment(this.labelTemplate, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelTemplate.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.labelTemplate, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelTemplate.IconAlignment1"))));
            this.errorProvider3.SetIconAlignment(this.labelTemplate, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelTemplate.IconAlignment2"))));
            this.errorProvider3.SetIconPadding(this.labelTemplate, ((int)(resources.GetObject("labelTemplate.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.labelTemplate, ((int)(resources.GetObject("labelTemplate.IconPadding1"))));
            this.errorProvider1.SetIconPadding(this.labelTemplate, ((int)(resources.GetObject("labelTemplate.IconPadding2"))));
            this.labelTemplate.Name = "labelTemplate";
            // 
            // labelMessageBody
            // 
            resources.ApplyResources(this.labelMessageBody, "labelMessageBody");
            this.labelMessageBody.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.errorProvider3.SetError(this.labelMessageBody, resources.GetString("labelMessageBody.Error"));
            this.errorProvider2.SetError(this.labelMessageBody, resources.GetString("labelMessageBody.Error1"));
            this.errorProvider1.SetError(this.labelMessageBody, resources.GetString("labelMessageBody.Error2"));
            this.errorProvider2.SetIconAlignment(this.labelMessageBody, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelMessageBody.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.labelMessageBody, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelMessageBody.IconAlignment1"))));
            this.errorProvider3.SetIconAlignment(this.labelMessageBody, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelMessageBody.IconAlignment2"))));
            this.errorProvider3.SetIconPadding(this.labelMessageBody, ((int)(resources.GetObject("labelMessageBody.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.labelMessageBody, ((int)(resources.GetObject("labelMessageBody.IconPadding1"))));
            this.errorProvider1.SetIconPadding(this.labelMessageBody, ((int)(resources.GetObject("labelMessageBody.IconPadding2"))));
            this.labelMessageBody.Name = "labelMessageBody";
            // 
            // textBoxText
            // 
            resources.ApplyResources(this.textBoxText, "textBoxText");
            this.errorProvider1.SetError(this.textBoxText, resources.GetString("textBoxText.Error"));
            this.errorProvider2.SetError(this.textBoxText, resources.GetString("textBoxText.Error1"));
            this.errorProvider3.SetError(this.textBoxText, resources.GetString("textBoxText.Error2"));
            this.errorProvider2.SetIconAlignment(this.textBoxText, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxText.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.textBoxText, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxText.IconAlignment1"))));
            this.errorProvider3.SetIconAlignment(this.textBoxText, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxText.IconAlignment2"))));
            this.errorProvider2.SetIconPadding(this.textBoxText, ((int)(resources.GetObject("textBoxText.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.textBoxText, ((int)(resources.GetObject("textBoxText.IconPadding1"))));
            this.errorProvider3.SetIconPadding(this.textBoxText, ((int)(resources.GetObject("textBoxText.IconPadding2"))));
            this.textBoxText.Name = "textBoxText";
            this.textBoxText.TextChanged += new System.EventHandler(this.textBoxText_TextChanged);
            this.textBoxText.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxText_KeyUp);
            // 
            // labelMessage
            // 
            resources.ApplyResources(this.labelMessage, "labelMessage");
            this.labelMessage.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.errorProvider3.SetError(this.labelMessage, resources.GetString("labelMessage.Error"));
            this.errorProvider2.SetError(this.labelMessage, resources.GetString("labelMessage.Error1"));
            this.errorProvider1.SetError(this.labelMessage, resources.GetString("labelMessage.Error2"));
            this.labelMessage.ForeColor = System.Drawing.Color.Red;
            this.errorProvider2.SetIconAlignment(this.labelMessage, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelMessage.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.labelMessage, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelMessage.IconAlignment1"))));
            this.errorProvider3.SetIconAlignment(this.labelMessage, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelMessage.IconAlignment2"))));
            this.errorProvider3.SetIconPadding(this.labelMessage, ((int)(resources.GetObject("labelMessage.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.labelMessage, ((int)(resources.GetObject("labelMessage.IconPadding1"))));
            this.errorProvider1.SetIconPadding(this.labelMessage, ((int)(resources.GetObject("labelMessage.IconPadding2"))));
            this.labelMessage.Name = "labelMessage";
            // 
            // buttonSendSMS
            // 
            resources.ApplyResources(this.buttonSendSMS, "buttonSendSMS");
            this.buttonSendSMS.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.errorProvider2.SetError(this.buttonSendSMS, resources.GetString("buttonSendSMS.Error"));
            this.errorProvider1.SetError(this.buttonSendSMS, resources.GetString("buttonSendSMS.Error1"));
            this.errorProvider3.SetError(this.buttonSendSMS, resources.GetString("buttonSendSMS.Error2"));
            this.buttonSendSMS.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.errorProvider2.SetIconAlignment(this.buttonSendSMS, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("buttonSendSMS.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.buttonSendSMS, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("buttonSendSMS.IconAlignment1"))));
            this.errorProvider3.SetIconAlignment(this.buttonSendSMS, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("buttonSendSMS.IconAlignment2"))));
            this.errorProvider3.SetIconPadding(this.buttonSendSMS, ((int)(resources.GetObject("buttonSendSMS.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.buttonSendSMS, ((int)(resources.GetObject("buttonSendSMS.IconPadding1"))));
            this.errorProvider1.SetIconPadding(this.buttonSendSMS, ((int)(resources.GetObject("buttonSendSMS.IconPadding2"))));
            this.buttonSendSMS.Name = "buttonSendSMS";
            this.buttonSendSMS.UseVisualStyleBackColor = false;
            this.buttonSendSMS.Click += new System.EventHandler(this.buttonSendSMS_Click);
            // 
            // linkLabelGoToWebSite
            // 
            resources.ApplyResources(this.linkLabelGoToWebSite, "linkLabelGoToWebSite");
            this.errorProvider3.SetError(this.linkLabelGoToWebSite, resources.GetString("linkLabelGoToWebSite.Error"));
            this.errorProvider1.SetError(this.linkLabelGoToWebSite, resources.GetString("linkLabelGoToWebSite.Error1"));
            this.errorProvider2.SetError(this.linkLabelGoToWebSite, resources.GetString("linkLabelGoToWebSite.Error2"));
            this.errorProvider3.SetIconAlignment(this.linkLabelGoToWebSite, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("linkLabelGoToWebSite.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.linkLabelGoToWebSite, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("linkLabelGoToWebSite.IconAlignment1"))));
            this.errorProvider1.SetIconAlignment(this.linkLabelGoToWebSite, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("linkLabelGoToWebSite.IconAlignment2"))));
            this.errorProvider2.SetIconPadding(this.linkLabelGoToWebSite, ((int)(resources.GetObject("linkLabelGoToWebSite.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.linkLabelGoToWebSite, ((int)(resources.GetObject("linkLabelGoToWebSite.IconPadding1"))));
            this.errorProvider3.SetIconPadding(this.linkLabelGoToWebSite, ((int)(resources.GetObject("linkLabelGoToWebSite.IconPadding2"))));
            this.linkLabelGoToWebSite.Name = "linkLabelGoToWebSite";
            this.linkLabelGoToWebSite.TabStop = true;
            this.linkLabelGoToWebSite.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelGoToWebSite_LinkClicked);
            // 
            // pictureBox_RemoveRecipient
            // 
            resources.ApplyResources(this.pictureBox_RemoveRecipient, "pictureBox_RemoveRecipient");
            this.errorProvider3.SetError(this.pictureBox_RemoveRecipient, resources.GetString("pictureBox_RemoveRecipient.Error"));
            this.errorProvider1.SetError(this.pictureBox_RemoveRecipient, resources.GetString("pictureBox_RemoveRecipient.Error1"));
            this.errorProvider2.SetError(this.pictureBox_RemoveRecipient, resources.GetString("pictureBox_RemoveRecipient.Error2"));
            this.errorProvider1.SetIconAlignment(this.pictureBox_RemoveRecipient, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("pictureBox_RemoveRecipient.IconAlignment"))));
            this.errorProvider3.SetIconAlignment(this.pictureBox_RemoveRecipient, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("pictureBox_RemoveRecipient.IconAlignment1"))));
            this.errorProvider2.SetIconAlignment(this.pictureBox_RemoveRecipient, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("pictureBox_RemoveRecipient.IconAlignment2"))));
            this.errorProvider2.SetIconPadding(this.pictureBox_RemoveRecipient, ((int)(resources.GetObject("pictureBox_RemoveRecipient.IconPadding"))));
            this.errorProvider3.SetIconPadding(this.pictureBox_RemoveRecipient, ((int)(resources.GetObject("pictureBox_RemoveRecipient.IconPadding1"))));
            this.errorProvider1.SetIconPadding(this.pictureBox_RemoveRecipient, ((int)(resources.GetObject("pictureBox_RemoveRecipient.IconPadding2"))));
            this.pictureBox_RemoveRecipient.Image = global::ZenvaRix.Properties.Resources.DeleteLight;
            this.pictureBox_RemoveRecipient.InitialImage = global::ZenvaRix.Properties.Resources.DeleteLight;
            this.pictureBox_RemoveRecipient.Name = "pictureBox_RemoveRecipient";
            this.pictureBox_RemoveRecipient.TabStop = false;
            this.pictureBox_RemoveRecipient.Click += new System.EventHandler(this.pictureBox_RemoveRecipient_Click);
            this.pictureBox_RemoveRecipient.MouseEnter += new System.EventHandler(this.pictureBox_MouseEnter);
            // 
            // labelTo
            // 
            resources.ApplyResources(this.labelTo, "labelTo");
            this.labelTo.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.errorProvider3.SetError(this.labelTo, resources.GetString("labelTo.Error"));
            this.errorProvider2.SetError(this.labelTo, resources.GetString("labelTo.Error1"));
            this.errorProvider1.SetError(this.labelTo, resources.GetString("labelTo.Error2"));
            this.errorProvider2.SetIconAlignment(this.labelTo, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelTo.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.labelTo, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelTo.IconAlignment1"))));
            this.errorProvider3.SetIconAlignment(this.labelTo, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelTo.IconAlignment2"))));
            this.errorProvider3.SetIconPadding(this.labelTo, ((int)(resources.GetObject("labelTo.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.labelTo, ((int)(resources.GetObject("labelTo.IconPadding1"))));
            this.errorProvider1.SetIconPadding(this.labelTo, ((int)(resources.GetObject("labelTo.IconPadding2"))));
            this.labelTo.Name = "labelTo";
            // 
            // pictureBox_Add_Recipient
            // 
            resources.ApplyResources(this.pictureBox_Add_Recipient, "pictureBox_Add_Recipient");
            this.errorProvider3.SetError(this.pictureBox_Add_Recipient, resources.GetString("pictureBox_Add_Recipient.Error"));
            this.errorProvider1.SetError(this.pictureBox_Add_Recipient, resources.GetString("pictureBox_Add_Recipient.Error1"));
            this.errorProvider2.SetError(this.pictureBox_Add_Recipient, resources.GetString("pictureBox_Add_Recipient.Error2"));
            this.errorProvider1.SetIconAlignment(this.pictureBox_Add_Recipient, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("pictureBox_Add_Recipient.IconAlignment"))));
            this.errorProvider3.SetIconAlignment(this.pictureBox_Add_Recipient, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("pictureBox_Add_Recipient.IconAlignment1"))));
            this.errorProvider2.SetIconAlignment(this.pictureBox_Add_Recipient, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("pictureBox_Add_Recipient.IconAlignment2"))));
            this.errorProvider2.SetIconPadding(this.pictureBox_Add_Recipient, ((int)(resources.GetObject("pictureBox_Add_Recipient.IconPadding"))));
            this.errorProvider3.SetIconPadding(this.pictureBox_Add_Recipient, ((int)(resources.GetObject("pictureBox_Add_Recipient.IconPadding1"))));
            this.errorProvider1.SetIconPadding(this.pictureBox_Add_Recipient, ((int)(resources.GetObject("pictureBox_Add_Recipient.IconPadding2"))));
            this.pictureBox_Add_Recipient.Image = global::ZenvaRix.Properties.Resources.AddLight;
            this.pictureBox_Add_Recipient.Name = "pictureBox_Add_Recipient";
            this.pictureBox_Add_Recipient.TabStop = false;
            this.pictureBox_Add_Recipient.Click += new System.EventHandler(this.pictureBox_Add_Recipient_Click);
            this.pictureBox_Add_Recipient.MouseEnter += new System.EventHandler(this.pictureBox_MouseEnter);
            // 
            // tv_RecipientList
            // 
            resources.ApplyResources(this.tv_RecipientList, "tv_RecipientList");
            this.errorProvider3.SetError(this.tv_RecipientList, resources.GetString("tv_RecipientList.Error"));
            this.errorProvider1.SetError(this.tv_RecipientList, resources.GetString("tv_RecipientList.Error1"));
            this.errorProvider2.SetError(this.tv_RecipientList, resources.GetString("tv_RecipientList.Error2"));
            this.errorProvider2.SetIconAlignment(this.tv_RecipientList, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tv_RecipientList.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.tv_RecipientList, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tv_RecipientList.IconAlignment1"))));
            this.errorProvider3.SetIconAlignment(this.tv_RecipientList, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tv_RecipientList.IconAlignment2"))));
            this.errorProvider3.SetIconPadding(this.tv_RecipientList, ((int)(resources.GetObject("tv_RecipientList.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.tv_RecipientList, ((int)(resources.GetObject("tv_RecipientList.IconPadding1"))));
            this.errorProvider1.SetIconPadding(this.tv_RecipientList, ((int)(resources.GetObject("tv_RecipientList.IconPadding2"))));
            this.tv_RecipientList.Name = "tv_RecipientList";
            this.tv_RecipientList.TabStop = false;
            // 
            // textBoxNumber
            // 
            this.textBoxNumber.AcceptsTab = true;
            resources.ApplyResources(this.textBoxNumber, "textBoxNumber");
            this.textBoxNumber.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.textBoxNumber.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.errorProvider1.SetError(this.textBoxNumber, resources.GetString("textBoxNumber.Error"));
            this.errorProvider2.SetError(this.textBoxNumber, resources.GetString("textBoxNumber.Error1"));
            this.errorProvider3.SetError(this.textBoxNumber, resources.GetString("textBoxNumber.Error2"));
            this.errorProvider2.SetIconAlignment(this.textBoxNumber, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxNumber.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.textBoxNumber, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxNumber.IconAlignment1"))));
            this.errorProvider3.SetIconAlignment(this.textBoxNumber, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxNumber.IconAlignment2"))));
            this.errorProvider2.SetIconPadding(this.textBoxNumber, ((int)(resources.GetObject("textBoxNumber.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.textBoxNumber, ((int)(resources.GetObject("textBoxNumber.IconPadding1"))));
            this.errorProvider3.SetIconPadding(this.textBoxNumber, ((int)(resources.GetObject("textBoxNumber.IconPadding2"))));
            this.textBoxNumber.Name = "textBoxNumber";
            this.textBoxNumber.TextChanged += new System.EventHandler(this.textBoxNumber_TextChanged);
            this.textBoxNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxNumber_KeyDown);
            this.textBoxNumber.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumber_KeyPress);
            this.textBoxNumber.Leave += new System.EventHandler(this.textBoxNumber_Leave);
            // 
            // pictureBox_RefreshContactList
            // 
            resources.ApplyResources(this.pictureBox_RefreshContactList, "pictureBox_RefreshContactList");
            this.errorProvider3.SetError(this.pictureBox_RefreshContactList, resources.GetString("pictureBox_RefreshContactList.Error"));
            this.errorProvider1.SetError(this.pictureBox_RefreshContactList, resources.GetString("pictureBox_RefreshContactList.Error1"));
            this.errorProvider2.SetError(this.pictureBox_RefreshContactList, resources.GetString("pictureBox_RefreshContactList.Error2"));
            this.errorProvider1.SetIconAlignment(this.pictureBox_RefreshContactList, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("pictureBox_RefreshContactList.IconAlignment"))));
            this.errorProvider3.SetIconAlignment(this.pictureBox_RefreshContactList, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("pictureBox_RefreshContactList.IconAlignment1"))));
            this.errorProvider2.SetIconAlignment(this.pictureBox_RefreshContactList, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("pictureBox_RefreshContactList.IconAlignment2"))));
            this.errorProvider2.SetIconPadding(this.pictureBox_RefreshContactList, ((int)(resources.GetObject("pictureBox_RefreshContactList.IconPadding"))));
            this.errorProvider3.SetIconPadding(this.pictureBox_RefreshContactList, ((int)(resources.GetObject("pictureBox_RefreshContactList.IconPadding1"))));
            this.errorProvider1.SetIconPadding(this.pictureBox_RefreshContactList, ((int)(resources.GetObject("pictureBox_RefreshContactList.IconPadding2"))));
            this.pictureBox_RefreshContactList.Image = global::ZenvaRix.Properties.Resources.Refresh;
            this.pictureBox_RefreshContactList.Name = "pictureBox_RefreshContactList";
            this.pictureBox_RefreshContactList.TabStop = false;
            this.pictureBox_RefreshContactList.Click += new System.EventHandler(this.pictureBox_RefreshContactList_Click);
            this.pictureBox_RefreshContactList.MouseEnter += new System.EventHandler(this.pictureBox_MouseEnter);
            // 
            // errorProvider2
            // 
            this.errorProvider2.BlinkRate = 500;
            this.errorProvider2.ContainerControl = this;
            resources.ApplyResources(this.errorProvider2, "errorProvider2");
            // 
            // errorProvider3
            // 
            this.errorProvider3.ContainerControl = this;
            resources.ApplyResources(this.errorProvider3, "errorProvider3");
            // 
            // timerShowHide
            // 
            this.timerShowHide.Enabled = true;
            this.timerShowHide.Interval = 500;
            this.timerShowHide.Tick += new System.EventHandler(this.timerShowHide_Tick);
            // 
            // UserControlSideBar
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnl_To);
            this.Controls.Add(this.naviBar1);
            this.errorProvider3.SetError(this, resources.GetString("$this.Error"));
            this.errorProvider2.SetError(this, resources.GetString("$this.Error1"));
            this.errorProvider1.SetError(this, resources.GetString("$this.Error2"));
            this.errorProvider3.SetIconAlignment(this, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("$this.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("$this.IconAlignment1"))));
            this.errorProvider2.SetIconAlignment(this, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("$this.IconAlignment2"))));
            this.errorProvider3.SetIconPadding(this, ((int)(resources.GetObject("$this.IconPadding"))));
            this.errorProvider2.SetIconPadding(this, ((int)(resources.GetObject("$this.IconPadding1"))));
            this.errorProvider1.SetIconPadding(this, ((int)(resources.GetObject("$this.IconPadding2"))));
            this.MinimumSize = new System.Drawing.Size(320, 0);
            this.Name = "UserControlSideBar";
            this.MouseEnter += new System.EventHandler(this.pictureBox_MouseEnter);
            this.MouseLeave += new System.EventHandler(this.UserControlSideBar_MouseLeave);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.naviBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_AddSender)).EndInit();
            this.pnl_To.ResumeLayout(false);
            this.pnl_To.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_AddTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_RemoveRecipient)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Add_Recipient)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_RefreshContactList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.ErrorProvider errorProvider2;
        private System.Windows.Forms.ErrorProvider errorProvider3;
        private System.Windows.Forms.Timer timerShowHide;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Guifreaks.Navisuite.NaviBar naviBar1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labelSenderID;
        private System.Windows.Forms.ComboBox comboBoxSenderID;
        private System.Windows.Forms.Panel pnl_To;
        private System.Windows.Forms.TextBox textBoxNumber;
        private System.Windows.Forms.PictureBox pictureBox_RefreshContactList;
        private System.Windows.Forms.TreeView tv_RecipientList;        
        private System.Windows.Forms.PictureBox pictureBox_Add_Recipient;
        private System.Windows.Forms.Label labelTo;
        private System.Windows.Forms.PictureBox pictureBox_AddSender;
        private System.Windows.Forms.PictureBox pictureBox_RemoveRecipient;        
        private System.Windows.Forms.PictureBox pictureBox_AddTemplate;
        private System.Windows.Forms.ComboBox comboBoxTemplate;
        private System.Windows.Forms.Label labelTemplate;
        private System.Windows.Forms.Label labelMessageBody;
        private System.Windows.Forms.TextBox textBoxText;
        private System.Windows.Forms.Label labelMessage;
        private System.Windows.Forms.Button buttonSendSMS;
        private System.Windows.Forms.LinkLabel linkLabelGoToWebSite;
        private Guifreaks.Navisuite.NaviBand naviBand1;
    }
}
