/*
 * Wraps the SOAP operations for customers, merchants, batches, bank lists and currency conversion
 * as methods on the usaepayService client. Each synchronous method blocks on Invoke, which posts
 * an RPC-style SOAP request and returns the response values as an object array. The value in slot
 * zero is then cast to the declared return type. The Async variants instead call InvokeAsync with
 * a SendOrPostCallback that is created lazily and cached in a per-operation field. That callback
 * turns the raw InvokeCompletedEventArgs into a typed completed-event argument and raises the
 * operation's event only if a handler is attached.
 */
namespace LanriNor.SoldaRex.Payment.Methods.USAePay.services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class usaepayService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts copyCustomer without blocking and returns at once. The result arrives later
        /// through OncopyCustomerOperationCompleted. userState is passed through untouched, so the
        /// caller can tell overlapping calls apart in the event and can pass it to CancelAsync.
        /// </summary>
        public void copyCustomerAsync(ueSecurityToken CopyFromToken, string CustNum, ueSecurityToken CopyToToken, object userState) {
            // The callback delegate is built on first use and kept in the field, so later calls
            // reuse one instance instead of allocating a new one per request.
            if ((this.copyCustomerOperationCompleted == null)) {
                this.copyCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OncopyCustomerOperationCompleted);
            }
            // The operation name string is how the base class finds this operation's SOAP metadata
            // on the class, so it must match a method name exactly. The array order must follow
            // that method's parameter order, because arguments are serialized by position.
            this.InvokeAsync("copyCustomer", new object[] {
                        CopyFromToken,
                        CustNum,
                        CopyToToken}, this.copyCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous copyCustomer call finishes, on the context InvokeAsync
        /// captured at start, which is typically the caller's synchronization context.
        /// </summary>
        private void OncopyCustomerOperationCompleted(object arg) {
            // If no handler is attached, the outcome, including any error or cancellation, is
            // discarded without notice.
            if ((this.copyCustomerCompleted != null)) {
                // InvokeAsync always hands this callback an InvokeCompletedEventArgs, so the cast
                // is expected to hold. Results holds the response values, and Error is set instead
                // when the call failed.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across in that order, so a
                // handler can check Error or Cancelled before it touches the result.
                this.copyCustomerCompleted(this, new copyCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Every operation here uses the same SOAPAction value, so the server tells operations
        /// apart by the RPC wrapper element, which is named after the method. Requests and
        /// responses live in the urn:usaepay namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("createBatchUploadReturn")]
        public BatchUploadStatus createBatchUpload(ueSecurityToken Token, string FileName, bool AutoStart, string Format, string Encoding, string[] Fields, string Data, bool OverrideDuplicates) {
            // Invoke blocks the calling thread until the response arrives or the request fails. A
            // SOAP fault from the server surfaces as an exception here rather than as a return
            // value. Fields is serialized as a SOAP array, and a null Fields or Data is sent as a
            // nil element.
            object[] results = this.Invoke("createBatchUpload", new object[] {
                        Token,
                        FileName,
                        AutoStart,
                        Format,
                        Encoding,
                        Fields,
                        Data,
                        OverrideDuplicates});
            // The first response value is the createBatchUploadReturn element, deserialized as
            // BatchUploadStatus. A missing value yields null rather than an exception.
            return ((BatchUploadStatus)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload below with a null userState. Because the state is null,
        /// completion events from several of these calls cannot be told apart by UserState.
        /// </summary>
        public void createBatchUploadAsync(ueSecurityToken Token, string FileName, bool AutoStart, string Format, string Encoding, string[] Fields, string Data, bool OverrideDuplicates) {
            this.createBatchUploadAsync(Token, FileName, AutoStart, Format, Encoding, Fields, Data, OverrideDuplicates, null);
        }
        
        /// <summary>
        /// Sends the same eight arguments as createBatchUpload, in the same order, but returns
        /// immediately. The BatchUploadStatus is delivered later through
        /// createBatchUploadCompleted.
        /// </summary>
        public void createBatchUploadAsync(ueSecurityToken Token, string FileName, bool AutoStart, string Format, string Encoding, string[] Fields, string Data, bool OverrideDuplicates, object userState) {
            // The cached delegate lets repeated uploads share one callback instance.
            if ((this.createBatchUploadOperationCompleted == null)) {
                this.createBatchUploadOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateBatchUploadOperationCompleted);
            }
            // This parameter list carries no serialization attributes of its own. The parameters
            // are still encoded as createBatchUpload declares them, because the metadata is looked
            // up by the name string.
            this.InvokeAsync("createBatchUpload", new object[] {
                        Token,
                        FileName,
                        AutoStart,
                        Format,
                        Encoding,
                        Fields,
                        Data,
                        OverrideDuplicates}, this.createBatchUploadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the untyped completion into createBatchUploadCompletedEventArgs so handlers
        /// receive the upload result in typed form.
        /// </summary>
        private void OncreateBatchUploadOperationCompleted(object arg) {
            if ((this.createBatchUploadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised with this client as sender, so one handler can serve several
                // client instances.
                this.createBatchUploadCompleted(this, new createBatchUploadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return part is named currencyConversionReturn, and the serializer matches that
        /// element name when it reads the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("currencyConversionReturn")]
        public CurrencyConversion currencyConversion(ueSecurityToken Token, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string FromCurrency, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string ToCurrency, double Amount) {
            // FromCurrency and ToCurrency are strings, but the signature marks them as
            // xsd:integer. They are therefore sent typed as integers, which allows values larger
            // than long can hold. Amount goes as a double, so fractional amounts such as 10.5 are
            // kept, subject to binary floating-point rounding.
            object[] results = this.Invoke("currencyConversion", new object[] {
                        Token,
                        FromCurrency,
                        ToCurrency,
                        Amount});
            // Reads the CurrencyConversion returned by the service. The type's contents are not
            // interpreted here.
            return ((CurrencyConversion)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState to the full overload.
        /// </summary>
        public void currencyConversionAsync(ueSecurityToken Token, string FromCurrency, string ToCurrency, double Amount) {
            this.currencyConversionAsync(Token, FromCurrency, ToCurrency, Amount, null);
        }
        
        /// <summary>
        /// The currency codes travel as plain strings here, and the integer typing is taken from
        /// currencyConversion's parameter attributes when InvokeAsync serializes them.
        /// </summary>
        public void currencyConversionAsync(ueSecurityToken Token, string FromCurrency, string ToCurrency, double Amount, object userState) {
            if ((this.currencyConversionOperationCompleted == null)) {
                this.currencyConversionOperationCompleted = new System.Threading.SendOrPostCallback(this.OncurrencyConversionOperationCompleted);
            }
            // The argument order is Token, FromCurrency, ToCurrency, Amount, the same as the
            // synchronous method. Swapping the two currency strings would reverse the conversion
            // without raising an error.
            this.InvokeAsync("currencyConversion", new object[] {
                        Token,
                        FromCurrency,
                        ToCurrency,
                        Amount}, this.currencyConversionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises currencyConversionCompleted with the conversion result or the failure, and only
        /// when a handler is attached.
        /// </summary>
        private void OncurrencyConversionOperationCompleted(object arg) {
            if ((this.currencyConversionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.currencyConversionCompleted(this, new currencyConversionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// CustNum is a string typed as xsd:integer on the wire. For example, a value of "12345" is
        /// sent as an integer element named CustNum.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteCustomerReturn")]
        public bool deleteCustomer(ueSecurityToken Token, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string CustNum) {
            // Sends a deleteCustomer request with the token and customer number, in that order.
            object[] results = this.Invoke("deleteCustomer", new object[] {
                        Token,
                        CustNum});
            // The bool comes from unboxing the first response value. If the response carried no
            // value, unboxing null to bool throws NullReferenceException instead of returning
            // false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void deleteCustomerAsync(ueSecurityToken Token, string CustNum) {
            this.deleteCustomerAsync(Token, CustNum, null);
        }
        
        /// <summary>
        /// Non-blocking form of deleteCustomer. The bool outcome arrives through
        /// deleteCustomerCompleted.
        /// </summary>
        public void deleteCustomerAsync(ueSecurityToken Token, string CustNum, object userState) {
            if ((this.deleteCustomerOperationCompleted == null)) {
                this.deleteCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteCustomerOperationCompleted);
            }
            // Uses the same name and positional arguments as the blocking call, so the request on
            // the wire is identical.
            this.InvokeAsync("deleteCustomer", new object[] {
                        Token,
                        CustNum}, this.deleteCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data into deleteCustomerCompletedEventArgs before raising the
        /// event.
        /// </summary>
        private void OndeleteCustomerOperationCompleted(object arg) {
            if ((this.deleteCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteCustomerCompleted(this, new deleteCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter is spelled Custnum here, unlike CustNum elsewhere. With RPC encoding that
        /// spelling becomes the element name sent to the server, so it is kept as it stands.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteCustomerPaymentMethodReturn")]
        public bool deleteCustomerPaymentMethod(ueSecurityToken Token, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string Custnum, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string PaymentMethodID) {
            // Sends the token, customer number and payment method ID. Both IDs are integer-typed
            // strings.
            object[] results = this.Invoke("deleteCustomerPaymentMethod", new object[] {
                        Token,
                        Custnum,
                        PaymentMethodID});
            // Unboxes the service's bool reply, with the same null caveat as the other
            // bool-returning calls.
            return ((bool)(results[0]));
        }
        
        public void deleteCustomerPaymentMethodAsync(ueSecurityToken Token, string Custnum, string PaymentMethodID) {
            this.deleteCustomerPaymentMethodAsync(Token, Custnum, PaymentMethodID, null);
        }
        
        /// <summary>
        /// Asynchronous counterpart that forwards Custnum and PaymentMethodID in the same order as
        /// the blocking method.
        /// </summary>
        public void deleteCustomerPaymentMethodAsync(ueSecurityToken Token, string Custnum, string PaymentMethodID, object userState) {
            if ((this.deleteCustomerPaymentMethodOperationCompleted == null)) {
                this.deleteCustomerPaymentMethodOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteCustomerPaymentMethodOperationCompleted);
            }
            this.InvokeAsync("deleteCustomerPaymentMethod", new object[] {
                        Token,
                        Custnum,
                        PaymentMethodID}, this.deleteCustomerPaymentMethodOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises deleteCustomerPaymentMethodCompleted if any handler is attached.
        /// </summary>
        private void OndeleteCustomerPaymentMethodOperationCompleted(object arg) {
            if ((this.deleteCustomerPaymentMethodCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteCustomerPaymentMethodCompleted(this, new deleteCustomerPaymentMethodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MerchantID is typed as an integer on the wire, while Reason is sent as a free-text
        /// string element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteMerchantReturn")]
        public bool deleteMerchant(ueSecurityToken Token, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string MerchantID, string Reason) {
            // Sends the token, merchant ID and reason. A null Reason is serialized as a nil
            // element.
            object[] results = this.Invoke("deleteMerchant", new object[] {
                        Token,
                        MerchantID,
                        Reason});
            // Returns the unboxed bool the service sends back for the deletion.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void deleteMerchantAsync(ueSecurityToken Token, string MerchantID, string Reason) {
            this.deleteMerchantAsync(Token, MerchantID, Reason, null);
        }
        
        /// <summary>
        /// Starts deleteMerchant without blocking. The callback field is filled on first use only.
        /// </summary>
        public void deleteMerchantAsync(ueSecurityToken Token, string MerchantID, string Reason, object userState) {
            if ((this.deleteMerchantOperationCompleted == null)) {
                this.deleteMerchantOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteMerchantOperationCompleted);
            }
            this.InvokeAsync("deleteMerchant", new object[] {
                        Token,
                        MerchantID,
                        Reason}, this.deleteMerchantOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion into deleteMerchantCompletedEventArgs for handlers.
        /// </summary>
        private void OndeleteMerchantOperationCompleted(object arg) {
            if ((this.deleteMerchantCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteMerchantCompleted(this, new deleteMerchantCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes one customer number and returns the service's bool reply. The request shape
        /// matches enableCustomer and deleteCustomer and differs only in the operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("disableCustomerReturn")]
        public bool disableCustomer(ueSecurityToken Token, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string CustNum) {
            object[] results = this.Invoke("disableCustomer", new object[] {
                        Token,
                        CustNum});
            // The first response value is unboxed to bool.
            return ((bool)(results[0]));
        }
        
        public void disableCustomerAsync(ueSecurityToken Token, string CustNum) {
            this.disableCustomerAsync(Token, CustNum, null);
        }
        
        /// <summary>
        /// Non-blocking variant. The result is reported through disableCustomerCompleted.
        /// </summary>
        public void disableCustomerAsync(ueSecurityToken Token, string CustNum, object userState) {
            if ((this.disableCustomerOperationCompleted == null)) {
                this.disableCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OndisableCustomerOperationCompleted);
            }
            this.InvokeAsync("disableCustomer", new object[] {
                        Token,
                        CustNum}, this.disableCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises disableCustomerCompleted when a handler exists and does nothing otherwise.
        /// </summary>
        private void OndisableCustomerOperationCompleted(object arg) {
            if ((this.disableCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.disableCustomerCompleted(this, new disableCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the same token and customer number pair as disableCustomer. Only the operation
        /// name distinguishes the two calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("enableCustomerReturn")]
        public bool enableCustomer(ueSecurityToken Token, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string CustNum) {
            object[] results = this.Invoke("enableCustomer", new object[] {
                        Token,
                        CustNum});
            // The enableCustomerReturn value is unboxed to bool.
            return ((bool)(results[0]));
        }
        
        public void enableCustomerAsync(ueSecurityToken Token, string CustNum) {
            this.enableCustomerAsync(Token, CustNum, null);
        }
        
        /// <summary>
        /// Asynchronous form. The cached delegate routes the completion to
        /// OnenableCustomerOperationCompleted.
        /// </summary>
        public void enableCustomerAsync(ueSecurityToken Token, string CustNum, object userState) {
            if ((this.enableCustomerOperationCompleted == null)) {
                this.enableCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnenableCustomerOperationCompleted);
            }
            this.InvokeAsync("enableCustomer", new object[] {
                        Token,
                        CustNum}, this.enableCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the enableCustomer outcome on to enableCustomerCompleted subscribers.
        /// </summary>
        private void OnenableCustomerOperationCompleted(object arg) {
            if ((this.enableCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.enableCustomerCompleted(this, new enableCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the security token. Which account is described is not chosen by any other
        /// argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("getAccountDetailsReturn")]
        public AccountDetails getAccountDetails(ueSecurityToken Token) {
            // The request array holds a single element, because the operation has only one
            // parameter.
            object[] results = this.Invoke("getAccountDetails", new object[] {
                        Token});
            // Casts the reply to AccountDetails. A nil reply becomes null.
            return ((AccountDetails)(results[0]));
        }
        
        public void getAccountDetailsAsync(ueSecurityToken Token) {
            this.getAccountDetailsAsync(Token, null);
        }
        
        /// <summary>
        /// Starts getAccountDetails without blocking. The details are delivered through
        /// getAccountDetailsCompleted.
        /// </summary>
        public void getAccountDetailsAsync(ueSecurityToken Token, object userState) {
            if ((this.getAccountDetailsOperationCompleted == null)) {
                this.getAccountDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAccountDetailsOperationCompleted);
            }
            this.InvokeAsync("getAccountDetails", new object[] {
                        Token}, this.getAccountDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in getAccountDetailsCompletedEventArgs.
        /// </summary>
        private void OngetAccountDetailsOperationCompleted(object arg) {
            if ((this.getAccountDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAccountDetailsCompleted(this, new getAccountDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return element is named getBankListDetailsReturn, which differs from the operation
        /// name. The response is read using this name, so it must stay as written.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("getBankListDetailsReturn")]
        public Bank[] getBankList(ueSecurityToken Token) {
            // Sends only the token and expects an array of Bank in reply.
            object[] results = this.Invoke("getBankList", new object[] {
                        Token});
            // The cast yields a Bank array deserialized from the SOAP-encoded array. An empty list
            // gives a zero-length array, and a nil reply gives null.
            return ((Bank[])(results[0]));
        }
        
        public void getBankListAsync(ueSecurityToken Token) {
            this.getBankListAsync(Token, null);
        }
        
        /// <summary>
        /// Asynchronous form of getBankList.
        /// </summary>
        public void getBankListAsync(ueSecurityToken Token, object userState) {
            if ((this.getBankListOperationCompleted == null)) {
                this.getBankListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBankListOperationCompleted);
            }
            this.InvokeAsync("getBankList", new object[] {
                        Token}, this.getBankListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getBankListCompleted with the array or the error.
        /// </summary>
        private void OngetBankListOperationCompleted(object arg) {
            if ((this.getBankListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getBankListCompleted(this, new getBankListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// BatchRefNum is an integer-typed string that identifies the batch being queried.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("getBatchStatusReturn")]
        public BatchStatus getBatchStatus(ueSecurityToken Token, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string BatchRefNum) {
            // Sends the token and batch reference number, in that order.
            object[] results = this.Invoke("getBatchStatus", new object[] {
                        Token,
                        BatchRefNum});
            // Casts the first response value to BatchStatus.
            return ((BatchStatus)(results[0]));
        }
        
        public void getBatchStatusAsync(ueSecurityToken Token, string BatchRefNum) {
            this.getBatchStatusAsync(Token, BatchRefNum, null);
        }
        
        /// <summary>
        /// Non-blocking form. Results come back through getBatchStatusCompleted.
        /// </summary>
        public void getBatchStatusAsync(ueSecurityToken Token, string BatchRefNum, object userState) {
            if ((this.getBatchStatusOperationCompleted == null)) {
                this.getBatchStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBatchStatusOperationCompleted);
            }
            this.InvokeAsync("getBatchStatus", new object[] {
                        Token,
                        BatchRefNum}, this.getBatchStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds getBatchStatusCompletedEventArgs from the raw completion data.
        /// </summary>
        private void OngetBatchStatusOperationCompleted(object arg) {
            if ((this.getBatchStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getBatchStatusCompleted(this, new getBatchStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same BatchRefNum as getBatchStatus but returns the batch's transactions rather
        /// than its status.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("getBatchTransactionsReturn")]
        public TransactionObject[] getBatchTransactions(ueSecurityToken Token, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string BatchRefNum) {
            object[] results = this.Invoke("getBatchTransactions", new object[] {
                        Token,
                        BatchRefNum});
            // Each array element is a TransactionObject. Callers should handle a null array as
            // well as an empty one.
            return ((TransactionObject[])(results[0]));
        }
        
        public void getBatchTransactionsAsync(ueSecurityToken Token, string BatchRefNum) {
            this.getBatchTransactionsAsync(Token, BatchRefNum, null);
        }
        
        /// <summary>
        /// Asynchronous form of getBatchTransactions.
        /// </summary>
        public void getBatchTransactionsAsync(ueSecurityToken Token, string BatchRefNum, object userState) {
            if ((this.getBatchTransactionsOperationCompleted == null)) {
                this.getBatchTransactionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBatchTransactionsOperationCompleted);
            }
            this.InvokeAsync("getBatchTransactions", new object[] {
                        Token,
                        BatchRefNum}, this.getBatchTransactionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the transactions, or the failure, to getBatchTransactionsCompleted.
        /// </summary>
        private void OngetBatchTransactionsOperationCompleted(object arg) {
            if ((this.getBatchTransactionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getBatchTransactionsCompleted(this, new getBatchTransactionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// UploadRefNum refers to an upload. The status comes back as the same BatchUploadStatus
        /// type that createBatchUpload returns, so its results can be followed up with this call.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("getBatchUploadStatusReturn")]
        public BatchUploadStatus getBatchUploadStatus(ueSecurityToken Token, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string UploadRefNum) {
            // Sends the token and upload reference number.
            object[] results = this.Invoke("getBatchUploadStatus", new object[] {
                        Token,
                        UploadRefNum});
            // Casts the reply to BatchUploadStatus.
            return ((BatchUploadStatus)(results[0]));
        }
        
        public void getBatchUploadStatusAsync(ueSecurityToken Token, string UploadRefNum) {
            this.getBatchUploadStatusAsync(Token, UploadRefNum, null);
        }
        
        /// <summary>
        /// Non-blocking status query. The cached callback is shared by all calls on this instance.
        /// </summary>
        public void getBatchUploadStatusAsync(ueSecurityToken Token, string UploadRefNum, object userState) {
            if ((this.getBatchUploadStatusOperationCompleted == null)) {
                this.getBatchUploadStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBatchUploadStatusOperationCompleted);
            }
            this.InvokeAsync("getBatchUploadStatus", new object[] {
                        Token,
                        UploadRefNum}, this.getBatchUploadStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getBatchUploadStatusCompleted with the status or error.
        /// </summary>
        private void OngetBatchUploadStatusOperationCompleted(object arg) {
            if ((this.getBatchUploadStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getBatchUploadStatusCompleted(this, new getBatchUploadStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the token and CustNum, and the reply is deserialized as a CustomerObject.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCustomerReturn")]
        public CustomerObject getCustomer(ueSecurityToken Token, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string CustNum) {
            object[] results = this.Invoke("getCustomer", new object[] {
                        Token,
                        CustNum});
            // A nil reply becomes null, so callers should check before dereferencing.
            return ((CustomerObject)(results[0]));
        }
        
        public void getCustomerAsync(ueSecurityToken Token, string CustNum) {
            this.getCustomerAsync(Token, CustNum, null);
        }
        
        /// <summary>
        /// Asynchronous form of getCustomer.
        /// </summary>
        public void getCustomerAsync(ueSecurityToken Token, string CustNum, object userState) {
            if ((this.getCustomerOperationCompleted == null)) {
                this.getCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustomerOperationCompleted);
            }
            this.InvokeAsync("getCustomer", new object[] {
                        Token,
                        CustNum}, this.getCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the earlier handlers, this one raises a member named getCustomerCompletedEvent.
        /// </summary>
        private void OngetCustomerOperationCompleted(object arg) {
            // That member is checked for subscribers before the argument object is built, so no
            // allocation happens when nobody is listening.
            if ((this.getCustomerCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCustomerCompletedEvent(this, new getCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same CustNum argument as getCustomer but returns a TransactionSearchResult
        /// with the customer's transactions.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCustomerHistoryReturn")]
        public TransactionSearchResult getCustomerHistory(ueSecurityToken Token, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string CustNum) {
            object[] results = this.Invoke("getCustomerHistory", new object[] {
                        Token,
                        CustNum});
            // Casts the first response value to TransactionSearchResult.
            return ((TransactionSearchResult)(results[0]));
        }
        
        public void getCustomerHistoryAsync(ueSecurityToken Token, string CustNum) {
            this.getCustomerHistoryAsync(Token, CustNum, null);
        }
        
        /// <summary>
        /// Asynchronous form of getCustomerHistory.
        /// </summary>
        public void getCustomerHistoryAsync(ueSecurityToken Token, string CustNum, object userState) {
            if ((this.getCustomerHistoryOperationCompleted == null)) {
                this.getCustomerHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustomerHistoryOperationCompleted);
            }
            this.InvokeAsync("getCustomerHistory", new object[] {
                        Token,
                        CustNum}, this.getCustomerHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getCustomerHistoryCompletedEvent with typed arguments when a handler is attached.
        /// </summary>
        private void OngetCustomerHistoryOperationCompleted(object arg) {
            if ((this.getCustomerHistoryCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCustomerHistoryCompletedEvent(this, new getCustomerHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MerchantID is sent typed as an integer, and the reply is a MerchantObject.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("getMerchantReturn")]
        public MerchantObject getMerchant(ueSecurityToken Token, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string MerchantID) {
            object[] results = this.Invoke("getMerchant", new object[] {
                        Token,
                        MerchantID});
            // A nil reply yields null.
            return ((MerchantObject)(results[0]));
        }
        
        public void getMerchantAsync(ueSecurityToken Token, string MerchantID) {
            this.getMerchantAsync(Token, MerchantID, null);
        }
        
        /// <summary>
        /// Starts getMerchant without blocking.
        /// </summary>
        public void getMerchantAsync(ueSecurityToken Token, string MerchantID, object userState) {
            if ((this.getMerchantOperationCompleted == null)) {
                this.getMerchantOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMerchantOperationCompleted);
            }
            this.InvokeAsync("getMerchant", new object[] {
                        Token,
                        MerchantID}, this.getMerchantOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the completion to getMerchantCompletedEvent subscribers.
        /// </summary>
        private void OngetMerchantOperationCompleted(object arg) {
            if ((this.getMerchantCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMerchantCompletedEvent(this, new getMerchantCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both CustNum and MethodID are integer-typed strings. The pair selects a single stored
        /// payment method.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCustomerPaymentMethodReturn")]
        public PaymentMethod getCustomerPaymentMethod(ueSecurityToken Token, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string CustNum, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string MethodID) {
            // The argument order is token, customer, then method. Swapping the two IDs would still
            // send valid integers but query a different record.
            object[] results = this.Invoke("getCustomerPaymentMethod", new object[] {
                        Token,
                        CustNum,
                        MethodID});
            // Casts the reply to a single PaymentMethod.
            return ((PaymentMethod)(results[0]));
        }
        
        public void getCustomerPaymentMethodAsync(ueSecurityToken Token, string CustNum, string MethodID) {
            this.getCustomerPaymentMethodAsync(Token, CustNum, MethodID, null);
        }
        
        /// <summary>
        /// Asynchronous form of getCustomerPaymentMethod.
        /// </summary>
        public void getCustomerPaymentMethodAsync(ueSecurityToken Token, string CustNum, string MethodID, object userState) {
            if ((this.getCustomerPaymentMethodOperationCompleted == null)) {
                this.getCustomerPaymentMethodOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustomerPaymentMethodOperationCompleted);
            }
            this.InvokeAsync("getCustomerPaymentMethod", new object[] {
                        Token,
                        CustNum,
                        MethodID}, this.getCustomerPaymentMethodOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getCustomerPaymentMethodCompletedEvent when a handler exists.
        /// </summary>
        private void OngetCustomerPaymentMethodOperationCompleted(object arg) {
            if ((this.getCustomerPaymentMethodCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCustomerPaymentMethodCompletedEvent(this, new getCustomerPaymentMethodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is the plural form of the previous call. It takes only CustNum and returns all of
        /// that customer's payment methods as an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCustomerPaymentMethodsReturn")]
        public PaymentMethod[] getCustomerPaymentMethods(ueSecurityToken Token, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string CustNum) {
            object[] results = this.Invoke("getCustomerPaymentMethods", new object[] {
                        Token,
                        CustNum});
            // The cast yields a PaymentMethod array, which is possibly empty or null.
            return ((PaymentMethod[])(results[0]));
        }
        
        public void getCustomerPaymentMethodsAsync(ueSecurityToken Token, string CustNum) {
            this.getCustomerPaymentMethodsAsync(Token, CustNum, null);
        }
        
        /// <summary>
        /// Asynchronous form of getCustomerPaymentMethods.
        /// </summary>
        public void getCustomerPaymentMethodsAsync(ueSecurityToken Token, string CustNum, object userState) {
            if ((this.getCustomerPaymentMethodsOperationCompleted == null)) {
                this.getCustomerPaymentMethodsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustomerPaymentMethodsOperationCompleted);
            }
            this.InvokeAsync("getCustomerPaymentMethods", new object[] {
                        Token,
                        CustNum}, this.getCustomerPaymentMethodsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the array, or the error, to getCustomerPaymentMethodsCompletedEvent.
        /// </summary>
        private void OngetCustomerPaymentMethodsOperationCompleted(object arg) {
            if ((this.getCustomerPaymentMethodsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCustomerPaymentMethodsCompletedEvent(this, new getCustomerPaymentMethodsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ApplicationID is an integer-typed string. The status is returned as plain text rather
        /// than as a structured object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("getMerchantApplicationStatusReturn")]
        public string getMerchantApplicationStatus(ueSecurityToken Token, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string ApplicationID) {
            // Sends the token and application ID and blocks until the reply arrives.
            object[] results = this.Invoke("getMerchantApplicationStatus", new object[] {
                        Token,
                        ApplicationID});
            // Returns the reply as a string. A nil reply gives null.
            return ((string)(results[0]));
        }
    }
}
