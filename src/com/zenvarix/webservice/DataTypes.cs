// The data types the generated proxy PrivateZenvaRix names. The add-in reads only StandardMessageExtended's
// members; the others carry none and only need to be XML-serializable.
namespace ZenvaRix.com.zenvarix.webservice
{
    [System.Serializable, System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1064.2"), System.Diagnostics.DebuggerStepThrough, System.ComponentModel.DesignerCategory("code"), System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/WebServiceStatus/ZenvaRix")]
    public partial class ActivationMessage
    {
    }

    [System.Serializable, System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1064.2"), System.Diagnostics.DebuggerStepThrough, System.ComponentModel.DesignerCategory("code"), System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/WebServiceStatus/ZenvaRix")]
    public partial class ExceptionMessage
    {
    }

    [System.Serializable, System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1064.2"), System.Diagnostics.DebuggerStepThrough, System.ComponentModel.DesignerCategory("code"), System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/WebServiceStatus/ZenvaRix")]
    public partial class SMSmessage
    {
    }

    [System.Serializable, System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1064.2"), System.Diagnostics.DebuggerStepThrough, System.ComponentModel.DesignerCategory("code"), System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/WebServiceStatus/ZenvaRix")]
    public partial class UserAccount
    {
    }

    [System.Serializable, System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1064.2"), System.Diagnostics.DebuggerStepThrough, System.ComponentModel.DesignerCategory("code"), System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/WebServiceStatus/ZenvaRix")]
    public partial class UserCredentials
    {
    }

    [System.Serializable, System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1064.2"), System.Diagnostics.DebuggerStepThrough, System.ComponentModel.DesignerCategory("code"), System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/WebServiceStatus/ZenvaRix")]
    public partial class StandardMessageExtended
    {
        /// <summary>
        /// An int field, so Id reads 0 when the XML response has no Id element and the serializer
        /// leaves the field at its default.
        /// </summary>
        private int idField;
        /// <summary>
        /// Stays null when the response has no name element, because nothing assigns a default.
        /// </summary>
        private string standardMessageNameField;
        /// <summary>
        /// Stays null when the response has no message text element; callers reading
        /// StandardMessage must allow for that.
        /// </summary>
        private string standardMessageField;

        /// <summary>
        /// XmlSerializer maps only public read-write members, so these properties are what carry
        /// the values between XML and the private fields. A property without a setter would not be
        /// filled from the response.
        /// </summary>
        public int Id { get { return this.idField; } set { this.idField = value; } }

        /// <summary>
        /// The name a user sees for the template. It is read and written only through this
        /// property.
        /// </summary>
        public string StandardMessageName { get { return this.standardMessageNameField; } set { this.standardMessageNameField = value; } }

        /// <summary>
        /// The template's message text, kept as received with no trimming or checking in this type.
        /// </summary>
        public string StandardMessage { get { return this.standardMessageField; } set { this.standardMessageField = value; } }
    }
}
