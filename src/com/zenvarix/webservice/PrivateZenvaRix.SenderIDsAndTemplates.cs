// Completes the generated proxy PrivateZenvaRix: the synchronous methods the add-in calls and the URL check its constructor uses.
namespace ZenvaRix.com.zenvarix.webservice {
    
    
    public partial class PrivateZenvaRix : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Invoke sends a wrapped, literal SOAP request whose parameters must stay in this order,
        /// since the object array is matched to the operation's parameters by position; the reply's
        /// first element is its return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WebServiceStatus/ZenvaRix/GetValidSenderIDs", RequestNamespace="http://tempuri.org/WebServiceStatus/ZenvaRix", ResponseNamespace="http://tempuri.org/WebServiceStatus/ZenvaRix", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetValidSenderIDs(string UserName, string Password) {
            object[] results = this.Invoke("GetValidSenderIDs", new object[] {
                        UserName,
                        Password});
            // A null reply array passes through as null, and server faults come back as exceptions
            // from Invoke rather than as a value.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// IsNullable=false on the array items means each message in the reply is read as a plain
        /// element, not as a possibly nil one.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WebServiceStatus/ZenvaRix/GetStandardMessagesByUserNameAndPassword", RequestNamespace="http://tempuri.org/WebServiceStatus/ZenvaRix", ResponseNamespace="http://tempuri.org/WebServiceStatus/ZenvaRix", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public StandardMessageExtended[] GetStandardMessagesByUserNameAndPassword(string UserName, string Password) {
            object[] results = this.Invoke("GetStandardMessagesByUserNameAndPassword", new object[] {
                        UserName,
                        Password});
            return ((StandardMessageExtended[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WebServiceStatus/ZenvaRix/AddStandardMessageByUserNameAndPassword", RequestNamespace="http://tempuri.org/WebServiceStatus/ZenvaRix", ResponseNamespace="http://tempuri.org/WebServiceStatus/ZenvaRix", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddStandardMessageByUserNameAndPassword(string UserName, string Password, int Id, string StandardMessageName, string StandardMessage) {
            object[] results = this.Invoke("AddStandardMessageByUserNameAndPassword", new object[] {
                        UserName,
                        Password,
                        Id,
                        StandardMessageName,
                        StandardMessage});
            // Unboxing to int throws if the reply value is null, so callers always get a number or
            // an exception.
            return ((int)(results[0]));
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            // Without this guard, the Uri constructor below would throw on a null or empty string.
            if (((url == null) || (url == string.Empty))) {
                return false;
            }
            // A relative or malformed URL still throws a UriFormatException here.
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
