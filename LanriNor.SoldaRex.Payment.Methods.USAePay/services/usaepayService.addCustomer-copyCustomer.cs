/*
 * Provides blocking and event-based calls to a SOAP RPC service through a proxy that derives from
 * SoapHttpClientProtocol. Every operation takes a ueSecurityToken first, and copyCustomer takes
 * two. Each blocking method packs its arguments into an object array in parameter order, passes it
 * to Invoke under the operation's name, and casts element zero of the returned array to the
 * declared return type. Each asynchronous pair works the same way: the short overload passes a
 * null userState to the long one. The long overload creates a SendOrPostCallback once, keeps it in
 * a field and reuses it, then calls InvokeAsync. When the call finishes, the matching
 * On…OperationCompleted method copies the InvokeCompletedEventArgs into a typed event-args object
 * and raises the operation's Completed event.
 */
namespace LanriNor.SoldaRex.Payment.Methods.USAePay.services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class usaepayService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each private field below holds the combined delegate list for the public event of the
        /// same name without the Event suffix. A null field means no handler is attached, so any
        /// code that raises one of these events must test the field for null before calling it.
        /// </summary>
        private searchBatchesCountCompletedEventHandler searchBatchesCountCompletedEvent;
        
        private searchCustomerIDCompletedEventHandler searchCustomerIDCompletedEvent;
        
        private searchCustomersCompletedEventHandler searchCustomersCompletedEvent;
        
        private searchCustomersCountCompletedEventHandler searchCustomersCountCompletedEvent;
        
        private searchMerchantsCompletedEventHandler searchMerchantsCompletedEvent;
        
        private searchMerchantsCountCompletedEventHandler searchMerchantsCountCompletedEvent;
        
        private searchMerchantsCustomCompletedEventHandler searchMerchantsCustomCompletedEvent;
        
        private searchTransactionsCompletedEventHandler searchTransactionsCompletedEvent;
        
        private searchTransactionsCountCompletedEventHandler searchTransactionsCountCompletedEvent;
        
        private searchTransactionsCustomCompletedEventHandler searchTransactionsCustomCompletedEvent;
        
        private searchCustomersCustomCompletedEventHandler searchCustomersCustomCompletedEvent;
        
        private updateCustomerCompletedEventHandler updateCustomerCompletedEvent;
        
        private updateCustomerPaymentMethodCompletedEventHandler updateCustomerPaymentMethodCompletedEvent;
        
        private updateMerchantCompletedEventHandler updateMerchantCompletedEvent;
        
        private voidTransactionCompletedEventHandler voidTransactionCompletedEvent;
        
        /// <summary>
        /// This is the last backing field. Its overrideTransactionCompleted event follows the same
        /// add and remove pattern as all the others.
        /// </summary>
        private overrideTransactionCompletedEventHandler overrideTransactionCompletedEvent;
        
        /// <remarks/>
        public event searchBatchesCountCompletedEventHandler searchBatchesCountCompleted {
            // Handlers are stored in the field searchBatchesCountCompletedEvent. Because += and -=
            // combine delegates, removing a handler that was never added does nothing, and adding
            // the same handler twice makes it run twice.
            add { this.searchBatchesCountCompletedEvent += value; }
            remove { this.searchBatchesCountCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event searchCustomerIDCompletedEventHandler searchCustomerIDCompleted {
            // This and every later event accessor pair repeat the combine and remove pattern
            // explained on searchBatchesCountCompleted. Only the delegate type and the backing
            // field change.
            add { this.searchCustomerIDCompletedEvent += value; }
            remove { this.searchCustomerIDCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event searchCustomersCompletedEventHandler searchCustomersCompleted {
            add { this.searchCustomersCompletedEvent += value; }
            remove { this.searchCustomersCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event searchCustomersCountCompletedEventHandler searchCustomersCountCompleted {
            add { this.searchCustomersCountCompletedEvent += value; }
            remove { this.searchCustomersCountCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event searchMerchantsCompletedEventHandler searchMerchantsCompleted {
            add { this.searchMerchantsCompletedEvent += value; }
            remove { this.searchMerchantsCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event searchMerchantsCountCompletedEventHandler searchMerchantsCountCompleted {
            add { this.searchMerchantsCountCompletedEvent += value; }
            remove { this.searchMerchantsCountCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event searchMerchantsCustomCompletedEventHandler searchMerchantsCustomCompleted {
            add { this.searchMerchantsCustomCompletedEvent += value; }
            remove { this.searchMerchantsCustomCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event searchTransactionsCompletedEventHandler searchTransactionsCompleted {
            add { this.searchTransactionsCompletedEvent += value; }
            remove { this.searchTransactionsCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event searchTransactionsCountCompletedEventHandler searchTransactionsCountCompleted {
            add { this.searchTransactionsCountCompletedEvent += value; }
            remove { this.searchTransactionsCountCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event searchTransactionsCustomCompletedEventHandler searchTransactionsCustomCompleted {
            add { this.searchTransactionsCustomCompletedEvent += value; }
            remove { this.searchTransactionsCustomCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event searchCustomersCustomCompletedEventHandler searchCustomersCustomCompleted {
            add { this.searchCustomersCustomCompletedEvent += value; }
            remove { this.searchCustomersCustomCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event updateCustomerCompletedEventHandler updateCustomerCompleted {
            add { this.updateCustomerCompletedEvent += value; }
            remove { this.updateCustomerCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event updateCustomerPaymentMethodCompletedEventHandler updateCustomerPaymentMethodCompleted {
            add { this.updateCustomerPaymentMethodCompletedEvent += value; }
            remove { this.updateCustomerPaymentMethodCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event updateMerchantCompletedEventHandler updateMerchantCompleted {
            add { this.updateMerchantCompletedEvent += value; }
            remove { this.updateMerchantCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event voidTransactionCompletedEventHandler voidTransactionCompleted {
            add { this.voidTransactionCompletedEvent += value; }
            remove { this.voidTransactionCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event overrideTransactionCompletedEventHandler overrideTransactionCompleted {
            add { this.overrideTransactionCompletedEvent += value; }
            remove { this.overrideTransactionCompletedEvent -= value; }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("addCustomerReturn", DataType="integer")]
        public string addCustomer(ueSecurityToken Token, CustomerObject CustomerData) {
            // Invoke finds the operation's SOAP metadata by the name string, so the string has to
            // match this C# method's name. The array has to list the values in the method's
            // parameter order, because RPC encoding writes them out by position. The call blocks
            // until the response arrives, and a SOAP fault from the server comes back as a
            // SoapException thrown from here.
            object[] results = this.Invoke("addCustomer", new object[] {
                        Token,
                        CustomerData});
            // Element zero of the results holds the decoded addCustomerReturn value. The return is
            // marked with DataType "integer", which the XML serializer maps to string. A customer
            // number therefore comes back as text of digits, such as "1234", and the caller has to
            // parse it if it needs a number.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void addCustomerAsync(ueSecurityToken Token, CustomerObject CustomerData) {
            // Passing null as userState means this call can't be told apart from other pending
            // addCustomer calls, either by the event args or by CancelAsync.
            this.addCustomerAsync(Token, CustomerData, null);
        }
        
        /// <remarks/>
        public void addCustomerAsync(ueSecurityToken Token, CustomerObject CustomerData, object userState) {
            // The callback delegate is built on the first asynchronous call and kept in the field.
            // Later calls reuse it, so no new delegate is allocated for each request.
            if ((this.addCustomerOperationCompleted == null)) {
                this.addCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddCustomerOperationCompleted);
            }
            // InvokeAsync returns as soon as the request starts. When the request ends, the stored
            // callback runs through the synchronization context that was captured at call time,
            // such as a UI thread, and receives an InvokeCompletedEventArgs as its argument.
            this.InvokeAsync("addCustomer", new object[] {
                        Token,
                        CustomerData}, this.addCustomerOperationCompleted, userState);
        }
        
        private void OnaddCustomerOperationCompleted(object arg) {
            // The event is raised only when a handler is attached to addCustomerCompleted. With none
            // attached, the result is discarded, including any error, and nothing is rethrown to
            // the caller.
            if ((this.addCustomerCompleted != null)) {
                // The cast holds because InvokeAsync always hands this callback an
                // InvokeCompletedEventArgs, whether the call succeeded, failed or was cancelled.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged. A handler can
                // match the event to its request by UserState and should check Error and Cancelled
                // before it uses the results.
                this.addCustomerCompleted(this, new addCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("addCustomerPaymentMethodReturn", DataType="integer")]
        public string addCustomerPaymentMethod(ueSecurityToken Token, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string CustNum, PaymentMethod PaymentMethod, bool MakeDefault, bool Verify) {
            // The five values go out in signature order. CustNum is serialized as an xsd:integer
            // taken from its string form, and MakeDefault and Verify are sent as SOAP booleans.
            // Swapping the two booleans in this array would silently flip their meaning on the
            // server.
            object[] results = this.Invoke("addCustomerPaymentMethod", new object[] {
                        Token,
                        CustNum,
                        PaymentMethod,
                        MakeDefault,
                        Verify});
            // The return is declared as an integer in the same way as addCustomer, so the caller
            // receives a string of digits and not a numeric type.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void addCustomerPaymentMethodAsync(ueSecurityToken Token, string CustNum, PaymentMethod PaymentMethod, bool MakeDefault, bool Verify) {
            // Delegates to the userState overload with null, which leaves the call anonymous to
            // handlers and to CancelAsync.
            this.addCustomerPaymentMethodAsync(Token, CustNum, PaymentMethod, MakeDefault, Verify, null);
        }
        
        /// <remarks/>
        public void addCustomerPaymentMethodAsync(ueSecurityToken Token, string CustNum, PaymentMethod PaymentMethod, bool MakeDefault, bool Verify, object userState) {
            // The callback is created once on first use and reused by every later
            // addCustomerPaymentMethodAsync call made on this proxy instance.
            if ((this.addCustomerPaymentMethodOperationCompleted == null)) {
                this.addCustomerPaymentMethodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddCustomerPaymentMethodOperationCompleted);
            }
            // The argument order here has to stay the same as in the blocking
            // addCustomerPaymentMethod above, because both calls go through the same operation
            // metadata.
            this.InvokeAsync("addCustomerPaymentMethod", new object[] {
                        Token,
                        CustNum,
                        PaymentMethod,
                        MakeDefault,
                        Verify}, this.addCustomerPaymentMethodOperationCompleted, userState);
        }
        
        private void OnaddCustomerPaymentMethodOperationCompleted(object arg) {
            if ((this.addCustomerPaymentMethodCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised only when addCustomerPaymentMethodCompleted is non-null; otherwise the outcome
                // of the call is discarded.
                this.addCustomerPaymentMethodCompleted(this, new addCustomerPaymentMethodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("addMerchantApplicationReturn", DataType="integer")]
        public string addMerchantApplication(ueSecurityToken Token, MerchantApplicationObject Application) {
            // Sends the token and the application object as one RPC request. The server's reply is
            // decoded according to the return attribute above this method.
            object[] results = this.Invoke("addMerchantApplication", new object[] {
                        Token,
                        Application});
            // As with the other integer-typed returns, the value comes back as a string and is not
            // converted to a number.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void addMerchantApplicationAsync(ueSecurityToken Token, MerchantApplicationObject Application) {
            // Forwards with a null userState, so completion handlers receive null in UserState.
            this.addMerchantApplicationAsync(Token, Application, null);
        }
        
        /// <remarks/>
        public void addMerchantApplicationAsync(ueSecurityToken Token, MerchantApplicationObject Application, object userState) {
            // The callback is built on the first asynchronous call and kept for reuse.
            if ((this.addMerchantApplicationOperationCompleted == null)) {
                this.addMerchantApplicationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddMerchantApplicationOperationCompleted);
            }
            this.InvokeAsync("addMerchantApplication", new object[] {
                        Token,
                        Application}, this.addMerchantApplicationOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached to addMerchantApplicationCompleted, the result and any error
        /// of the asynchronous call are dropped.
        /// </summary>
        private void OnaddMerchantApplicationOperationCompleted(object arg) {
            if ((this.addMerchantApplicationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addMerchantApplicationCompleted(this, new addMerchantApplicationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("bulkCurrencyConversionReturn")]
        public CurrencyConversion[] bulkCurrencyConversion(ueSecurityToken Token, string FromCurrency, string ToCurrency, double[] Amounts) {
            // All the amounts travel in one request. A list of five amounts costs one round trip
            // instead of five. They are encoded as SOAP doubles.
            object[] results = this.Invoke("bulkCurrencyConversion", new object[] {
                        Token,
                        FromCurrency,
                        ToCurrency,
                        Amounts});
            // The array cast expects the serializer to have decoded a CurrencyConversion array. If
            // the response doesn't match that shape, the call throws during decoding inside Invoke
            // instead.
            return ((CurrencyConversion[])(results[0]));
        }
        
        /// <remarks/>
        public void bulkCurrencyConversionAsync(ueSecurityToken Token, string FromCurrency, string ToCurrency, double[] Amounts) {
            // Passes null as userState to the full overload.
            this.bulkCurrencyConversionAsync(Token, FromCurrency, ToCurrency, Amounts, null);
        }
        
        /// <remarks/>
        public void bulkCurrencyConversionAsync(ueSecurityToken Token, string FromCurrency, string ToCurrency, double[] Amounts, object userState) {
            // The callback is created once and shared by every later bulkCurrencyConversionAsync
            // call on this instance.
            if ((this.bulkCurrencyConversionOperationCompleted == null)) {
                this.bulkCurrencyConversionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbulkCurrencyConversionOperationCompleted);
            }
            this.InvokeAsync("bulkCurrencyConversion", new object[] {
                        Token,
                        FromCurrency,
                        ToCurrency,
                        Amounts}, this.bulkCurrencyConversionOperationCompleted, userState);
        }
        
        /// <summary>
        /// If nothing is subscribed, the completion is ignored.
        /// </summary>
        private void OnbulkCurrencyConversionOperationCompleted(object arg) {
            if ((this.bulkCurrencyConversionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bulkCurrencyConversionCompleted(this, new bulkCurrencyConversionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("captureTransactionReturn")]
        public TransactionResponse captureTransaction(ueSecurityToken Token, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string RefNum, double Amount) {
            // RefNum is sent as an xsd:integer from its string form. Amount is a binary double, so
            // an amount such as 0.1 has no exact representation and is serialized from the nearest
            // double value.
            object[] results = this.Invoke("captureTransaction", new object[] {
                        Token,
                        RefNum,
                        Amount});
            // Element zero holds the deserialized TransactionResponse object that the server
            // returned for the capture.
            return ((TransactionResponse)(results[0]));
        }
        
        /// <remarks/>
        public void captureTransactionAsync(ueSecurityToken Token, string RefNum, double Amount) {
            // Calls the full overload with a null userState.
            this.captureTransactionAsync(Token, RefNum, Amount, null);
        }
        
        /// <remarks/>
        public void captureTransactionAsync(ueSecurityToken Token, string RefNum, double Amount, object userState) {
            // The callback is created once and reused.
            if ((this.captureTransactionOperationCompleted == null)) {
                this.captureTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OncaptureTransactionOperationCompleted);
            }
            this.InvokeAsync("captureTransaction", new object[] {
                        Token,
                        RefNum,
                        Amount}, this.captureTransactionOperationCompleted, userState);
        }
        
        /// <summary>
        /// The event is raised only when a handler is attached. Otherwise the capture's outcome,
        /// including any error, is not reported to anyone.
        /// </summary>
        private void OncaptureTransactionOperationCompleted(object arg) {
            if ((this.captureTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.captureTransactionCompleted(this, new captureTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("closeBatchReturn")]
        public bool closeBatch(ueSecurityToken Token, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string BatchRefNum) {
            // BatchRefNum follows the same integer-as-string encoding as the other reference
            // numbers.
            object[] results = this.Invoke("closeBatch", new object[] {
                        Token,
                        BatchRefNum});
            // The result is unboxed to bool, so element zero must hold a boxed Boolean for this
            // line to succeed.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void closeBatchAsync(ueSecurityToken Token, string BatchRefNum) {
            // Forwards with a null userState.
            this.closeBatchAsync(Token, BatchRefNum, null);
        }
        
        /// <remarks/>
        public void closeBatchAsync(ueSecurityToken Token, string BatchRefNum, object userState) {
            // The callback is built on first use and stored for later closeBatchAsync calls.
            if ((this.closeBatchOperationCompleted == null)) {
                this.closeBatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OncloseBatchOperationCompleted);
            }
            this.InvokeAsync("closeBatch", new object[] {
                        Token,
                        BatchRefNum}, this.closeBatchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber, the batch-close result is discarded.
        /// </summary>
        private void OncloseBatchOperationCompleted(object arg) {
            if ((this.closeBatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.closeBatchCompleted(this, new closeBatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("convertTranToCustReturn", DataType="integer")]
        public string convertTranToCust(ueSecurityToken Token, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string RefNum, FieldValue[] UpdateData) {
            // The UpdateData array goes out as a whole in the request, after the token and RefNum
            // in that order.
            object[] results = this.Invoke("convertTranToCust", new object[] {
                        Token,
                        RefNum,
                        UpdateData});
            // Like the other integer-typed returns, the result comes back as a string of digits.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void convertTranToCustAsync(ueSecurityToken Token, string RefNum, FieldValue[] UpdateData) {
            // Calls the full overload with a null userState.
            this.convertTranToCustAsync(Token, RefNum, UpdateData, null);
        }
        
        /// <remarks/>
        public void convertTranToCustAsync(ueSecurityToken Token, string RefNum, FieldValue[] UpdateData, object userState) {
            // The callback is created once and reused.
            if ((this.convertTranToCustOperationCompleted == null)) {
                this.convertTranToCustOperationCompleted = new System.Threading.SendOrPostCallback(this.OnconvertTranToCustOperationCompleted);
            }
            this.InvokeAsync("convertTranToCust", new object[] {
                        Token,
                        RefNum,
                        UpdateData}, this.convertTranToCustOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber to convertTranToCustCompleted, the outcome is discarded.
        /// </summary>
        private void OnconvertTranToCustOperationCompleted(object arg) {
            if ((this.convertTranToCustCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.convertTranToCustCompleted(this, new convertTranToCustCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("copyCustomerReturn", DataType="integer")]
        public string copyCustomer(ueSecurityToken CopyFromToken, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string CustNum, ueSecurityToken CopyToToken) {
            // The two tokens are sent by position, CopyFromToken first and CopyToToken third. If a
            // caller swapped them, the request would name the target account as the source and the
            // source as the target.
            object[] results = this.Invoke("copyCustomer", new object[] {
                        CopyFromToken,
                        CustNum,
                        CopyToToken});
            // The returned string is decoded as an xsd:integer and held as text, the same as the
            // other integer-typed returns.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void copyCustomerAsync(ueSecurityToken CopyFromToken, string CustNum, ueSecurityToken CopyToToken) {
            // Forwards the three arguments in the same order with a null userState, so the
            // completion handler can't tell this call apart from other copyCustomer requests by
            // its state.
            this.copyCustomerAsync(CopyFromToken, CustNum, CopyToToken, null);
        }
    }
}
