/*
 * Exposes the remote service's account and message operations as methods on a partial client proxy
 * derived from SoapHttpClientProtocol. Each operation has three parts. A blocking method packs its
 * arguments into an object array, calls Invoke and casts the first result. Two Async overloads
 * hand the same array to InvokeAsync. A private callback turns the library's completion arguments
 * into an operation-specific event. Each operation's callback delegate is created on its first
 * async use and kept in a field for later calls, and each argument array must list values in the
 * method's parameter order.
 */
namespace ZenvaRix.com.zenvarix.webservice {
    
    
    public partial class PrivateZenvaRix : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WebServiceStatus/ZenvaRix/CheckUserPincode", RequestNamespace="http://tempuri.org/WebServiceStatus/ZenvaRix", ResponseNamespace="http://tempuri.org/WebServiceStatus/ZenvaRix", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CheckUserPincode(UserCredentials UserCred, string PinCode) {
            // Invoke finds this method by name, writes UserCred and PinCode as children of a
            // CheckUserPincode element in the request namespace, posts it and blocks until the
            // response is read; a SOAP fault comes back as a thrown exception, not as a result.
            object[] results = this.Invoke("CheckUserPincode", new object[] {
                        UserCred,
                        PinCode});
            // Element zero of the results is the deserialized return value; the cast unboxes it to
            // int, and the number is passed back with no interpretation here.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CheckUserPincodeAsync(UserCredentials UserCred, string PinCode) {
            // Delegates with a null user state, so the completion event for this call reports null
            // in UserState and concurrent calls cannot be told apart by that value.
            this.CheckUserPincodeAsync(UserCred, PinCode, null);
        }
        
        /// <remarks/>
        public void CheckUserPincodeAsync(UserCredentials UserCred, string PinCode, object userState) {
            // The delegate is built once per proxy instance and cached in this field, so every
            // later asynchronous call to this operation reuses it.
            if ((this.CheckUserPincodeOperationCompleted == null)) {
                this.CheckUserPincodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckUserPincodeOperationCompleted);
            }
            // InvokeAsync returns at once; when the response or an error arrives, the library
            // posts OnCheckUserPincodeOperationCompleted through the synchronization context
            // captured at this call, passing an InvokeCompletedEventArgs that carries userState
            // unchanged.
            this.InvokeAsync("CheckUserPincode", new object[] {
                        UserCred,
                        PinCode}, this.CheckUserPincodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured when the call began, for example the UI thread of a Windows
        /// Forms caller, so handlers raised from here can use that context's objects directly.
        /// </summary>
        private void OnCheckUserPincodeOperationCompleted(object arg) {
            // With no subscriber, the result, error and cancellation flag are dropped silently;
            // nothing is thrown and nothing is stored for later.
            if ((this.CheckUserPincodeCompleted != null)) {
                // The cast recovers Results, Error, Cancelled and UserState from the untyped
                // argument that InvokeAsync posts to this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel with Results, so handlers must check them before
                // relying on the value.
                this.CheckUserPincodeCompleted(this, new CheckUserPincodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WebServiceStatus/ZenvaRix/RequestUserPincodeCall", RequestNamespace="http://tempuri.org/WebServiceStatus/ZenvaRix", ResponseNamespace="http://tempuri.org/WebServiceStatus/ZenvaRix", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExceptionMessage RequestUserPincodeCall(string Phonenumber) {
            // Phonenumber is the only child of the wrapped request element, and no check is made
            // on it before sending.
            object[] results = this.Invoke("RequestUserPincodeCall", new object[] {
                        Phonenumber});
            // The first result is cast to ExceptionMessage; a null reference passes through this
            // cast unchanged, so callers should be ready for null.
            return ((ExceptionMessage)(results[0]));
        }
        
        /// <remarks/>
        public void RequestUserPincodeCallAsync(string Phonenumber) {
            // Sends null as the user state; the completion event then reports null in UserState.
            this.RequestUserPincodeCallAsync(Phonenumber, null);
        }
        
        /// <remarks/>
        public void RequestUserPincodeCallAsync(string Phonenumber, object userState) {
            // Caches the callback on first use so repeated asynchronous requests share one
            // delegate.
            if ((this.RequestUserPincodeCallOperationCompleted == null)) {
                this.RequestUserPincodeCallOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequestUserPincodeCallOperationCompleted);
            }
            // Returns without waiting; completion is reported only through
            // OnRequestUserPincodeCallOperationCompleted.
            this.InvokeAsync("RequestUserPincodeCall", new object[] {
                        Phonenumber}, this.RequestUserPincodeCallOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the library once the asynchronous request finishes, fails or is cancelled.
        /// </summary>
        private void OnRequestUserPincodeCallOperationCompleted(object arg) {
            // If no handler is attached, the returned ExceptionMessage and any error are
            // discarded.
            if ((this.RequestUserPincodeCallCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards all four parts of the completion so handlers can tell a failed call
                // from one that returned normally.
                this.RequestUserPincodeCallCompleted(this, new RequestUserPincodeCallCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WebServiceStatus/ZenvaRix/UpdateUserAccount", RequestNamespace="http://tempuri.org/WebServiceStatus/ZenvaRix", ResponseNamespace="http://tempuri.org/WebServiceStatus/ZenvaRix", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public UserAccount[] UpdateUserAccount(UserCredentials UserCredentials, string AccountPassword, string Phonenumber, string EmailAddress, bool AutomaticRefill, string AutomaticRefillAmount, bool SendFreeMessagesWithCommercials, bool UseMyNumberAsSender, bool SendIncommingToMail, string CurrencyDisplayName, bool ReceiveNews, string ContactPhone, string CustomerGroup, string HasSMSSignature, System.DateTime RequestedAccountDateTime) {
            // Fifteen values go out in this exact order. Many share a type, so a swap still
            // compiles: putting ContactPhone and CustomerGroup the other way round would send each
            // string under the other's element name. AutomaticRefillAmount and HasSMSSignature
            // travel as strings, so no numeric or boolean formatting happens here.
            object[] results = this.Invoke("UpdateUserAccount", new object[] {
                        UserCredentials,
                        AccountPassword,
                        Phonenumber,
                        EmailAddress,
                        AutomaticRefill,
                        AutomaticRefillAmount,
                        SendFreeMessagesWithCommercials,
                        UseMyNumberAsSender,
                        SendIncommingToMail,
                        CurrencyDisplayName,
                        ReceiveNews,
                        ContactPhone,
                        CustomerGroup,
                        HasSMSSignature,
                        RequestedAccountDateTime});
            // The cast accepts both an empty array and null, so callers should handle each; the
            // XmlArrayItem setting on the return value makes array items non-nullable elements
            // during deserialization.
            return ((UserAccount[])(results[0]));
        }
        
        /// <remarks/>
        public void UpdateUserAccountAsync(UserCredentials UserCredentials, string AccountPassword, string Phonenumber, string EmailAddress, bool AutomaticRefill, string AutomaticRefillAmount, bool SendFreeMessagesWithCommercials, bool UseMyNumberAsSender, bool SendIncommingToMail, string CurrencyDisplayName, bool ReceiveNews, string ContactPhone, string CustomerGroup, string HasSMSSignature, System.DateTime RequestedAccountDateTime) {
            // Passes every argument through in the same order plus a null user state.
            this.UpdateUserAccountAsync(UserCredentials, AccountPassword, Phonenumber, EmailAddress, AutomaticRefill, AutomaticRefillAmount, SendFreeMessagesWithCommercials, UseMyNumberAsSender, SendIncommingToMail, CurrencyDisplayName, ReceiveNews, ContactPhone, CustomerGroup, HasSMSSignature, RequestedAccountDateTime, null);
        }
        
        /// <remarks/>
        public void UpdateUserAccountAsync(UserCredentials UserCredentials, string AccountPassword, string Phonenumber, string EmailAddress, bool AutomaticRefill, string AutomaticRefillAmount, bool SendFreeMessagesWithCommercials, bool UseMyNumberAsSender, bool SendIncommingToMail, string CurrencyDisplayName, bool ReceiveNews, string ContactPhone, string CustomerGroup, string HasSMSSignature, System.DateTime RequestedAccountDateTime, object userState) {
            // Lazily creates and caches the completion delegate shared by all asynchronous
            // UpdateUserAccount calls on this instance.
            if ((this.UpdateUserAccountOperationCompleted == null)) {
                this.UpdateUserAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateUserAccountOperationCompleted);
            }
            // RequestedAccountDateTime is a value type, so it is always sent; a default DateTime
            // goes out as its minimum value rather than being left out.
            this.InvokeAsync("UpdateUserAccount", new object[] {
                        UserCredentials,
                        AccountPassword,
                        Phonenumber,
                        EmailAddress,
                        AutomaticRefill,
                        AutomaticRefillAmount,
                        SendFreeMessagesWithCommercials,
                        UseMyNumberAsSender,
                        SendIncommingToMail,
                        CurrencyDisplayName,
                        ReceiveNews,
                        ContactPhone,
                        CustomerGroup,
                        HasSMSSignature,
                        RequestedAccountDateTime}, this.UpdateUserAccountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked by the library when the asynchronous update completes in any way.
        /// </summary>
        private void OnUpdateUserAccountOperationCompleted(object arg) {
            // Skips the event when nobody subscribed, so the returned accounts are lost in that
            // case.
            if ((this.UpdateUserAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw result array to UpdateUserAccountCompletedEventArgs together with
                // error, cancellation flag and user state.
                this.UpdateUserAccountCompleted(this, new UpdateUserAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WebServiceStatus/ZenvaRix/ActiveateUser", RequestNamespace="http://tempuri.org/WebServiceStatus/ZenvaRix", ResponseNamespace="http://tempuri.org/WebServiceStatus/ZenvaRix", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExceptionMessage ActiveateUser(UserCredentials UserCredentials, string Bonuscode) {
            // The argument array holds UserCredentials then Bonuscode, matching the parameter
            // order; Bonuscode is sent as given, with no check for null or empty.
            object[] results = this.Invoke("ActiveateUser", new object[] {
                        UserCredentials,
                        Bonuscode});
            // The cast to ExceptionMessage lets a null result through unchanged.
            return ((ExceptionMessage)(results[0]));
        }
        
        /// <remarks/>
        public void ActiveateUserAsync(UserCredentials UserCredentials, string Bonuscode) {
            // Supplies null as the user state for the completion event.
            this.ActiveateUserAsync(UserCredentials, Bonuscode, null);
        }
        
        /// <remarks/>
        public void ActiveateUserAsync(UserCredentials UserCredentials, string Bonuscode, object userState) {
            // The callback field is set only when still null, so it is allocated once per proxy.
            if ((this.ActiveateUserOperationCompleted == null)) {
                this.ActiveateUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActiveateUserOperationCompleted);
            }
            // Starts the request and returns immediately; the outcome arrives through
            // ActiveateUserCompleted.
            this.InvokeAsync("ActiveateUser", new object[] {
                        UserCredentials,
                        Bonuscode}, this.ActiveateUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion posted by InvokeAsync.
        /// </summary>
        private void OnActiveateUserOperationCompleted(object arg) {
            // No subscriber means the outcome is ignored.
            if ((this.ActiveateUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the library's completion data in the operation-specific event arguments.
                this.ActiveateUserCompleted(this, new ActiveateUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WebServiceStatus/ZenvaRix/GetLastReciepientsOfMessagesSent", RequestNamespace="http://tempuri.org/WebServiceStatus/ZenvaRix", ResponseNamespace="http://tempuri.org/WebServiceStatus/ZenvaRix", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public SMSmessage[] GetLastReciepientsOfMessagesSent(UserCredentials UserCredentials, int NumberOfReciepientsToRetrieve) {
            // NumberOfReciepientsToRetrieve is boxed and sent unchanged; zero or negative counts
            // are not checked here and are left to the service.
            object[] results = this.Invoke("GetLastReciepientsOfMessagesSent", new object[] {
                        UserCredentials,
                        NumberOfReciepientsToRetrieve});
            // Casts to SMSmessage[]; a null array passes the cast, so callers should test for it
            // before iterating.
            return ((SMSmessage[])(results[0]));
        }
        
        /// <remarks/>
        public void GetLastReciepientsOfMessagesSentAsync(UserCredentials UserCredentials, int NumberOfReciepientsToRetrieve) {
            // Forwards with a null user state.
            this.GetLastReciepientsOfMessagesSentAsync(UserCredentials, NumberOfReciepientsToRetrieve, null);
        }
        
        /// <remarks/>
        public void GetLastReciepientsOfMessagesSentAsync(UserCredentials UserCredentials, int NumberOfReciepientsToRetrieve, object userState) {
            // Creates the shared completion delegate the first time an asynchronous call is made.
            if ((this.GetLastReciepientsOfMessagesSentOperationCompleted == null)) {
                this.GetLastReciepientsOfMessagesSentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastReciepientsOfMessagesSentOperationCompleted);
            }
            // Queues the request; results reach callers only through
            // GetLastReciepientsOfMessagesSentCompleted.
            this.InvokeAsync("GetLastReciepientsOfMessagesSent", new object[] {
                        UserCredentials,
                        NumberOfReciepientsToRetrieve}, this.GetLastReciepientsOfMessagesSentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Library callback for completion of the asynchronous request.
        /// </summary>
        private void OnGetLastReciepientsOfMessagesSentOperationCompleted(object arg) {
            // When no handler is registered, the returned messages are dropped.
            if ((this.GetLastReciepientsOfMessagesSentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are forwarded so a handler can ignore results
                // from failed or cancelled calls.
                this.GetLastReciepientsOfMessagesSentCompleted(this, new GetLastReciepientsOfMessagesSentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WebServiceStatus/ZenvaRix/GetMessagesFromOutBox", RequestNamespace="http://tempuri.org/WebServiceStatus/ZenvaRix", ResponseNamespace="http://tempuri.org/WebServiceStatus/ZenvaRix", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public SMSmessage[] GetMessagesFromOutBox(UserCredentials UserCredentials, int startindex, int numberOfMessages, string OrderByColumnName, bool isUseDate, System.DateTime iDateFrom, System.DateTime iDateTo) {
            // Seven values go out in order. Paging values such as startindex 20 and
            // numberOfMessages 10 are sent exactly as given. iDateFrom and iDateTo are always
            // sent, even when isUseDate is false, because a DateTime cannot be left out of the
            // request.
            object[] results = this.Invoke("GetMessagesFromOutBox", new object[] {
                        UserCredentials,
                        startindex,
                        numberOfMessages,
                        OrderByColumnName,
                        isUseDate,
                        iDateFrom,
                        iDateTo});
            // The first result is cast to SMSmessage[] and may be null as well as empty.
            return ((SMSmessage[])(results[0]));
        }
        
        /// <remarks/>
        public void GetMessagesFromOutBoxAsync(UserCredentials UserCredentials, int startindex, int numberOfMessages, string OrderByColumnName, bool isUseDate, System.DateTime iDateFrom, System.DateTime iDateTo) {
            // Adds a null user state and delegates to the full overload.
            this.GetMessagesFromOutBoxAsync(UserCredentials, startindex, numberOfMessages, OrderByColumnName, isUseDate, iDateFrom, iDateTo, null);
        }
        
        /// <remarks/>
        public void GetMessagesFromOutBoxAsync(UserCredentials UserCredentials, int startindex, int numberOfMessages, string OrderByColumnName, bool isUseDate, System.DateTime iDateFrom, System.DateTime iDateTo, object userState) {
            // Caches the completion delegate once per proxy instance.
            if ((this.GetMessagesFromOutBoxOperationCompleted == null)) {
                this.GetMessagesFromOutBoxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMessagesFromOutBoxOperationCompleted);
            }
            // Uses the same argument order as the blocking GetMessagesFromOutBox, so both paths
            // send identical requests.
            this.InvokeAsync("GetMessagesFromOutBox", new object[] {
                        UserCredentials,
                        startindex,
                        numberOfMessages,
                        OrderByColumnName,
                        isUseDate,
                        iDateFrom,
                        iDateTo}, this.GetMessagesFromOutBoxOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the library when the outbox request ends.
        /// </summary>
        private void OnGetMessagesFromOutBoxOperationCompleted(object arg) {
            // Absent handlers mean the result is silently discarded.
            if ((this.GetMessagesFromOutBoxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the untyped results to GetMessagesFromOutBoxCompletedEventArgs for typed
                // access by handlers.
                this.GetMessagesFromOutBoxCompleted(this, new GetMessagesFromOutBoxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WebServiceStatus/ZenvaRix/GetMessagesFromOutBoxByRecipient", RequestNamespace="http://tempuri.org/WebServiceStatus/ZenvaRix", ResponseNamespace="http://tempuri.org/WebServiceStatus/ZenvaRix", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public SMSmessage[] GetMessagesFromOutBoxByRecipient(UserCredentials UserCredentials, int startindex, int numberOfMessages, string OrderByColumnName, bool isUseDate, System.DateTime iDateFrom, System.DateTime iDateTo, string Recipient) {
            // Same leading seven values as GetMessagesFromOutBox, with Recipient appended last;
            // Recipient is not checked here, so null or empty is sent as given.
            object[] results = this.Invoke("GetMessagesFromOutBoxByRecipient", new object[] {
                        UserCredentials,
                        startindex,
                        numberOfMessages,
                        OrderByColumnName,
                        isUseDate,
                        iDateFrom,
                        iDateTo,
                        Recipient});
            // Casts the first result to SMSmessage[]; null passes the cast.
            return ((SMSmessage[])(results[0]));
        }
        
        /// <remarks/>
        public void GetMessagesFromOutBoxByRecipientAsync(UserCredentials UserCredentials, int startindex, int numberOfMessages, string OrderByColumnName, bool isUseDate, System.DateTime iDateFrom, System.DateTime iDateTo, string Recipient) {
            // Passes a null user state to the full overload.
            this.GetMessagesFromOutBoxByRecipientAsync(UserCredentials, startindex, numberOfMessages, OrderByColumnName, isUseDate, iDateFrom, iDateTo, Recipient, null);
        }
        
        /// <remarks/>
        public void GetMessagesFromOutBoxByRecipientAsync(UserCredentials UserCredentials, int startindex, int numberOfMessages, string OrderByColumnName, bool isUseDate, System.DateTime iDateFrom, System.DateTime iDateTo, string Recipient, object userState) {
            // Initialises the completion delegate on first asynchronous use only.
            if ((this.GetMessagesFromOutBoxByRecipientOperationCompleted == null)) {
                this.GetMessagesFromOutBoxByRecipientOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMessagesFromOutBoxByRecipientOperationCompleted);
            }
            // Queues the request and returns; the recipient-filtered result arrives later through
            // the completed event.
            this.InvokeAsync("GetMessagesFromOutBoxByRecipient", new object[] {
                        UserCredentials,
                        startindex,
                        numberOfMessages,
                        OrderByColumnName,
                        isUseDate,
                        iDateFrom,
                        iDateTo,
                        Recipient}, this.GetMessagesFromOutBoxByRecipientOperationCompleted, userState);
        }
        
        /// <summary>
        /// Library callback for the recipient-filtered outbox request.
        /// </summary>
        private void OnGetMessagesFromOutBoxByRecipientOperationCompleted(object arg) {
            // With no subscriber, the result is ignored.
            if ((this.GetMessagesFromOutBoxByRecipientCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data in the typed event arguments for this operation.
                this.GetMessagesFromOutBoxByRecipientCompleted(this, new GetMessagesFromOutBoxByRecipientCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WebServiceStatus/ZenvaRix/SearchMessages", RequestNamespace="http://tempuri.org/WebServiceStatus/ZenvaRix", ResponseNamespace="http://tempuri.org/WebServiceStatus/ZenvaRix", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public SMSmessage[] SearchMessages(UserCredentials UserCredentials, int startindex, int numberOfMessages, string OrderByColumnName, bool IsShowOnlyNew, bool isUseDate, System.DateTime iDateFrom, System.DateTime iDateTo, string SearchTerm) {
            // IsShowOnlyNew comes before isUseDate, and both are bool, so swapping them at a call
            // site compiles but sends each flag under the other element. SearchTerm is last and
            // sent unchanged.
            object[] results = this.Invoke("SearchMessages", new object[] {
                        UserCredentials,
                        startindex,
                        numberOfMessages,
                        OrderByColumnName,
                        IsShowOnlyNew,
                        isUseDate,
                        iDateFrom,
                        iDateTo,
                        SearchTerm});
            // The cast lets a null array through, so callers should check before reading it.
            return ((SMSmessage[])(results[0]));
        }
        
        /// <remarks/>
        public void SearchMessagesAsync(UserCredentials UserCredentials, int startindex, int numberOfMessages, string OrderByColumnName, bool IsShowOnlyNew, bool isUseDate, System.DateTime iDateFrom, System.DateTime iDateTo, string SearchTerm) {
            // Supplies a null user state.
            this.SearchMessagesAsync(UserCredentials, startindex, numberOfMessages, OrderByColumnName, IsShowOnlyNew, isUseDate, iDateFrom, iDateTo, SearchTerm, null);
        }
        
        /// <remarks/>
        public void SearchMessagesAsync(UserCredentials UserCredentials, int startindex, int numberOfMessages, string OrderByColumnName, bool IsShowOnlyNew, bool isUseDate, System.DateTime iDateFrom, System.DateTime iDateTo, string SearchTerm, object userState) {
            // Creates the shared callback only when it is still null.
            if ((this.SearchMessagesOperationCompleted == null)) {
                this.SearchMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchMessagesOperationCompleted);
            }
            // Keeps the same nine-value order as the blocking SearchMessages call.
            this.InvokeAsync("SearchMessages", new object[] {
                        UserCredentials,
                        startindex,
                        numberOfMessages,
                        OrderByColumnName,
                        IsShowOnlyNew,
                        isUseDate,
                        iDateFrom,
                        iDateTo,
                        SearchTerm}, this.SearchMessagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked by the library when the search completes, fails or is cancelled.
        /// </summary>
        private void OnSearchMessagesOperationCompleted(object arg) {
            // Drops the outcome when no handler is attached.
            if ((this.SearchMessagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs the results, error, cancellation flag and user state into
                // SearchMessagesCompletedEventArgs.
                this.SearchMessagesCompleted(this, new SearchMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WebServiceStatus/ZenvaRix/GetMessagesFromInBox", RequestNamespace="http://tempuri.org/WebServiceStatus/ZenvaRix", ResponseNamespace="http://tempuri.org/WebServiceStatus/ZenvaRix", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public SMSmessage[] GetMessagesFromInBox(UserCredentials UserCredentials, int startindex, int numberOfMessages, string OrderByColumnName, bool IsShowOnlyNew, bool isUseDate, System.DateTime iDateFrom, System.DateTime iDateTo) {
            // Same parameters as SearchMessages without SearchTerm; the flag order IsShowOnlyNew
            // then isUseDate must be kept.
            object[] results = this.Invoke("GetMessagesFromInBox", new object[] {
                        UserCredentials,
                        startindex,
                        numberOfMessages,
                        OrderByColumnName,
                        IsShowOnlyNew,
                        isUseDate,
                        iDateFrom,
                        iDateTo});
            // Returns the deserialized inbox page, which may be null or empty.
            return ((SMSmessage[])(results[0]));
        }
        
        /// <remarks/>
        public void GetMessagesFromInBoxAsync(UserCredentials UserCredentials, int startindex, int numberOfMessages, string OrderByColumnName, bool IsShowOnlyNew, bool isUseDate, System.DateTime iDateFrom, System.DateTime iDateTo) {
            // Forwards with null as user state.
            this.GetMessagesFromInBoxAsync(UserCredentials, startindex, numberOfMessages, OrderByColumnName, IsShowOnlyNew, isUseDate, iDateFrom, iDateTo, null);
        }
        
        /// <remarks/>
        public void GetMessagesFromInBoxAsync(UserCredentials UserCredentials, int startindex, int numberOfMessages, string OrderByColumnName, bool IsShowOnlyNew, bool isUseDate, System.DateTime iDateFrom, System.DateTime iDateTo, object userState) {
            // Lazily creates the completion delegate for inbox requests.
            if ((this.GetMessagesFromInBoxOperationCompleted == null)) {
                this.GetMessagesFromInBoxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMessagesFromInBoxOperationCompleted);
            }
            // Starts the asynchronous inbox request with arguments in blocking-call order.
            this.InvokeAsync("GetMessagesFromInBox", new object[] {
                        UserCredentials,
                        startindex,
                        numberOfMessages,
                        OrderByColumnName,
                        IsShowOnlyNew,
                        isUseDate,
                        iDateFrom,
                        iDateTo}, this.GetMessagesFromInBoxOperationCompleted, userState);
        }
        
        /// <summary>
        /// Library callback when the inbox request finishes.
        /// </summary>
        private void OnGetMessagesFromInBoxOperationCompleted(object arg) {
            // If nobody listens, the returned messages are discarded.
            if ((this.GetMessagesFromInBoxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data for GetMessagesFromInBoxCompleted handlers.
                this.GetMessagesFromInBoxCompleted(this, new GetMessagesFromInBoxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WebServiceStatus/ZenvaRix/GetNumberOfMessagesInOutBox", RequestNamespace="http://tempuri.org/WebServiceStatus/ZenvaRix", ResponseNamespace="http://tempuri.org/WebServiceStatus/ZenvaRix", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetNumberOfMessagesInOutBox(UserCredentials UserCredentials, bool isUseDates, System.DateTime iDateFrom, System.DateTime iDateTo) {
            // Sends the credentials, the date-filter flag and both dates; the dates go out even
            // when isUseDates is false.
            object[] results = this.Invoke("GetNumberOfMessagesInOutBox", new object[] {
                        UserCredentials,
                        isUseDates,
                        iDateFrom,
                        iDateTo});
            // Unboxes the count to int as returned by the service.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetNumberOfMessagesInOutBoxAsync(UserCredentials UserCredentials, bool isUseDates, System.DateTime iDateFrom, System.DateTime iDateTo) {
            // Uses a null user state.
            this.GetNumberOfMessagesInOutBoxAsync(UserCredentials, isUseDates, iDateFrom, iDateTo, null);
        }
        
        /// <remarks/>
        public void GetNumberOfMessagesInOutBoxAsync(UserCredentials UserCredentials, bool isUseDates, System.DateTime iDateFrom, System.DateTime iDateTo, object userState) {
            // Creates and caches the completion delegate on first use.
            if ((this.GetNumberOfMessagesInOutBoxOperationCompleted == null)) {
                this.GetNumberOfMessagesInOutBoxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNumberOfMessagesInOutBoxOperationCompleted);
            }
            // Returns at once; the count is delivered through
            // GetNumberOfMessagesInOutBoxCompleted.
            this.InvokeAsync("GetNumberOfMessagesInOutBox", new object[] {
                        UserCredentials,
                        isUseDates,
                        iDateFrom,
                        iDateTo}, this.GetNumberOfMessagesInOutBoxOperationCompleted, userState);
        }
        
        /// <summary>
        /// Library callback for the outbox count request.
        /// </summary>
        private void OnGetNumberOfMessagesInOutBoxOperationCompleted(object arg) {
            // With no handler, the count is discarded.
            if ((this.GetNumberOfMessagesInOutBoxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the count together with error and cancellation details.
                this.GetNumberOfMessagesInOutBoxCompleted(this, new GetNumberOfMessagesInOutBoxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WebServiceStatus/ZenvaRix/GetNumberOfMessagesInOutBoxbyRecipient", RequestNamespace="http://tempuri.org/WebServiceStatus/ZenvaRix", ResponseNamespace="http://tempuri.org/WebServiceStatus/ZenvaRix", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetNumberOfMessagesInOutBoxbyRecipient(UserCredentials UserCredentials, bool isUseDates, System.DateTime iDateFrom, System.DateTime iDateTo, string Recipient) {
            // Mirrors GetNumberOfMessagesInOutBox with Recipient appended as the fifth value.
            object[] results = this.Invoke("GetNumberOfMessagesInOutBoxbyRecipient", new object[] {
                        UserCredentials,
                        isUseDates,
                        iDateFrom,
                        iDateTo,
                        Recipient});
            // Unboxes the recipient-filtered count to int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetNumberOfMessagesInOutBoxbyRecipientAsync(UserCredentials UserCredentials, bool isUseDates, System.DateTime iDateFrom, System.DateTime iDateTo, string Recipient) {
            // Passes a null user state.
            this.GetNumberOfMessagesInOutBoxbyRecipientAsync(UserCredentials, isUseDates, iDateFrom, iDateTo, Recipient, null);
        }
        
        /// <remarks/>
        public void GetNumberOfMessagesInOutBoxbyRecipientAsync(UserCredentials UserCredentials, bool isUseDates, System.DateTime iDateFrom, System.DateTime iDateTo, string Recipient, object userState) {
            // Caches the completion delegate on first asynchronous call.
            if ((this.GetNumberOfMessagesInOutBoxbyRecipientOperationCompleted == null)) {
                this.GetNumberOfMessagesInOutBoxbyRecipientOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNumberOfMessagesInOutBoxbyRecipientOperationCompleted);
            }
            // Queues the request using the same five-value order as the blocking call.
            this.InvokeAsync("GetNumberOfMessagesInOutBoxbyRecipient", new object[] {
                        UserCredentials,
                        isUseDates,
                        iDateFrom,
                        iDateTo,
                        Recipient}, this.GetNumberOfMessagesInOutBoxbyRecipientOperationCompleted, userState);
        }
        
        /// <summary>
        /// Library callback for the recipient-filtered count.
        /// </summary>
        private void OnGetNumberOfMessagesInOutBoxbyRecipientOperationCompleted(object arg) {
            // Drops the result when no handler is attached.
            if ((this.GetNumberOfMessagesInOutBoxbyRecipientCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Delivers the count, error, cancellation flag and user state to handlers.
                this.GetNumberOfMessagesInOutBoxbyRecipientCompleted(this, new GetNumberOfMessagesInOutBoxbyRecipientCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WebServiceStatus/ZenvaRix/GetNumberOfMessagesInInBox", RequestNamespace="http://tempuri.org/WebServiceStatus/ZenvaRix", ResponseNamespace="http://tempuri.org/WebServiceStatus/ZenvaRix", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetNumberOfMessagesInInBox(UserCredentials UserCredentials, bool isUseDates, System.DateTime iDateFrom, System.DateTime iDateTo) {
            // Same four values as the outbox count, but sent to the GetNumberOfMessagesInInBox
            // operation.
            object[] results = this.Invoke("GetNumberOfMessagesInInBox", new object[] {
                        UserCredentials,
                        isUseDates,
                        iDateFrom,
                        iDateTo});
            // Unboxes the inbox count to int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetNumberOfMessagesInInBoxAsync(UserCredentials UserCredentials, bool isUseDates, System.DateTime iDateFrom, System.DateTime iDateTo) {
            // Forwards with a null user state.
            this.GetNumberOfMessagesInInBoxAsync(UserCredentials, isUseDates, iDateFrom, iDateTo, null);
        }
        
        /// <remarks/>
        public void GetNumberOfMessagesInInBoxAsync(UserCredentials UserCredentials, bool isUseDates, System.DateTime iDateFrom, System.DateTime iDateTo, object userState) {
            // Creates the inbox-count completion delegate only once.
            if ((this.GetNumberOfMessagesInInBoxOperationCompleted == null)) {
                this.GetNumberOfMessagesInInBoxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNumberOfMessagesInInBoxOperationCompleted);
            }
            // Starts the inbox count request and returns without waiting.
            this.InvokeAsync("GetNumberOfMessagesInInBox", new object[] {
                        UserCredentials,
                        isUseDates,
                        iDateFrom,
                        iDateTo}, this.GetNumberOfMessagesInInBoxOperationCompleted, userState);
        }
        
        /// <summary>
        /// Library callback for the inbox count request.
        /// </summary>
        private void OnGetNumberOfMessagesInInBoxOperationCompleted(object arg) {
            // With no subscriber, the count is ignored.
            if ((this.GetNumberOfMessagesInInBoxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the completion data on through
                // GetNumberOfMessagesInInBoxCompletedEventArgs.
                this.GetNumberOfMessagesInInBoxCompleted(this, new GetNumberOfMessagesInInBoxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WebServiceStatus/ZenvaRix/HasUserViewRight", RequestNamespace="http://tempuri.org/WebServiceStatus/ZenvaRix", ResponseNamespace="http://tempuri.org/WebServiceStatus/ZenvaRix", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool HasUserViewRight(string UserName, string UserPWD) {
            // Unlike the other operations, this one takes a plain user name and password string
            // instead of a UserCredentials object, sent in that order.
            object[] results = this.Invoke("HasUserViewRight", new object[] {
                        UserName,
                        UserPWD});
            // Unboxes the first result to bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void HasUserViewRightAsync(string UserName, string UserPWD) {
            // Uses null as the user state.
            this.HasUserViewRightAsync(UserName, UserPWD, null);
        }
        
        /// <remarks/>
        public void HasUserViewRightAsync(string UserName, string UserPWD, object userState) {
            // Lazily creates the shared completion delegate for this check.
            if ((this.HasUserViewRightOperationCompleted == null)) {
                this.HasUserViewRightOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHasUserViewRightOperationCompleted);
            }
            // Queues the check; the answer arrives only through HasUserViewRightCompleted.
            this.InvokeAsync("HasUserViewRight", new object[] {
                        UserName,
                        UserPWD}, this.HasUserViewRightOperationCompleted, userState);
        }
        
        /// <summary>
        /// Library callback when the view-right check finishes.
        /// </summary>
        private void OnHasUserViewRightOperationCompleted(object arg) {
            // If no handler is attached, the answer is discarded.
            if ((this.HasUserViewRightCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the answer with error, cancellation flag and user state so handlers can
                // tell a failed check from a false result.
                this.HasUserViewRightCompleted(this, new HasUserViewRightCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
