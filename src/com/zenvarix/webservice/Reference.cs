namespace ZenvaRix.com.zenvarix.webservice
{
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void GetPushMessagesCompletedEventHandler(object sender, GetPushMessagesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void GetRecipientCountOfMessagesSentCompletedEventHandler(object sender, GetRecipientCountOfMessagesSentCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void GetRecipientsAndSentMessagesCountCompletedEventHandler(object sender, GetRecipientsAndSentMessagesCountCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void GetReportMessagesCountCompletedEventHandler(object sender, GetReportMessagesCountCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void GetSettingDblCompletedEventHandler(object sender, GetSettingDblCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void GetSettingDetailsCompletedEventHandler(object sender, GetSettingDetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void GetSettingStrCompletedEventHandler(object sender, GetSettingStrCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void GetShowSendMessageOptionsCompletedEventHandler(object sender, GetShowSendMessageOptionsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void GetStandardMessagesByUserNameAndPasswordCompletedEventHandler(object sender, GetStandardMessagesByUserNameAndPasswordCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void GetStandardMessagesCompletedEventHandler(object sender, GetStandardMessagesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void GetStatusByMessageIDCompletedEventHandler(object sender, GetStatusByMessageIDCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void GetStatusByPhonenumberAndMessageTextCompletedEventHandler(object sender, GetStatusByPhonenumberAndMessageTextCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void GetSubscriberPageStyleCompletedEventHandler(object sender, GetSubscriberPageStyleCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void GetTestCompletedEventHandler(object sender, GetTestCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void GetTotalMixMessagesCountCompletedEventHandler(object sender, GetTotalMixMessagesCountCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void GetUnPayedOrdersCompletedEventHandler(object sender, GetUnPayedOrdersCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void GetUserBalanceHistoryCompletedEventHandler(object sender, GetUserBalanceHistoryCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void GetUserCredentialsByCodeCompletedEventHandler(object sender, GetUserCredentialsByCodeCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void GetUserIdByEmailaddressCompletedEventHandler(object sender, GetUserIdByEmailaddressCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void GetUserIdByGroupIdCompletedEventHandler(object sender, GetUserIdByGroupIdCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void GetUserIdByLoginCompletedEventHandler(object sender, GetUserIdByLoginCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void GetUserIdByPhonenumberCompletedEventHandler(object sender, GetUserIdByPhonenumberCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void GetUserIdBySenderIdCompletedEventHandler(object sender, GetUserIdBySenderIdCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void GetUsersByGroupCompletedEventHandler(object sender, GetUsersByGroupCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void GetValidSenderIDsCompletedEventHandler(object sender, GetValidSenderIDsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void HasUserViewRightCompletedEventHandler(object sender, HasUserViewRightCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void ImportAddressBookItemCompletedEventHandler(object sender, ImportAddressBookItemCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void IsTrueCompletedEventHandler(object sender, IsTrueCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void KeepAliveCompletedEventHandler(object sender, KeepAliveCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void MarkCardTransactionAsSuccessfullClearedCompletedEventHandler(object sender, MarkCardTransactionAsSuccessfullClearedCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void RemoveSubscriberFromEventCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void RequestUserPincodeCallCompletedEventHandler(object sender, RequestUserPincodeCallCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void ResetPasswordForUserCompletedEventHandler(object sender, ResetPasswordForUserCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void ResetPasswordFromUserIdAndEmailAddressCompletedEventHandler(object sender, ResetPasswordFromUserIdAndEmailAddressCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void SaveUserIsShowSendMessageOptionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void SearchMessagesCompletedEventHandler(object sender, SearchMessagesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void SendESMSCompletedEventHandler(object sender, SendESMSCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void SendtxtOwlCompletedEventHandler(object sender, SendtxtOwlCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void SetNewPinCodeCompletedEventHandler(object sender, SetNewPinCodeCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void SettxtOwlDelivedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void SubmitBonusCodeCompletedEventHandler(object sender, SubmitBonusCodeCompletedEventArgs e);

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1064.2")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/WebServiceStatus/ZenvaRix")]
    public enum ZenvaRixApplications
    {
        Unknown = 0,
        WebSite = 1,
        OutlookPlugin = 2,
        WapSite = 3,
        Gadget = 4,
        MobileApp = 5,
        SOAPWebServiceVersionTwo = 6,
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void TestWebServicePingCompletedEventHandler(object sender, TestWebServicePingCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void UpdateCreditCardCompletedEventHandler(object sender, UpdateCreditCardCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void UpdateUserAccountCompletedEventHandler(object sender, UpdateUserAccountCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1038.0")]
    public delegate void UpdateUserPaymentDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
}
