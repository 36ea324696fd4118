/*
 * Exposes SOAP RPC operations of the urn:usaepay service as methods on a partial
 * SoapHttpClientProtocol proxy. Operations are built from up to three parts. A blocking method
 * packs its arguments into an object array in parameter order, calls Invoke and casts element 0 of
 * the result. An Async pair lazily creates a SendOrPostCallback field and hands it to InvokeAsync.
 * A private completion handler turns the base class's InvokeCompletedEventArgs into an
 * operation-specific args object and raises that operation's event if anyone is subscribed. Every
 * operation takes a ueSecurityToken first, and moveCustomer also takes a second token.
 */
namespace LanriNor.SoldaRex.Payment.Methods.USAePay.services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class usaepayService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Passes null as userState, so completion handlers get a null UserState and cannot tell
        /// concurrent calls of this operation apart by it.
        /// </summary>
        public void getMerchantApplicationStatusAsync(ueSecurityToken Token, string ApplicationID) {
            this.getMerchantApplicationStatusAsync(Token, ApplicationID, null);
        }
        
        public void getMerchantApplicationStatusAsync(ueSecurityToken Token, string ApplicationID, object userState) {
            // The callback delegate is built on first use and kept in a field, so every later call
            // of this operation reuses the same handler. Two threads making the first call
            // together could each assign one, but both delegates point at the same method.
            if ((this.getMerchantApplicationStatusOperationCompleted == null)) {
                this.getMerchantApplicationStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMerchantApplicationStatusOperationCompleted);
            }
            // InvokeAsync serialises against the synchronous getMerchantApplicationStatus
            // signature and its attributes. The argument array therefore needs the same length and
            // order as that method's parameters. Completion is posted back through the
            // synchronisation context current at this call.
            this.InvokeAsync("getMerchantApplicationStatus", new object[] {
                        Token,
                        ApplicationID}, this.getMerchantApplicationStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync calls this once the call succeeds, fails or is cancelled. If no handler is
        /// subscribed by then, the result and any error are dropped and nothing is thrown.
        /// </summary>
        private void OngetMerchantApplicationStatusOperationCompleted(object arg) {
            if ((this.getMerchantApplicationStatusCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four values are passed on in the order Results, Error, Cancelled, UserState.
                // A SOAP fault or transport failure from the async call arrives here in Error
                // instead of being thrown to the caller.
                this.getMerchantApplicationStatusCompletedEvent(this, new getMerchantApplicationStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RPC style wraps the request and response in elements of the urn:usaepay namespace. Every
        /// operation in this class sends the same SOAPAction, so the server can only tell
        /// operations apart by the wrapper element, which is named after this method.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("getMerchantSummaryReturn")]
        public MerchantSummaryObject getMerchantSummary(ueSecurityToken Token, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string MerchantID, string Start, string End) {
            // Invoke blocks the calling thread until the response arrives or the proxy's Timeout
            // passes. It finds this method by the given name to read its attributes, so the string
            // must match the method name exactly. A SOAP fault is thrown as an exception, not
            // returned. MerchantID travels as xsd:integer although it is held as a string.
            object[] results = this.Invoke("getMerchantSummary", new object[] {
                        Token,
                        MerchantID,
                        Start,
                        End});
            // Element 0 is the deserialised return value. If the response carries a nil element,
            // the cast yields a null reference rather than failing.
            return ((MerchantSummaryObject)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState; see the overload below for the state-carrying form.
        /// </summary>
        public void getMerchantSummaryAsync(ueSecurityToken Token, string MerchantID, string Start, string End) {
            this.getMerchantSummaryAsync(Token, MerchantID, Start, End, null);
        }
        
        public void getMerchantSummaryAsync(ueSecurityToken Token, string MerchantID, string Start, string End, object userState) {
            // The same lazy, reused callback field as the other operations, kept separately for
            // this operation.
            if ((this.getMerchantSummaryOperationCompleted == null)) {
                this.getMerchantSummaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMerchantSummaryOperationCompleted);
            }
            // Start and End go out as plain strings. No date parsing or range check happens on the
            // client, so their format is whatever the caller supplies.
            this.InvokeAsync("getMerchantSummary", new object[] {
                        Token,
                        MerchantID,
                        Start,
                        End}, this.getMerchantSummaryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the synchronisation context that was current when getMerchantSummaryAsync was
        /// called, so a UI-thread caller gets the event on the UI thread.
        /// </summary>
        private void OngetMerchantSummaryOperationCompleted(object arg) {
            if ((this.getMerchantSummaryCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args object is built only when a subscriber exists. Results stays the
                // raw array from the base class.
                this.getMerchantSummaryCompletedEvent(this, new getMerchantSummaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the token. The response is decoded into an array of CurrencyObject through
        /// the SOAP encoding rules.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("getSupportedCurrenciesReturn")]
        public CurrencyObject[] getSupportedCurrencies(ueSecurityToken Token) {
            // The argument array has a single element because the operation's only parameter is
            // the token.
            object[] results = this.Invoke("getSupportedCurrencies", new object[] {
                        Token});
            // A response with no items gives an empty array. A nil return element gives null, so
            // callers should handle both before iterating.
            return ((CurrencyObject[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the async currency lookup.
        /// </summary>
        public void getSupportedCurrenciesAsync(ueSecurityToken Token) {
            this.getSupportedCurrenciesAsync(Token, null);
        }
        
        public void getSupportedCurrenciesAsync(ueSecurityToken Token, object userState) {
            // Lazily creates the currency-lookup callback once and reuses it afterwards.
            if ((this.getSupportedCurrenciesOperationCompleted == null)) {
                this.getSupportedCurrenciesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSupportedCurrenciesOperationCompleted);
            }
            // The argument array mirrors getSupportedCurrencies' single parameter, so adding a
            // parameter there means adding it here too.
            this.InvokeAsync("getSupportedCurrencies", new object[] {
                        Token}, this.getSupportedCurrenciesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion of the currency lookup to getSupportedCurrenciesCompletedEvent when
        /// a handler is attached.
        /// </summary>
        private void OngetSupportedCurrenciesOperationCompleted(object arg) {
            if ((this.getSupportedCurrenciesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSupportedCurrenciesCompletedEvent(this, new getSupportedCurrenciesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RefNum is declared as xsd:integer on the wire but kept as a string. This lets it carry
        /// digit strings longer than any .NET integer type without client-side conversion.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTransactionReturn")]
        public TransactionObject getTransaction(ueSecurityToken Token, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string RefNum) {
            // Invoke sends Token then RefNum in that order. The order follows the method's
            // parameter list, not the names.
            object[] results = this.Invoke("getTransaction", new object[] {
                        Token,
                        RefNum});
            // The TransactionObject cast is null if the server returns a nil element.
            return ((TransactionObject)(results[0]));
        }
        
        /// <summary>
        /// Null userState form of the async transaction lookup.
        /// </summary>
        public void getTransactionAsync(ueSecurityToken Token, string RefNum) {
            this.getTransactionAsync(Token, RefNum, null);
        }
        
        public void getTransactionAsync(ueSecurityToken Token, string RefNum, object userState) {
            // The lookup's callback field is filled once and then shared by every async
            // getTransaction call on this proxy.
            if ((this.getTransactionOperationCompleted == null)) {
                this.getTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTransactionOperationCompleted);
            }
            // These arguments must match getTransaction's parameter order, because its attributes
            // drive serialisation.
            this.InvokeAsync("getTransaction", new object[] {
                        Token,
                        RefNum}, this.getTransactionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getTransactionCompletedEvent with the base class's results, error, cancel flag
        /// and state.
        /// </summary>
        private void OngetTransactionOperationCompleted(object arg) {
            if ((this.getTransactionCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTransactionCompletedEvent(this, new getTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fields is a string array sent as a SOAP-encoded array. The reply is decoded into
        /// FieldValue objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTransactionCustomReturn")]
        public FieldValue[] getTransactionCustom(ueSecurityToken Token, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string RefNum, string[] Fields) {
            // A null Fields is passed through unchanged to the serialiser. Nothing here validates
            // field names.
            object[] results = this.Invoke("getTransactionCustom", new object[] {
                        Token,
                        RefNum,
                        Fields});
            // A nil response element makes this cast return null, and no response items gives an
            // empty array.
            return ((FieldValue[])(results[0]));
        }
        
        /// <summary>
        /// Passes null userState to the four-argument async overload.
        /// </summary>
        public void getTransactionCustomAsync(ueSecurityToken Token, string RefNum, string[] Fields) {
            this.getTransactionCustomAsync(Token, RefNum, Fields, null);
        }
        
        public void getTransactionCustomAsync(ueSecurityToken Token, string RefNum, string[] Fields, object userState) {
            // Same once-only callback creation as the other operations, for getTransactionCustom.
            if ((this.getTransactionCustomOperationCompleted == null)) {
                this.getTransactionCustomOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTransactionCustomOperationCompleted);
            }
            // Three arguments in the order Token, RefNum, Fields, matching the synchronous
            // signature.
            this.InvokeAsync("getTransactionCustom", new object[] {
                        Token,
                        RefNum,
                        Fields}, this.getTransactionCustomOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion of the custom-field lookup to its event, and drops it silently when
        /// there is no subscriber.
        /// </summary>
        private void OngetTransactionCustomOperationCompleted(object arg) {
            if ((this.getTransactionCustomCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTransactionCustomCompletedEvent(this, new getTransactionCustomCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// All four request values after the token are plain strings. The report comes back as one
        /// string rather than a typed object, so parsing it is left to the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTransactionReportReturn")]
        public string getTransactionReport(ueSecurityToken Token, string StartDate, string EndDate, string Report, string Format) {
            // Five arguments are packed in declaration order. Swapping StartDate and EndDate here
            // would swap them on the wire, because RPC parameters are matched by position within
            // the method.
            object[] results = this.Invoke("getTransactionReport", new object[] {
                        Token,
                        StartDate,
                        EndDate,
                        Report,
                        Format});
            // The return value is cast to string, so a nil report element gives null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState form of the async report request.
        /// </summary>
        public void getTransactionReportAsync(ueSecurityToken Token, string StartDate, string EndDate, string Report, string Format) {
            this.getTransactionReportAsync(Token, StartDate, EndDate, Report, Format, null);
        }
        
        public void getTransactionReportAsync(ueSecurityToken Token, string StartDate, string EndDate, string Report, string Format, object userState) {
            // The report callback is built on first use and reused afterwards.
            if ((this.getTransactionReportOperationCompleted == null)) {
                this.getTransactionReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTransactionReportOperationCompleted);
            }
            // The argument list must stay in step with getTransactionReport's five parameters.
            this.InvokeAsync("getTransactionReport", new object[] {
                        Token,
                        StartDate,
                        EndDate,
                        Report,
                        Format}, this.getTransactionReportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getTransactionReportCompletedEvent only when it has at least one handler.
        /// </summary>
        private void OngetTransactionReportOperationCompleted(object arg) {
            if ((this.getTransactionReportCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTransactionReportCompletedEvent(this, new getTransactionReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the same TransactionResponse type as postAuth, runCredit and the run* sale
        /// operations, so one response-handling path can serve all of them.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTransactionStatusReturn")]
        public TransactionResponse getTransactionStatus(ueSecurityToken Token, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string RefNum) {
            // Token and RefNum are serialised in that order. RefNum uses the xsd:integer type from
            // its attribute.
            object[] results = this.Invoke("getTransactionStatus", new object[] {
                        Token,
                        RefNum});
            // The cast gives null when the server returns a nil status element.
            return ((TransactionResponse)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the async status lookup.
        /// </summary>
        public void getTransactionStatusAsync(ueSecurityToken Token, string RefNum) {
            this.getTransactionStatusAsync(Token, RefNum, null);
        }
        
        public void getTransactionStatusAsync(ueSecurityToken Token, string RefNum, object userState) {
            // Creates the status callback once per proxy instance.
            if ((this.getTransactionStatusOperationCompleted == null)) {
                this.getTransactionStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTransactionStatusOperationCompleted);
            }
            // Arguments mirror getTransactionStatus, which supplies the serialisation attributes
            // for this call.
            this.InvokeAsync("getTransactionStatus", new object[] {
                        Token,
                        RefNum}, this.getTransactionStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Copies completion data into getTransactionStatusCompletedEventArgs and raises the event
        /// if subscribed.
        /// </summary>
        private void OngetTransactionStatusOperationCompleted(object arg) {
            if ((this.getTransactionStatusCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTransactionStatusCompletedEvent(this, new getTransactionStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only operation here with two tokens: MoveFromToken authenticates the source and
        /// MoveToToken the destination. The return value is also typed xsd:integer but surfaced as
        /// a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("moveCustomerReturn", DataType="integer")]
        public string moveCustomer(ueSecurityToken MoveFromToken, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string CustNum, ueSecurityToken MoveToToken) {
            // Order matters: both tokens are the same type, so swapping them compiles but sends
            // the source and destination reversed.
            object[] results = this.Invoke("moveCustomer", new object[] {
                        MoveFromToken,
                        CustNum,
                        MoveToToken});
            // The returned integer text is given back as a string without numeric conversion, and
            // a nil element gives null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the async customer move.
        /// </summary>
        public void moveCustomerAsync(ueSecurityToken MoveFromToken, string CustNum, ueSecurityToken MoveToToken) {
            this.moveCustomerAsync(MoveFromToken, CustNum, MoveToToken, null);
        }
        
        public void moveCustomerAsync(ueSecurityToken MoveFromToken, string CustNum, ueSecurityToken MoveToToken, object userState) {
            // The move callback field is filled on first use.
            if ((this.moveCustomerOperationCompleted == null)) {
                this.moveCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmoveCustomerOperationCompleted);
            }
            // Same token order as moveCustomer: source token, customer number, destination token.
            this.InvokeAsync("moveCustomer", new object[] {
                        MoveFromToken,
                        CustNum,
                        MoveToToken}, this.moveCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises moveCustomerCompletedEvent with the wrapped completion data.
        /// </summary>
        private void OnmoveCustomerOperationCompleted(object arg) {
            if ((this.moveCustomerCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.moveCustomerCompletedEvent(this, new moveCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The result is a boolean. UploadRefNum is an integer-typed string like the other
        /// reference numbers.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("pauseBatchUploadReturn")]
        public bool pauseBatchUpload(ueSecurityToken Token, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string UploadRefNum) {
            // Sends Token and UploadRefNum in the order of the method's parameters.
            object[] results = this.Invoke("pauseBatchUpload", new object[] {
                        Token,
                        UploadRefNum});
            // Unboxing element 0 to bool throws a NullReferenceException if the server sends a nil
            // return value, unlike the reference-typed casts elsewhere in this class.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the async pause.
        /// </summary>
        public void pauseBatchUploadAsync(ueSecurityToken Token, string UploadRefNum) {
            this.pauseBatchUploadAsync(Token, UploadRefNum, null);
        }
        
        public void pauseBatchUploadAsync(ueSecurityToken Token, string UploadRefNum, object userState) {
            // Creates the pause callback once and keeps it for later calls.
            if ((this.pauseBatchUploadOperationCompleted == null)) {
                this.pauseBatchUploadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpauseBatchUploadOperationCompleted);
            }
            // Arguments match pauseBatchUpload's parameters.
            this.InvokeAsync("pauseBatchUpload", new object[] {
                        Token,
                        UploadRefNum}, this.pauseBatchUploadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises pauseBatchUploadCompletedEvent when it has subscribers.
        /// </summary>
        private void OnpauseBatchUploadOperationCompleted(object arg) {
            if ((this.pauseBatchUploadCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pauseBatchUploadCompletedEvent(this, new pauseBatchUploadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a whole TransactionRequestObject, serialised with SOAP encoding as one complex
        /// parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("postAuthReturn")]
        public TransactionResponse postAuth(ueSecurityToken Token, TransactionRequestObject Params) {
            // A null Params is serialised as-is and not rejected on the client.
            object[] results = this.Invoke("postAuth", new object[] {
                        Token,
                        Params});
            // A nil response element makes this cast return null.
            return ((TransactionResponse)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of async postAuth.
        /// </summary>
        public void postAuthAsync(ueSecurityToken Token, TransactionRequestObject Params) {
            this.postAuthAsync(Token, Params, null);
        }
        
        public void postAuthAsync(ueSecurityToken Token, TransactionRequestObject Params, object userState) {
            // Once-only creation of the postAuth callback.
            if ((this.postAuthOperationCompleted == null)) {
                this.postAuthOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpostAuthOperationCompleted);
            }
            // Same two arguments, in the same order, as postAuth.
            this.InvokeAsync("postAuth", new object[] {
                        Token,
                        Params}, this.postAuthOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards postAuth completion to its event.
        /// </summary>
        private void OnpostAuthOperationCompleted(object arg) {
            if ((this.postAuthCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.postAuthCompletedEvent(this, new postAuthCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// UpdateData is an array of FieldValue pairs sent as a SOAP-encoded array. The reply is a
        /// single boolean.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("quickUpdateCustomerReturn")]
        public bool quickUpdateCustomer(ueSecurityToken Token, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string CustNum, FieldValue[] UpdateData) {
            // Three arguments in order Token, CustNum, UpdateData. CustNum is typed xsd:integer on
            // the wire.
            object[] results = this.Invoke("quickUpdateCustomer", new object[] {
                        Token,
                        CustNum,
                        UpdateData});
            // As with the other boolean results, a nil element makes this unboxing throw
            // NullReferenceException.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the async customer update.
        /// </summary>
        public void quickUpdateCustomerAsync(ueSecurityToken Token, string CustNum, FieldValue[] UpdateData) {
            this.quickUpdateCustomerAsync(Token, CustNum, UpdateData, null);
        }
        
        public void quickUpdateCustomerAsync(ueSecurityToken Token, string CustNum, FieldValue[] UpdateData, object userState) {
            // Creates the update callback on first use.
            if ((this.quickUpdateCustomerOperationCompleted == null)) {
                this.quickUpdateCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnquickUpdateCustomerOperationCompleted);
            }
            // Argument order follows quickUpdateCustomer.
            this.InvokeAsync("quickUpdateCustomer", new object[] {
                        Token,
                        CustNum,
                        UpdateData}, this.quickUpdateCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises quickUpdateCustomerCompletedEvent with the completion data.
        /// </summary>
        private void OnquickUpdateCustomerOperationCompleted(object arg) {
            if ((this.quickUpdateCustomerCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.quickUpdateCustomerCompletedEvent(this, new quickUpdateCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Amount is a double sent as xsd:double. XmlSerializer writes it in round-trip text form,
        /// so 10.1 goes out as "10.1", and any binary rounding already in the double goes with it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("refundTransactionReturn")]
        public TransactionResponse refundTransaction(ueSecurityToken Token, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string RefNum, double Amount) {
            // Sends Token, RefNum and Amount. The boxed double keeps its exact value until
            // serialisation.
            object[] results = this.Invoke("refundTransaction", new object[] {
                        Token,
                        RefNum,
                        Amount});
            // The cast gives null when the response element is nil.
            return ((TransactionResponse)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the async refund.
        /// </summary>
        public void refundTransactionAsync(ueSecurityToken Token, string RefNum, double Amount) {
            this.refundTransactionAsync(Token, RefNum, Amount, null);
        }
        
        public void refundTransactionAsync(ueSecurityToken Token, string RefNum, double Amount, object userState) {
            // The refund callback is created once and shared by later async refunds.
            if ((this.refundTransactionOperationCompleted == null)) {
                this.refundTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrefundTransactionOperationCompleted);
            }
            // The three arguments must match refundTransaction's parameter types and order.
            this.InvokeAsync("refundTransaction", new object[] {
                        Token,
                        RefNum,
                        Amount}, this.refundTransactionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises refundTransactionCompletedEvent if a handler is attached.
        /// </summary>
        private void OnrefundTransactionOperationCompleted(object arg) {
            if ((this.refundTransactionCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.refundTransactionCompletedEvent(this, new refundTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as pauseBatchUpload, with a boolean result keyed by an integer-typed upload
        /// reference.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("runBatchUploadReturn")]
        public bool runBatchUpload(ueSecurityToken Token, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string UploadRefNum) {
            // Token then UploadRefNum, mirroring the method's parameters.
            object[] results = this.Invoke("runBatchUpload", new object[] {
                        Token,
                        UploadRefNum});
            // A nil boolean result throws NullReferenceException at this unboxing.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of async runBatchUpload.
        /// </summary>
        public void runBatchUploadAsync(ueSecurityToken Token, string UploadRefNum) {
            this.runBatchUploadAsync(Token, UploadRefNum, null);
        }
        
        public void runBatchUploadAsync(ueSecurityToken Token, string UploadRefNum, object userState) {
            // Builds the batch-run callback on first use.
            if ((this.runBatchUploadOperationCompleted == null)) {
                this.runBatchUploadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrunBatchUploadOperationCompleted);
            }
            // Arguments follow runBatchUpload.
            this.InvokeAsync("runBatchUpload", new object[] {
                        Token,
                        UploadRefNum}, this.runBatchUploadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion to runBatchUploadCompletedEvent.
        /// </summary>
        private void OnrunBatchUploadOperationCompleted(object arg) {
            if ((this.runBatchUploadCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.runBatchUploadCompletedEvent(this, new runBatchUploadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a TransactionRequestObject like postAuth and returns a TransactionResponse. Only
        /// the operation name sent to the server differs between them.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("runCreditReturn")]
        public TransactionResponse runCredit(ueSecurityToken Token, TransactionRequestObject Params) {
            // Token and Params go out in this order.
            object[] results = this.Invoke("runCredit", new object[] {
                        Token,
                        Params});
            // A nil return element becomes a null TransactionResponse.
            return ((TransactionResponse)(results[0]));
        }
        
        /// <summary>
        /// Null userState form of async runCredit.
        /// </summary>
        public void runCreditAsync(ueSecurityToken Token, TransactionRequestObject Params) {
            this.runCreditAsync(Token, Params, null);
        }
        
        public void runCreditAsync(ueSecurityToken Token, TransactionRequestObject Params, object userState) {
            // The runCredit callback is created once.
            if ((this.runCreditOperationCompleted == null)) {
                this.runCreditOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrunCreditOperationCompleted);
            }
            // Matches runCredit's two parameters.
            this.InvokeAsync("runCredit", new object[] {
                        Token,
                        Params}, this.runCreditOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises runCreditCompletedEvent when subscribed.
        /// </summary>
        private void OnrunCreditOperationCompleted(object arg) {
            if ((this.runCreditCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.runCreditCompletedEvent(this, new runCreditCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same signature as runCredit. Only the operation name sent to the server tells them
        /// apart.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("runCheckCreditReturn")]
        public TransactionResponse runCheckCredit(ueSecurityToken Token, TransactionRequestObject Params) {
            // The argument array has the same shape as runCredit's.
            object[] results = this.Invoke("runCheckCredit", new object[] {
                        Token,
                        Params});
            return ((TransactionResponse)(results[0]));
        }
        
        /// <summary>
        /// Null userState form of async runCheckCredit.
        /// </summary>
        public void runCheckCreditAsync(ueSecurityToken Token, TransactionRequestObject Params) {
            this.runCheckCreditAsync(Token, Params, null);
        }
        
        public void runCheckCreditAsync(ueSecurityToken Token, TransactionRequestObject Params, object userState) {
            // Lazily creates the runCheckCredit callback.
            if ((this.runCheckCreditOperationCompleted == null)) {
                this.runCheckCreditOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrunCheckCreditOperationCompleted);
            }
            // Must match runCheckCredit's parameters.
            this.InvokeAsync("runCheckCredit", new object[] {
                        Token,
                        Params}, this.runCheckCreditOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises runCheckCreditCompletedEvent with the completion data.
        /// </summary>
        private void OnrunCheckCreditOperationCompleted(object arg) {
            if ((this.runCheckCreditCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.runCheckCreditCompletedEvent(this, new runCheckCreditCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The longest request here. CustNum and PaymentMethodID are both integer-typed strings,
        /// Command is a plain string with no client-side check, and Details is serialised as a
        /// complex type.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("runCustomerTransactionReturn")]
        public TransactionResponse runCustomerTransaction(ueSecurityToken Token, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string CustNum, CustomerTransactionDetail Details, string Command, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string PaymentMethodID) {
            // The five arguments follow the parameter order. CustNum and PaymentMethodID share a
            // .NET type, so swapping them would compile but send them in each other's place.
            object[] results = this.Invoke("runCustomerTransaction", new object[] {
                        Token,
                        CustNum,
                        Details,
                        Command,
                        PaymentMethodID});
            // The cast gives null if the response element is nil.
            return ((TransactionResponse)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the async customer transaction.
        /// </summary>
        public void runCustomerTransactionAsync(ueSecurityToken Token, string CustNum, CustomerTransactionDetail Details, string Command, string PaymentMethodID) {
            this.runCustomerTransactionAsync(Token, CustNum, Details, Command, PaymentMethodID, null);
        }
        
        public void runCustomerTransactionAsync(ueSecurityToken Token, string CustNum, CustomerTransactionDetail Details, string Command, string PaymentMethodID, object userState) {
            // Creates the customer-transaction callback once.
            if ((this.runCustomerTransactionOperationCompleted == null)) {
                this.runCustomerTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrunCustomerTransactionOperationCompleted);
            }
            // Five arguments in the same order as runCustomerTransaction.
            this.InvokeAsync("runCustomerTransaction", new object[] {
                        Token,
                        CustNum,
                        Details,
                        Command,
                        PaymentMethodID}, this.runCustomerTransactionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion to runCustomerTransactionCompletedEvent.
        /// </summary>
        private void OnrunCustomerTransactionOperationCompleted(object arg) {
            if ((this.runCustomerTransactionCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.runCustomerTransactionCompletedEvent(this, new runCustomerTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// AuthOnly is sent as xsd:boolean, written as "true" or "false". RefNum is typed
        /// xsd:integer.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("runQuickSaleReturn")]
        public TransactionResponse runQuickSale(ueSecurityToken Token, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string RefNum, TransactionDetail Details, bool AuthOnly) {
            // The four arguments follow runQuickSale's parameter order.
            object[] results = this.Invoke("runQuickSale", new object[] {
                        Token,
                        RefNum,
                        Details,
                        AuthOnly});
            // A nil return element gives null here.
            return ((TransactionResponse)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of async runQuickSale.
        /// </summary>
        public void runQuickSaleAsync(ueSecurityToken Token, string RefNum, TransactionDetail Details, bool AuthOnly) {
            this.runQuickSaleAsync(Token, RefNum, Details, AuthOnly, null);
        }
        
        public void runQuickSaleAsync(ueSecurityToken Token, string RefNum, TransactionDetail Details, bool AuthOnly, object userState) {
            // Builds the quick-sale callback on first use.
            if ((this.runQuickSaleOperationCompleted == null)) {
                this.runQuickSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrunQuickSaleOperationCompleted);
            }
            // Must stay aligned with runQuickSale's four parameters, including AuthOnly last.
            this.InvokeAsync("runQuickSale", new object[] {
                        Token,
                        RefNum,
                        Details,
                        AuthOnly}, this.runQuickSaleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises runQuickSaleCompletedEvent with the wrapped results.
        /// </summary>
        private void OnrunQuickSaleOperationCompleted(object arg) {
            if ((this.runQuickSaleCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.runQuickSaleCompletedEvent(this, new runQuickSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same inputs as runQuickSale minus the AuthOnly flag, returning a TransactionResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("runQuickCreditReturn")]
        public TransactionResponse runQuickCredit(ueSecurityToken Token, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string RefNum, TransactionDetail Details) {
            // Token, RefNum and Details are serialised in this order.
            object[] results = this.Invoke("runQuickCredit", new object[] {
                        Token,
                        RefNum,
                        Details});
            // The cast gives null when the server's return element is nil.
            return ((TransactionResponse)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of async runQuickCredit.
        /// </summary>
        public void runQuickCreditAsync(ueSecurityToken Token, string RefNum, TransactionDetail Details) {
            this.runQuickCreditAsync(Token, RefNum, Details, null);
        }
        
        public void runQuickCreditAsync(ueSecurityToken Token, string RefNum, TransactionDetail Details, object userState) {
            // Creates the quick-credit callback once and reuses it.
            if ((this.runQuickCreditOperationCompleted == null)) {
                this.runQuickCreditOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrunQuickCreditOperationCompleted);
            }
            // Three arguments matching runQuickCredit's signature.
            this.InvokeAsync("runQuickCredit", new object[] {
                        Token,
                        RefNum,
                        Details}, this.runQuickCreditOperationCompleted, userState);
        }
        
        /// <summary>
        /// Like the other completion handlers, this runs on the context captured at the async call.
        /// An exception thrown by a subscriber propagates from this method.
        /// </summary>
        private void OnrunQuickCreditOperationCompleted(object arg) {
            if ((this.runQuickCreditCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.runQuickCreditCompletedEvent(this, new runQuickCreditCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
