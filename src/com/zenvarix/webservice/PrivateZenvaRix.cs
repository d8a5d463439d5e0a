namespace ZenvaRix.com.zenvarix.webservice {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PrivateZenvaRixSoap", Namespace="http://tempuri.org/WebServiceStatus/ZenvaRix")]
    public partial class PrivateZenvaRix : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetUserCredentialsByCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ForgotPasswordVerifyCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangePasswordByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangePasswordByNumberAndPinCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrencyAbbreviationByUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetNewPinCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddUserAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckUserPincodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback RequestUserPincodeCallOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateUserAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActiveateUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastReciepientsOfMessagesSentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMessagesFromOutBoxOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMessagesFromOutBoxByRecipientOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchMessagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMessagesFromInBoxOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNumberOfMessagesInOutBoxOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNumberOfMessagesInOutBoxbyRecipientOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNumberOfMessagesInInBoxOperationCompleted;
        
        private System.Threading.SendOrPostCallback HasUserViewRightOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrencyDisplayNameListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductListOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfirmOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateUserPaymentDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeclineOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPaymentStatisticsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPaymentStatisticsFullOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnPayedOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderStatusesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DenialOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubmitBonusCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CanAddBonusCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBonusStatisticsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReportMessagesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEventsListOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateEventOperationCompleted;
        
        private System.Threading.SendOrPostCallback CloseEventOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendESMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEventByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSubscriberToEventOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveSubscriberFromEventOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMessagesForReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSubscriberPageStyleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRecipientCountOfMessagesSentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRecipientsAndSentMessagesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMixMessagesListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTotalMixMessagesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOutgoingSMSMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteIncommingSMSMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback ArchiveIncommingSMSMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback ArchiveOutgoingSMSMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStatusByPhonenumberAndMessageTextOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStatusByMessageIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddMessageToInboxOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddStandardMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddStandardMessageByUserNameAndPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteStandardMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStandardMessagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStandardMessagesByUserNameAndPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveUserIsShowSendMessageOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShowSendMessageOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendtxtOwlOperationCompleted;
        
        private System.Threading.SendOrPostCallback KeepAliveOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckTxtOwlStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback SettxtOwlDelivedOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeOnlinePhoneListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPushMessagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPushMessageResultHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPushMessageResultHistoryForUserIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestWebServicePingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTestOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsTrueOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPaymentTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback MarkCardTransactionAsSuccessfullClearedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCreditcardsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSettingDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSettingDblOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSettingStrOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserBalanceHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCreditCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsersByGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCreditcardTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserIdByPhonenumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserIdBySenderIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserIdByGroupIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserIdByLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserIdByEmailaddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmailAddressByUserIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResetPasswordFromUserIdAndEmailAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResetPasswordForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportAddressBookItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetValidSenderIDsOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public PrivateZenvaRix() {
            this.Url = global::ZenvaRix.Properties.Settings.Default.ZenvaRix_Outlook_Add_in_com_zenvarix_webservice_PrivateZenvaRix;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event GetUserCredentialsByCodeCompletedEventHandler GetUserCredentialsByCodeCompleted;
        
        /// <remarks/>
        public event ForgotPasswordVerifyCodeCompletedEventHandler ForgotPasswordVerifyCodeCompleted;
        
        /// <remarks/>
        public event ChangePasswordByNumberCompletedEventHandler ChangePasswordByNumberCompleted;
        
        /// <remarks/>
        public event ChangePasswordByNumberAndPinCodeCompletedEventHandler ChangePasswordByNumberAndPinCodeCompleted;
        
        /// <remarks/>
        public event GetCurrencyAbbreviationByUserCompletedEventHandler GetCurrencyAbbreviationByUserCompleted;
        
        /// <remarks/>
        public event SetNewPinCodeCompletedEventHandler SetNewPinCodeCompleted;
        
        /// <remarks/>
        public event AddUserAccountCompletedEventHandler AddUserAccountCompleted;
        
        /// <remarks/>
        public event CheckUserPincodeCompletedEventHandler CheckUserPincodeCompleted;
        
        /// <remarks/>
        public event RequestUserPincodeCallCompletedEventHandler RequestUserPincodeCallCompleted;
        
        /// <remarks/>
        public event UpdateUserAccountCompletedEventHandler UpdateUserAccountCompleted;
        
        /// <remarks/>
        public event ActiveateUserCompletedEventHandler ActiveateUserCompleted;
        
        /// <remarks/>
        public event GetLastReciepientsOfMessagesSentCompletedEventHandler GetLastReciepientsOfMessagesSentCompleted;
        
        /// <remarks/>
        public event GetMessagesFromOutBoxCompletedEventHandler GetMessagesFromOutBoxCompleted;
        
        /// <remarks/>
        public event GetMessagesFromOutBoxByRecipientCompletedEventHandler GetMessagesFromOutBoxByRecipientCompleted;
        
        /// <remarks/>
        public event SearchMessagesCompletedEventHandler SearchMessagesCompleted;
        
        /// <remarks/>
        public event GetMessagesFromInBoxCompletedEventHandler GetMessagesFromInBoxCompleted;
        
        /// <remarks/>
        public event GetNumberOfMessagesInOutBoxCompletedEventHandler GetNumberOfMessagesInOutBoxCompleted;
        
        /// <remarks/>
        public event GetNumberOfMessagesInOutBoxbyRecipientCompletedEventHandler GetNumberOfMessagesInOutBoxbyRecipientCompleted;
        
        /// <remarks/>
        public event GetNumberOfMessagesInInBoxCompletedEventHandler GetNumberOfMessagesInInBoxCompleted;
        
        /// <remarks/>
        public event HasUserViewRightCompletedEventHandler HasUserViewRightCompleted;
        
        /// <remarks/>
        public event GetCurrencyDisplayNameListCompletedEventHandler GetCurrencyDisplayNameListCompleted;
        
        /// <remarks/>
        public event GetProductListCompletedEventHandler GetProductListCompleted;
        
        /// <remarks/>
        public event CreateOrderCompletedEventHandler CreateOrderCompleted;
        
        /// <remarks/>
        public event ConfirmOrderCompletedEventHandler ConfirmOrderCompleted;
        
        /// <remarks/>
        public event UpdateUserPaymentDataCompletedEventHandler UpdateUserPaymentDataCompleted;
        
        /// <remarks/>
        public event DeclineOrderCompletedEventHandler DeclineOrderCompleted;
        
        /// <remarks/>
        public event GetPaymentStatisticsCompletedEventHandler GetPaymentStatisticsCompleted;
        
        /// <remarks/>
        public event GetPaymentStatisticsFullCompletedEventHandler GetPaymentStatisticsFullCompleted;
        
        /// <remarks/>
        public event GetUnPayedOrdersCompletedEventHandler GetUnPayedOrdersCompleted;
        
        /// <remarks/>
        public event GetOrderStatusesCompletedEventHandler GetOrderStatusesCompleted;
        
        /// <remarks/>
        public event DenialOrderCompletedEventHandler DenialOrderCompleted;
        
        /// <remarks/>
        public event SubmitBonusCodeCompletedEventHandler SubmitBonusCodeCompleted;
        
        /// <remarks/>
        public event CanAddBonusCodeCompletedEventHandler CanAddBonusCodeCompleted;
        
        /// <remarks/>
        public event GetBonusStatisticsCompletedEventHandler GetBonusStatisticsCompleted;
        
        /// <remarks/>
        public event GetReportMessagesCountCompletedEventHandler GetReportMessagesCountCompleted;
        
        /// <remarks/>
        public event GetEventsListCompletedEventHandler GetEventsListCompleted;
        
        /// <remarks/>
        public event CreateEventCompletedEventHandler CreateEventCompleted;
        
        /// <remarks/>
        public event CloseEventCompletedEventHandler CloseEventCompleted;
        
        /// <remarks/>
        public event SendESMSCompletedEventHandler SendESMSCompleted;
        
        /// <remarks/>
        public event GetEventByIDCompletedEventHandler GetEventByIDCompleted;
        
        /// <remarks/>
        public event AddSubscriberToEventCompletedEventHandler AddSubscriberToEventCompleted;
        
        /// <remarks/>
        public event RemoveSubscriberFromEventCompletedEventHandler RemoveSubscriberFromEventCompleted;
        
        /// <remarks/>
        public event GetMessagesForReportCompletedEventHandler GetMessagesForReportCompleted;
        
        /// <remarks/>
        public event GetSubscriberPageStyleCompletedEventHandler GetSubscriberPageStyleCompleted;
        
        /// <remarks/>
        public event GetRecipientCountOfMessagesSentCompletedEventHandler GetRecipientCountOfMessagesSentCompleted;
        
        /// <remarks/>
        public event GetRecipientsAndSentMessagesCountCompletedEventHandler GetRecipientsAndSentMessagesCountCompleted;
        
        /// <remarks/>
        public event GetMixMessagesListCompletedEventHandler GetMixMessagesListCompleted;
        
        /// <remarks/>
        public event GetTotalMixMessagesCountCompletedEventHandler GetTotalMixMessagesCountCompleted;
        
        /// <remarks/>
        public event DeleteOutgoingSMSMessageCompletedEventHandler DeleteOutgoingSMSMessageCompleted;
        
        /// <remarks/>
        public event DeleteIncommingSMSMessageCompletedEventHandler DeleteIncommingSMSMessageCompleted;
        
        /// <remarks/>
        public event ArchiveIncommingSMSMessageCompletedEventHandler ArchiveIncommingSMSMessageCompleted;
        
        /// <remarks/>
        public event ArchiveOutgoingSMSMessageCompletedEventHandler ArchiveOutgoingSMSMessageCompleted;
        
        /// <remarks/>
        public event GetStatusByPhonenumberAndMessageTextCompletedEventHandler GetStatusByPhonenumberAndMessageTextCompleted;
        
        /// <remarks/>
        public event GetStatusByMessageIDCompletedEventHandler GetStatusByMessageIDCompleted;
        
        /// <remarks/>
        public event AddMessageToInboxCompletedEventHandler AddMessageToInboxCompleted;
        
        /// <remarks/>
        public event AddStandardMessageCompletedEventHandler AddStandardMessageCompleted;
        
        /// <remarks/>
        public event AddStandardMessageByUserNameAndPasswordCompletedEventHandler AddStandardMessageByUserNameAndPasswordCompleted;
        
        /// <remarks/>
        public event DeleteStandardMessageCompletedEventHandler DeleteStandardMessageCompleted;
        
        /// <remarks/>
        public event GetStandardMessagesCompletedEventHandler GetStandardMessagesCompleted;
        
        /// <remarks/>
        public event GetStandardMessagesByUserNameAndPasswordCompletedEventHandler GetStandardMessagesByUserNameAndPasswordCompleted;
        
        /// <remarks/>
        public event SaveUserIsShowSendMessageOptionsCompletedEventHandler SaveUserIsShowSendMessageOptionsCompleted;
        
        /// <remarks/>
        public event GetShowSendMessageOptionsCompletedEventHandler GetShowSendMessageOptionsCompleted;
        
        /// <remarks/>
        public event SendtxtOwlCompletedEventHandler SendtxtOwlCompleted;
        
        /// <remarks/>
        public event KeepAliveCompletedEventHandler KeepAliveCompleted;
        
        /// <remarks/>
        public event CheckTxtOwlStatusCompletedEventHandler CheckTxtOwlStatusCompleted;
        
        /// <remarks/>
        public event SettxtOwlDelivedCompletedEventHandler SettxtOwlDelivedCompleted;
        
        /// <remarks/>
        public event ChangeOnlinePhoneListCompletedEventHandler ChangeOnlinePhoneListCompleted;
        
        /// <remarks/>
        public event GetPushMessagesCompletedEventHandler GetPushMessagesCompleted;
        
        /// <remarks/>
        public event AddPushMessageResultHistoryCompletedEventHandler AddPushMessageResultHistoryCompleted;
        
        /// <remarks/>
        public event AddPushMessageResultHistoryForUserIDCompletedEventHandler AddPushMessageResultHistoryForUserIDCompleted;
        
        /// <remarks/>
        public event TestWebServicePingCompletedEventHandler TestWebServicePingCompleted;
        
        /// <remarks/>
        public event GetTestCompletedEventHandler GetTestCompleted;
        
        /// <remarks/>
        public event IsTrueCompletedEventHandler IsTrueCompleted;
        
        /// <remarks/>
        public event AddPaymentTransactionCompletedEventHandler AddPaymentTransactionCompleted;
        
        /// <remarks/>
        public event MarkCardTransactionAsSuccessfullClearedCompletedEventHandler MarkCardTransactionAsSuccessfullClearedCompleted;
        
        /// <remarks/>
        public event GetCreditcardsCompletedEventHandler GetCreditcardsCompleted;
        
        /// <remarks/>
        public event GetSettingDetailsCompletedEventHandler GetSettingDetailsCompleted;
        
        /// <remarks/>
        public event GetSettingDblCompletedEventHandler GetSettingDblCompleted;
        
        /// <remarks/>
        public event GetSettingStrCompletedEventHandler GetSettingStrCompleted;
        
        /// <remarks/>
        public event GetUserBalanceHistoryCompletedEventHandler GetUserBalanceHistoryCompleted;
        
        /// <remarks/>
        public event UpdateCreditCardCompletedEventHandler UpdateCreditCardCompleted;
        
        /// <remarks/>
        public event GetUsersByGroupCompletedEventHandler GetUsersByGroupCompleted;
        
        /// <remarks/>
        public event GetCreditcardTypesCompletedEventHandler GetCreditcardTypesCompleted;
        
        /// <remarks/>
        public event GetUserIdByPhonenumberCompletedEventHandler GetUserIdByPhonenumberCompleted;
        
        /// <remarks/>
        public event GetUserIdBySenderIdCompletedEventHandler GetUserIdBySenderIdCompleted;
        
        /// <remarks/>
        public event GetUserIdByGroupIdCompletedEventHandler GetUserIdByGroupIdCompleted;
        
        /// <remarks/>
        public event GetUserIdByLoginCompletedEventHandler GetUserIdByLoginCompleted;
        
        /// <remarks/>
        public event GetUserIdByEmailaddressCompletedEventHandler GetUserIdByEmailaddressCompleted;
        
        /// <remarks/>
        public event GetEmailAddressByUserIdCompletedEventHandler GetEmailAddressByUserIdCompleted;
        
        /// <remarks/>
        public event ResetPasswordFromUserIdAndEmailAddressCompletedEventHandler ResetPasswordFromUserIdAndEmailAddressCompleted;
        
        /// <remarks/>
        public event ResetPasswordForUserCompletedEventHandler ResetPasswordForUserCompleted;
        
        /// <remarks/>
        public event ImportAddressBookItemCompletedEventHandler ImportAddressBookItemCompleted;
        
        /// <remarks/>
        public event GetValidSenderIDsCompletedEventHandler GetValidSenderIDsCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WebServiceStatus/ZenvaRix/GetUserCredentialsByCode", RequestNamespace="http://tempuri.org/WebServiceStatus/ZenvaRix", ResponseNamespace="http://tempuri.org/WebServiceStatus/ZenvaRix", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserCredentials GetUserCredentialsByCode(string iCode) {
            object[] results = this.Invoke("GetUserCredentialsByCode", new object[] {
                        iCode});
            return ((UserCredentials)(results[0]));
        }
        
        /// <remarks/>
        public void GetUserCredentialsByCodeAsync(string iCode) {
            this.GetUserCredentialsByCodeAsync(iCode, null);
        }
        
        /// <remarks/>
        public void GetUserCredentialsByCodeAsync(string iCode, object userState) {
            if ((this.GetUserCredentialsByCodeOperationCompleted == null)) {
                this.GetUserCredentialsByCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserCredentialsByCodeOperationCompleted);
            }
            this.InvokeAsync("GetUserCredentialsByCode", new object[] {
                        iCode}, this.GetUserCredentialsByCodeOperationCompleted, userState);
        }
        
        private void OnGetUserCredentialsByCodeOperationCompleted(object arg) {
            if ((this.GetUserCredentialsByCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserCredentialsByCodeCompleted(this, new GetUserCredentialsByCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WebServiceStatus/ZenvaRix/ForgotPasswordVerifyCode", RequestNamespace="http://tempuri.org/WebServiceStatus/ZenvaRix", ResponseNamespace="http://tempuri.org/WebServiceStatus/ZenvaRix", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ForgotPasswordVerifyCode(string iRecipientNumber) {
            object[] results = this.Invoke("ForgotPasswordVerifyCode", new object[] {
                        iRecipientNumber});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ForgotPasswordVerifyCodeAsync(string iRecipientNumber) {
            this.ForgotPasswordVerifyCodeAsync(iRecipientNumber, null);
        }
        
        /// <remarks/>
        public void ForgotPasswordVerifyCodeAsync(string iRecipientNumber, object userState) {
            if ((this.ForgotPasswordVerifyCodeOperationCompleted == null)) {
                this.ForgotPasswordVerifyCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnForgotPasswordVerifyCodeOperationCompleted);
            }
            this.InvokeAsync("ForgotPasswordVerifyCode", new object[] {
                        iRecipientNumber}, this.ForgotPasswordVerifyCodeOperationCompleted, userState);
        }
        
        private void OnForgotPasswordVerifyCodeOperationCompleted(object arg) {
            if ((this.ForgotPasswordVerifyCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ForgotPasswordVerifyCodeCompleted(this, new ForgotPasswordVerifyCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WebServiceStatus/ZenvaRix/ChangePasswordByNumber", RequestNamespace="http://tempuri.org/WebServiceStatus/ZenvaRix", ResponseNamespace="http://tempuri.org/WebServiceStatus/ZenvaRix", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ChangePasswordByNumber(string iUserNumber) {
            object[] results = this.Invoke("ChangePasswordByNumber", new object[] {
                        iUserNumber});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ChangePasswordByNumberAsync(string iUserNumber) {
            this.ChangePasswordByNumberAsync(iUserNumber, null);
        }
        
        /// <remarks/>
        public void ChangePasswordByNumberAsync(string iUserNumber, object userState) {
            if ((this.ChangePasswordByNumberOperationCompleted == null)) {
                this.ChangePasswordByNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangePasswordByNumberOperationCompleted);
            }
            this.InvokeAsync("ChangePasswordByNumber", new object[] {
                        iUserNumber}, this.ChangePasswordByNumberOperationCompleted, userState);
        }
        
        private void OnChangePasswordByNumberOperationCompleted(object arg) {
            if ((this.ChangePasswordByNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangePasswordByNumberCompleted(this, new ChangePasswordByNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WebServiceStatus/ZenvaRix/ChangePasswordByNumberAndPinCode", RequestNamespace="http://tempuri.org/WebServiceStatus/ZenvaRix", ResponseNamespace="http://tempuri.org/WebServiceStatus/ZenvaRix", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ChangePasswordByNumberAndPinCode(string iUserNumber, string iNewPassword, string iPincode) {
            object[] results = this.Invoke("ChangePasswordByNumberAndPinCode", new object[] {
                        iUserNumber,
                        iNewPassword,
                        iPincode});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ChangePasswordByNumberAndPinCodeAsync(string iUserNumber, string iNewPassword, string iPincode) {
            this.ChangePasswordByNumberAndPinCodeAsync(iUserNumber, iNewPassword, iPincode, null);
        }
        
        /// <remarks/>
        public void ChangePasswordByNumberAndPinCodeAsync(string iUserNumber, string iNewPassword, string iPincode, object userState) {
            if ((this.ChangePasswordByNumberAndPinCodeOperationCompleted == null)) {
                this.ChangePasswordByNumberAndPinCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangePasswordByNumberAndPinCodeOperationCompleted);
            }
            this.InvokeAsync("ChangePasswordByNumberAndPinCode", new object[] {
                        iUserNumber,
                        iNewPassword,
                        iPincode}, this.ChangePasswordByNumberAndPinCodeOperationCompleted, userState);
        }
        
        private void OnChangePasswordByNumberAndPinCodeOperationCompleted(object arg) {
            if ((this.ChangePasswordByNumberAndPinCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangePasswordByNumberAndPinCodeCompleted(this, new ChangePasswordByNumberAndPinCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WebServiceStatus/ZenvaRix/GetCurrencyAbbreviationByUser", RequestNamespace="http://tempuri.org/WebServiceStatus/ZenvaRix", ResponseNamespace="http://tempuri.org/WebServiceStatus/ZenvaRix", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCurrencyAbbreviationByUser(int userId) {
            object[] results = this.Invoke("GetCurrencyAbbreviationByUser", new object[] {
                        userId});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetCurrencyAbbreviationByUserAsync(int userId) {
            this.GetCurrencyAbbreviationByUserAsync(userId, null);
        }
        
        /// <remarks/>
        public void GetCurrencyAbbreviationByUserAsync(int userId, object userState) {
            if ((this.GetCurrencyAbbreviationByUserOperationCompleted == null)) {
                this.GetCurrencyAbbreviationByUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrencyAbbreviationByUserOperationCompleted);
            }
            this.InvokeAsync("GetCurrencyAbbreviationByUser", new object[] {
                        userId}, this.GetCurrencyAbbreviationByUserOperationCompleted, userState);
        }
        
        private void OnGetCurrencyAbbreviationByUserOperationCompleted(object arg) {
            if ((this.GetCurrencyAbbreviationByUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCurrencyAbbreviationByUserCompleted(this, new GetCurrencyAbbreviationByUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WebServiceStatus/ZenvaRix/SetNewPinCode", RequestNamespace="http://tempuri.org/WebServiceStatus/ZenvaRix", ResponseNamespace="http://tempuri.org/WebServiceStatus/ZenvaRix", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SetNewPinCode(string AccountPassword, string MobilePhone) {
            object[] results = this.Invoke("SetNewPinCode", new object[] {
                        AccountPassword,
                        MobilePhone});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SetNewPinCodeAsync(string AccountPassword, string MobilePhone) {
            this.SetNewPinCodeAsync(AccountPassword, MobilePhone, null);
        }
        
        /// <remarks/>
        public void SetNewPinCodeAsync(string AccountPassword, string MobilePhone, object userState) {
            if ((this.SetNewPinCodeOperationCompleted == null)) {
                this.SetNewPinCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetNewPinCodeOperationCompleted);
            }
            this.InvokeAsync("SetNewPinCode", new object[] {
                        AccountPassword,
                        MobilePhone}, this.SetNewPinCodeOperationCompleted, userState);
        }
        
        private void OnSetNewPinCodeOperationCompleted(object arg) {
            if ((this.SetNewPinCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetNewPinCodeCompleted(this, new SetNewPinCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WebServiceStatus/ZenvaRix/AddUserAccount", RequestNamespace="http://tempuri.org/WebServiceStatus/ZenvaRix", ResponseNamespace="http://tempuri.org/WebServiceStatus/ZenvaRix", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ActivationMessage AddUserAccount(string Email, string AccountPassword, string MobilePhone, string PhoneCode, int RecommendUser, int IForgotMyPassword) {
            object[] results = this.Invoke("AddUserAccount", new object[] {
                        Email,
                        AccountPassword,
                        MobilePhone,
                        PhoneCode,
                        RecommendUser,
                        IForgotMyPassword});
            return ((ActivationMessage)(results[0]));
        }
        
        /// <remarks/>
        public void AddUserAccountAsync(string Email, string AccountPassword, string MobilePhone, string PhoneCode, int RecommendUser, int IForgotMyPassword) {
            this.AddUserAccountAsync(Email, AccountPassword, MobilePhone, PhoneCode, RecommendUser, IForgotMyPassword, null);
        }
        
        /// <remarks/>
        public void AddUserAccountAsync(string Email, string AccountPassword, string MobilePhone, string PhoneCode, int RecommendUser, int IForgotMyPassword, object userState) {
            if ((this.AddUserAccountOperationCompleted == null)) {
                this.AddUserAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddUserAccountOperationCompleted);
            }
            this.InvokeAsync("AddUserAccount", new object[] {
                        Email,
                        AccountPassword,
                        MobilePhone,
                        PhoneCode,
                        RecommendUser,
                        IForgotMyPassword}, this.AddUserAccountOperationCompleted, userState);
        }
        
        private void OnAddUserAccountOperationCompleted(object arg) {
            if ((this.AddUserAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddUserAccountCompleted(this, new AddUserAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
