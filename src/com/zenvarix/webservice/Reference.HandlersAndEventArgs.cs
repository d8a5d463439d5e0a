// Completes the generated proxy PrivateZenvaRix: the handler delegates and event-args classes its events name.
// Where the proxy holds no method for an operation, its return type is unknown: a missing handler takes
// AsyncCompletedEventArgs and an event-args class types Result as object.
namespace ZenvaRix.com.zenvarix.webservice
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;

    [GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void ActiveateUserCompletedEventHandler(object sender, ActiveateUserCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void AddMessageToInboxCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void AddPaymentTransactionCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void AddPushMessageResultHistoryCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void AddPushMessageResultHistoryForUserIDCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void AddStandardMessageCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void AddStandardMessageByUserNameAndPasswordCompletedEventHandler(object sender, AddStandardMessageByUserNameAndPasswordCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void AddSubscriberToEventCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void AddUserAccountCompletedEventHandler(object sender, AddUserAccountCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void ArchiveIncommingSMSMessageCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void ArchiveOutgoingSMSMessageCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void CanAddBonusCodeCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void ChangeOnlinePhoneListCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void ChangePasswordByNumberCompletedEventHandler(object sender, ChangePasswordByNumberCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void ChangePasswordByNumberAndPinCodeCompletedEventHandler(object sender, ChangePasswordByNumberAndPinCodeCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void CheckTxtOwlStatusCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void CheckUserPincodeCompletedEventHandler(object sender, CheckUserPincodeCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void CloseEventCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void ConfirmOrderCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void CreateEventCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void CreateOrderCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void DeclineOrderCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void DeleteIncommingSMSMessageCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void DeleteOutgoingSMSMessageCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void DeleteStandardMessageCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void DenialOrderCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void ForgotPasswordVerifyCodeCompletedEventHandler(object sender, ForgotPasswordVerifyCodeCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void GetBonusStatisticsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void GetCreditcardTypesCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void GetCreditcardsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void GetCurrencyAbbreviationByUserCompletedEventHandler(object sender, GetCurrencyAbbreviationByUserCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void GetCurrencyDisplayNameListCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void GetEmailAddressByUserIdCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void GetEventByIDCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void GetEventsListCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void GetLastReciepientsOfMessagesSentCompletedEventHandler(object sender, GetLastReciepientsOfMessagesSentCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void GetMessagesForReportCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void GetMessagesFromInBoxCompletedEventHandler(object sender, GetMessagesFromInBoxCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void GetMessagesFromOutBoxCompletedEventHandler(object sender, GetMessagesFromOutBoxCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void GetMessagesFromOutBoxByRecipientCompletedEventHandler(object sender, GetMessagesFromOutBoxByRecipientCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void GetMixMessagesListCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void GetNumberOfMessagesInInBoxCompletedEventHandler(object sender, GetNumberOfMessagesInInBoxCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void GetNumberOfMessagesInOutBoxCompletedEventHandler(object sender, GetNumberOfMessagesInOutBoxCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void GetNumberOfMessagesInOutBoxbyRecipientCompletedEventHandler(object sender, GetNumberOfMessagesInOutBoxbyRecipientCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void GetOrderStatusesCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void GetPaymentStatisticsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void GetPaymentStatisticsFullCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void GetProductListCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.6.1038.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class ActiveateUserCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal ActiveateUserCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public ExceptionMessage Result { get { this.RaiseExceptionIfNecessary(); return ((ExceptionMessage)(this.results[0])); } }
    }

    [GeneratedCode("System.Web.Services", "4.6.1038.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class AddStandardMessageByUserNameAndPasswordCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal AddStandardMessageByUserNameAndPasswordCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    [GeneratedCode("System.Web.Services", "4.6.1038.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class AddUserAccountCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal AddUserAccountCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public ActivationMessage Result { get { this.RaiseExceptionIfNecessary(); return ((ActivationMessage)(this.results[0])); } }
    }

    [GeneratedCode("System.Web.Services", "4.6.1038.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class ChangePasswordByNumberCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal ChangePasswordByNumberCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    [GeneratedCode("System.Web.Services", "4.6.1038.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class ChangePasswordByNumberAndPinCodeCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal ChangePasswordByNumberAndPinCodeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }

    [GeneratedCode("System.Web.Services", "4.6.1038.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class CheckUserPincodeCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal CheckUserPincodeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    [GeneratedCode("System.Web.Services", "4.6.1038.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class ForgotPasswordVerifyCodeCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal ForgotPasswordVerifyCodeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }

    [GeneratedCode("System.Web.Services", "4.6.1038.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class GetCurrencyAbbreviationByUserCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal GetCurrencyAbbreviationByUserCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }

    [GeneratedCode("System.Web.Services", "4.6.1038.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class GetLastReciepientsOfMessagesSentCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal GetLastReciepientsOfMessagesSentCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public SMSmessage[] Result { get { this.RaiseExceptionIfNecessary(); return ((SMSmessage[])(this.results[0])); } }
    }

    [GeneratedCode("System.Web.Services", "4.6.1038.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class GetMessagesFromInBoxCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal GetMessagesFromInBoxCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public SMSmessage[] Result { get { this.RaiseExceptionIfNecessary(); return ((SMSmessage[])(this.results[0])); } }
    }

    [GeneratedCode("System.Web.Services", "4.6.1038.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class GetMessagesFromOutBoxCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal GetMessagesFromOutBoxCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public SMSmessage[] Result { get { this.RaiseExceptionIfNecessary(); return ((SMSmessage[])(this.results[0])); } }
    }

    [GeneratedCode("System.Web.Services", "4.6.1038.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class GetMessagesFromOutBoxByRecipientCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal GetMessagesFromOutBoxByRecipientCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public SMSmessage[] Result { get { this.RaiseExceptionIfNecessary(); return ((SMSmessage[])(this.results[0])); } }
    }

    [GeneratedCode("System.Web.Services", "4.6.1038.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class GetNumberOfMessagesInInBoxCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal GetNumberOfMessagesInInBoxCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    [GeneratedCode("System.Web.Services", "4.6.1038.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class GetNumberOfMessagesInOutBoxCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal GetNumberOfMessagesInOutBoxCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    [GeneratedCode("System.Web.Services", "4.6.1038.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class GetNumberOfMessagesInOutBoxbyRecipientCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal GetNumberOfMessagesInOutBoxbyRecipientCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    [GeneratedCode("System.Web.Services", "4.6.1038.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class GetPushMessagesCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal GetPushMessagesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public object Result { get { this.RaiseExceptionIfNecessary(); return this.results[0]; } }
    }

    [GeneratedCode("System.Web.Services", "4.6.1038.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class GetRecipientCountOfMessagesSentCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal GetRecipientCountOfMessagesSentCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public object Result { get { this.RaiseExceptionIfNecessary(); return this.results[0]; } }
    }

    [GeneratedCode("System.Web.Services", "4.6.1038.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class GetRecipientsAndSentMessagesCountCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal GetRecipientsAndSentMessagesCountCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public object Result { get { this.RaiseExceptionIfNecessary(); return this.results[0]; } }
    }

    [GeneratedCode("System.Web.Services", "4.6.1038.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class GetReportMessagesCountCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal GetReportMessagesCountCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public object Result { get { this.RaiseExceptionIfNecessary(); return this.results[0]; } }
    }

    [GeneratedCode("System.Web.Services", "4.6.1038.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class GetSettingDblCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal GetSettingDblCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public object Result { get { this.RaiseExceptionIfNecessary(); return this.results[0]; } }
    }

    [GeneratedCode("System.Web.Services", "4.6.1038.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class GetSettingDetailsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal GetSettingDetailsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public object Result { get { this.RaiseExceptionIfNecessary(); return this.results[0]; } }
    }

    [GeneratedCode("System.Web.Services", "4.6.1038.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class GetSettingStrCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal GetSettingStrCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public object Result { get { this.RaiseExceptionIfNecessary(); return this.results[0]; } }
    }

    [GeneratedCode("System.Web.Services", "4.6.1038.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class GetShowSendMessageOptionsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal GetShowSendMessageOptionsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public object Result { get { this.RaiseExceptionIfNecessary(); return this.results[0]; } }
    }

    [GeneratedCode("System.Web.Services", "4.6.1038.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class GetStandardMessagesCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal GetStandardMessagesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public object Result { get { this.RaiseExceptionIfNecessary(); return this.results[0]; } }
    }

    [GeneratedCode("System.Web.Services", "4.6.1038.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class GetStandardMessagesByUserNameAndPasswordCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal GetStandardMessagesByUserNameAndPasswordCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public StandardMessageExtended[] Result { get { this.RaiseExceptionIfNecessary(); return ((StandardMessageExtended[])(this.results[0])); } }
    }

    [GeneratedCode("System.Web.Services", "4.6.1038.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class GetStatusByMessageIDCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal GetStatusByMessageIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public object Result { get { this.RaiseExceptionIfNecessary(); return this.results[0]; } }
    }

    [GeneratedCode("System.Web.Services", "4.6.1038.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class GetStatusByPhonenumberAndMessageTextCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal GetStatusByPhonenumberAndMessageTextCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public object Result { get { this.RaiseExceptionIfNecessary(); return this.results[0]; } }
    }

    [GeneratedCode("System.Web.Services", "4.6.1038.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class GetSubscriberPageStyleCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal GetSubscriberPageStyleCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public object Result { get { this.RaiseExceptionIfNecessary(); return this.results[0]; } }
    }

    [GeneratedCode("System.Web.Services", "4.6.1038.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class GetTestCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal GetTestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public object Result { get { this.RaiseExceptionIfNecessary(); return this.results[0]; } }
    }

    [GeneratedCode("System.Web.Services", "4.6.1038.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class GetTotalMixMessagesCountCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal GetTotalMixMessagesCountCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public object Result { get { this.RaiseExceptionIfNecessary(); return this.results[0]; } }
    }

    [GeneratedCode("System.Web.Services", "4.6.1038.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class GetUnPayedOrdersCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal GetUnPayedOrdersCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public object Result { get { this.RaiseExceptionIfNecessary(); return this.results[0]; } }
    }

    [GeneratedCode("System.Web.Services", "4.6.1038.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class GetUserBalanceHistoryCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal GetUserBalanceHistoryCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public object Result { get { this.RaiseExceptionIfNecessary(); return this.results[0]; } }
    }

    [GeneratedCode("System.Web.Services", "4.6.1038.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class GetUserCredentialsByCodeCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal GetUserCredentialsByCodeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public UserCredentials Result { get { this.RaiseExceptionIfNecessary(); return ((UserCredentials)(this.results[0])); } }
    }

    [GeneratedCode("System.Web.Services", "4.6.1038.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class GetUserIdByEmailaddressCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal GetUserIdByEmailaddressCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public object Result { get { this.RaiseExceptionIfNecessary(); return this.results[0]; } }
    }

    [GeneratedCode("System.Web.Services", "4.6.1038.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class GetUserIdByGroupIdCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal GetUserIdByGroupIdCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public object Result { get { this.RaiseExceptionIfNecessary(); return this.results[0]; } }
    }

    [GeneratedCode("System.Web.Services", "4.6.1038.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class GetUserIdByLoginCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal GetUserIdByLoginCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public object Result { get { this.RaiseExceptionIfNecessary(); return this.results[0]; } }
    }

    [GeneratedCode("System.Web.Services", "4.6.1038.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class GetUserIdByPhonenumberCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal GetUserIdByPhonenumberCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public object Result { get { this.RaiseExceptionIfNecessary(); return this.results[0]; } }
    }

    [GeneratedCode("System.Web.Services", "4.6.1038.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class GetUserIdBySenderIdCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal GetUserIdBySenderIdCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public object Result { get { this.RaiseExceptionIfNecessary(); return this.results[0]; } }
    }

    [GeneratedCode("System.Web.Services", "4.6.1038.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class GetUsersByGroupCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal GetUsersByGroupCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public object Result { get { this.RaiseExceptionIfNecessary(); return this.results[0]; } }
    }

    [GeneratedCode("System.Web.Services", "4.6.1038.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class GetValidSenderIDsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal GetValidSenderIDsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string[] Result { get { this.RaiseExceptionIfNecessary(); return ((string[])(this.results[0])); } }
    }

    [GeneratedCode("System.Web.Services", "4.6.1038.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class HasUserViewRightCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal HasUserViewRightCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    [GeneratedCode("System.Web.Services", "4.6.1038.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class ImportAddressBookItemCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal ImportAddressBookItemCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public object Result { get { this.RaiseExceptionIfNecessary(); return this.results[0]; } }
    }

    [GeneratedCode("System.Web.Services", "4.6.1038.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class IsTrueCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal IsTrueCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public object Result { get { this.RaiseExceptionIfNecessary(); return this.results[0]; } }
    }

    [GeneratedCode("System.Web.Services", "4.6.1038.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class KeepAliveCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal KeepAliveCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public object Result { get { this.RaiseExceptionIfNecessary(); return this.results[0]; } }
    }

    [GeneratedCode("System.Web.Services", "4.6.1038.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class MarkCardTransactionAsSuccessfullClearedCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal MarkCardTransactionAsSuccessfullClearedCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public object Result { get { this.RaiseExceptionIfNecessary(); return this.results[0]; } }
    }

    [GeneratedCode("System.Web.Services", "4.6.1038.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class RequestUserPincodeCallCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal RequestUserPincodeCallCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public ExceptionMessage Result { get { this.RaiseExceptionIfNecessary(); return ((ExceptionMessage)(this.results[0])); } }
    }

    [GeneratedCode("System.Web.Services", "4.6.1038.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class ResetPasswordForUserCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal ResetPasswordForUserCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public object Result { get { this.RaiseExceptionIfNecessary(); return this.results[0]; } }
    }

    [GeneratedCode("System.Web.Services", "4.6.1038.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class ResetPasswordFromUserIdAndEmailAddressCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal ResetPasswordFromUserIdAndEmailAddressCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public object Result { get { this.RaiseExceptionIfNecessary(); return this.results[0]; } }
    }

    [GeneratedCode("System.Web.Services", "4.6.1038.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class SearchMessagesCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal SearchMessagesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public SMSmessage[] Result { get { this.RaiseExceptionIfNecessary(); return ((SMSmessage[])(this.results[0])); } }
    }

    [GeneratedCode("System.Web.Services", "4.6.1038.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class SendESMSCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal SendESMSCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public object Result { get { this.RaiseExceptionIfNecessary(); return this.results[0]; } }
    }

    [GeneratedCode("System.Web.Services", "4.6.1038.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class SendtxtOwlCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal SendtxtOwlCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public object Result { get { this.RaiseExceptionIfNecessary(); return this.results[0]; } }
    }

    [GeneratedCode("System.Web.Services", "4.6.1038.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class SetNewPinCodeCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal SetNewPinCodeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }

    [GeneratedCode("System.Web.Services", "4.6.1038.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class SubmitBonusCodeCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal SubmitBonusCodeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public object Result { get { this.RaiseExceptionIfNecessary(); return this.results[0]; } }
    }

    [GeneratedCode("System.Web.Services", "4.6.1038.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class TestWebServicePingCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal TestWebServicePingCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public object Result { get { this.RaiseExceptionIfNecessary(); return this.results[0]; } }
    }

    [GeneratedCode("System.Web.Services", "4.6.1038.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class UpdateCreditCardCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal UpdateCreditCardCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public object Result { get { this.RaiseExceptionIfNecessary(); return this.results[0]; } }
    }

    [GeneratedCode("System.Web.Services", "4.6.1038.0"), DebuggerStepThrough, DesignerCategory("code")]
    public partial class UpdateUserAccountCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        internal UpdateUserAccountCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public UserAccount[] Result { get { this.RaiseExceptionIfNecessary(); return ((UserAccount[])(this.results[0])); } }
    }
}
