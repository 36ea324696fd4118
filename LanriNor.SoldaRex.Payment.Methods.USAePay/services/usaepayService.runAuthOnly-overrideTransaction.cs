/*
 * Acts as a SOAP client for a service in the urn:usaepay namespace. It covers authorization, sale,
 * check-sale and generic transaction runs; paged searches over batches, customers, merchants and
 * transactions; updates to customers, payment methods and merchants; and voiding or overriding a
 * transaction. Every operation has a blocking method that passes its arguments to the base class's
 * Invoke and casts the first returned value. Each also has two Async overloads: the shorter passes
 * a null userState, and the longer creates a completion delegate on first use, stores it in a
 * per-operation field and starts InvokeAsync. When an asynchronous call ends, the matching private
 * handler repacks the base class's InvokeCompletedEventArgs into an operation-specific args object
 * and raises that operation's event if it has subscribers. The ueSecurityToken is always the first
 * part of a request, while the target URL, timeout and credentials come from base-class state read
 * at call time.
 */
namespace LanriNor.SoldaRex.Payment.Methods.USAePay.services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class usaepayService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("runAuthOnlyReturn")]
        public TransactionResponse runAuthOnly(ueSecurityToken Token, TransactionRequestObject Params) {
            // Invoke serializes the array as the RPC-encoded parts of one SOAP request, blocks
            // until the reply arrives and returns the reply values as an object array. A SOAP
            // fault surfaces here as a SoapException, not as a return value. The string
            // "runAuthOnly" must match this C# method's name exactly, because Invoke looks up this
            // method's SOAP attributes by that name; renaming one without the other breaks the
            // call.
            object[] results = this.Invoke("runAuthOnly", new object[] {
                        Token,
                        Params});
            // Index 0 holds the element named runAuthOnlyReturn by the return attribute above;
            // this operation declares no out parameters, so nothing follows it. If the reply
            // deserializes to another type, the cast throws InvalidCastException.
            return ((TransactionResponse)(results[0]));
        }
        
        /// <remarks/>
        public void runAuthOnlyAsync(ueSecurityToken Token, TransactionRequestObject Params) {
            // Forwards with a null userState, so the completion event reports a null UserState and
            // the caller cannot tell overlapping runAuthOnly calls apart by state.
            this.runAuthOnlyAsync(Token, Params, null);
        }
        
        /// <remarks/>
        public void runAuthOnlyAsync(ueSecurityToken Token, TransactionRequestObject Params, object userState) {
            // The delegate field is filled on the first asynchronous runAuthOnly call and reused
            // by every later call on this instance, so only one SendOrPostCallback is ever bound
            // to the handler.
            if ((this.runAuthOnlyOperationCompleted == null)) {
                this.runAuthOnlyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrunAuthOnlyOperationCompleted);
            }
            // InvokeAsync returns at once and the request runs in the background. On completion
            // the callback is posted through the SynchronizationContext captured at this call, so
            // a call started on a UI thread finishes on that thread. userState comes back
            // unchanged in the event args and is the key that CancelAsync matches.
            this.InvokeAsync("runAuthOnly", new object[] {
                        Token,
                        Params}, this.runAuthOnlyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per asynchronous runAuthOnly call when the background work ends, whether the
        /// call succeeded, failed or was cancelled; arg carries the outcome.
        /// </summary>
        private void OnrunAuthOnlyOperationCompleted(object arg) {
            // When runAuthOnlyCompletedEvent is null the outcome is dropped silently, including any
            // Error. A failed call then leaves no trace and throws nothing.
            if ((this.runAuthOnlyCompletedEvent != null)) {
                // The cast holds because this handler is wired only as the InvokeAsync callback in
                // runAuthOnlyAsync, and the base class passes an InvokeCompletedEventArgs to that
                // callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed args object,
                // so subscribers read the TransactionResponse from there rather than from the raw
                // object array; the sender is this client instance.
                this.runAuthOnlyCompletedEvent(this, new runAuthOnlyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("runSaleReturn")]
        public TransactionResponse runSale(ueSecurityToken Token, TransactionRequestObject Params) {
            // Has the same request shape as runAuthOnly, a token plus a TransactionRequestObject;
            // in this code the two differ only in the operation name and return element name the
            // server sees.
            object[] results = this.Invoke("runSale", new object[] {
                        Token,
                        Params});
            // Reads runSaleReturn from slot 0 and casts it to TransactionResponse; a server fault
            // never gets here because Invoke has already thrown.
            return ((TransactionResponse)(results[0]));
        }
        
        /// <remarks/>
        public void runSaleAsync(ueSecurityToken Token, TransactionRequestObject Params) {
            // Supplies null as userState and defers to the three-argument overload, which does the
            // real work.
            this.runSaleAsync(Token, Params, null);
        }
        
        /// <remarks/>
        public void runSaleAsync(ueSecurityToken Token, TransactionRequestObject Params, object userState) {
            // Binds OnrunSaleOperationCompleted once per client instance; later runSale calls
            // reuse the stored delegate instead of allocating a new one.
            if ((this.runSaleOperationCompleted == null)) {
                this.runSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrunSaleOperationCompleted);
            }
            // Starts runSale without blocking; the outcome arrives later through
            // OnrunSaleOperationCompleted and the runSale completion event, not as a return value.
            this.InvokeAsync("runSale", new object[] {
                        Token,
                        Params}, this.runSaleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs as the runSale completion callback on the context captured when runSaleAsync was
        /// called.
        /// </summary>
        private void OnrunSaleOperationCompleted(object arg) {
            // With runSaleCompletedEvent null, the result and any Error are discarded.
            if ((this.runSaleCompletedEvent != null)) {
                // arg always comes from the base class's InvokeAsync machinery, so this cast to
                // InvokeCompletedEventArgs matches what the base class delivers.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs the raw result array and outcome flags into runSaleCompletedEventArgs
                // before raising the event, so subscribers get a typed view of the same data.
                this.runSaleCompletedEvent(this, new runSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("runCheckSaleReturn")]
        public TransactionResponse runCheckSale(ueSecurityToken Token, TransactionRequestObject Params) {
            // Check sales use the same TransactionRequestObject type as card sales; here, only the
            // operation name runCheckSale and its return element name separate this request from
            // runSale.
            object[] results = this.Invoke("runCheckSale", new object[] {
                        Token,
                        Params});
            // Slot 0 carries runCheckSaleReturn, which is cast to TransactionResponse.
            return ((TransactionResponse)(results[0]));
        }
        
        /// <remarks/>
        public void runCheckSaleAsync(ueSecurityToken Token, TransactionRequestObject Params) {
            // A null userState means the completion event's UserState is null for calls made
            // through this overload.
            this.runCheckSaleAsync(Token, Params, null);
        }
        
        /// <remarks/>
        public void runCheckSaleAsync(ueSecurityToken Token, TransactionRequestObject Params, object userState) {
            // First use creates the callback and stores it in the field; the null test keeps later
            // calls from replacing it.
            if ((this.runCheckSaleOperationCompleted == null)) {
                this.runCheckSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrunCheckSaleOperationCompleted);
            }
            // The argument array must keep the Token-then-Params order of the blocking method,
            // because the base class maps it by index onto the parameters declared on
            // runCheckSale.
            this.InvokeAsync("runCheckSale", new object[] {
                        Token,
                        Params}, this.runCheckSaleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once when an asynchronous runCheckSale call ends, including failed and cancelled
        /// calls.
        /// </summary>
        private void OnrunCheckSaleOperationCompleted(object arg) {
            // With runCheckSaleCompletedEvent null, the result and any Error are discarded.
            if ((this.runCheckSaleCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive invokeArgs.Error as is, so a transport or SOAP failure
                // reaches subscribers through the event rather than as a thrown exception.
                this.runCheckSaleCompletedEvent(this, new runCheckSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("runTransactionReturn")]
        public TransactionResponse runTransaction(ueSecurityToken Token, TransactionRequestObject Parameters) {
            // runTransaction differs from runSale here by operation name and by calling its second
            // argument Parameters. In RPC encoding the C# parameter name becomes the part name
            // written into the request, so renaming a parameter changes the XML sent.
            object[] results = this.Invoke("runTransaction", new object[] {
                        Token,
                        Parameters});
            // Returns the deserialized runTransactionReturn element from slot 0.
            return ((TransactionResponse)(results[0]));
        }
        
        /// <remarks/>
        public void runTransactionAsync(ueSecurityToken Token, TransactionRequestObject Parameters) {
            // Passes null as userState to the full overload.
            this.runTransactionAsync(Token, Parameters, null);
        }
        
        /// <remarks/>
        public void runTransactionAsync(ueSecurityToken Token, TransactionRequestObject Parameters, object userState) {
            // The lazily created delegate is shared by all runTransaction calls on this instance,
            // so concurrent calls all complete through the same handler and are told apart only by
            // userState.
            if ((this.runTransactionOperationCompleted == null)) {
                this.runTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrunTransactionOperationCompleted);
            }
            // Parameters is passed by reference into the request array, so it should not be
            // changed after this call returns while the request may still be serializing in the
            // background.
            this.InvokeAsync("runTransaction", new object[] {
                        Token,
                        Parameters}, this.runTransactionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for runTransactionAsync, invoked once per started call.
        /// </summary>
        private void OnrunTransactionOperationCompleted(object arg) {
            // With runTransactionCompletedEvent null, the result and any Error are discarded.
            if ((this.runTransactionCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises runTransactionCompletedEvent with this client as the sender and a typed
                // args object built from the base outcome.
                this.runTransactionCompletedEvent(this, new runTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("runTransactionAPIReturn")]
        public TransactionResponse runTransactionAPI(ueSecurityToken Token, FieldValue[] Parameters) {
            // runTransactionAPI takes a FieldValue array instead of a TransactionRequestObject, so
            // the request carries its data as a list of field entries; the array goes into the
            // request as given, including when it is empty.
            object[] results = this.Invoke("runTransactionAPI", new object[] {
                        Token,
                        Parameters});
            // Slot 0 holds runTransactionAPIReturn, cast to the same TransactionResponse type the
            // other run operations return.
            return ((TransactionResponse)(results[0]));
        }
        
        /// <remarks/>
        public void runTransactionAPIAsync(ueSecurityToken Token, FieldValue[] Parameters) {
            // Forwards with a null userState.
            this.runTransactionAPIAsync(Token, Parameters, null);
        }
        
        /// <remarks/>
        public void runTransactionAPIAsync(ueSecurityToken Token, FieldValue[] Parameters, object userState) {
            // Creates the callback only when the field is still null, so it is allocated once per
            // client instance.
            if ((this.runTransactionAPIOperationCompleted == null)) {
                this.runTransactionAPIOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrunTransactionAPIOperationCompleted);
            }
            // The operation name string must match the blocking method's name, since the base
            // class finds the SOAP metadata for the asynchronous call by that name as well.
            this.InvokeAsync("runTransactionAPI", new object[] {
                        Token,
                        Parameters}, this.runTransactionAPIOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous runTransactionAPI call finishes in any outcome.
        /// </summary>
        private void OnrunTransactionAPIOperationCompleted(object arg) {
            // With runTransactionAPICompletedEvent null, the result and any Error are discarded.
            if ((this.runTransactionAPICompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands subscribers the result array, error, cancel flag and original userState
                // through runTransactionAPICompletedEventArgs.
                this.runTransactionAPICompletedEvent(this, new runTransactionAPICompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("searchBatchesReturn")]
        public BatchSearchResult searchBatches(ueSecurityToken Token, SearchParam[] Search, bool MatchAll, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string Start, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string Limit, string Sort) {
            // The six parts go out in signature order. Start and Limit are C# strings, but the
            // SoapElement attribute with DataType integer types them as xsd:integer on the wire,
            // so numbers are passed as text such as "0" or "100". MatchAll is sent as a boolean
            // part, unchanged.
            object[] results = this.Invoke("searchBatches", new object[] {
                        Token,
                        Search,
                        MatchAll,
                        Start,
                        Limit,
                        Sort});
            // Returns slot 0, searchBatchesReturn, as a BatchSearchResult.
            return ((BatchSearchResult)(results[0]));
        }
        
        /// <remarks/>
        public void searchBatchesAsync(ueSecurityToken Token, SearchParam[] Search, bool MatchAll, string Start, string Limit, string Sort) {
            // Forwards all six search arguments unchanged and adds a null userState.
            this.searchBatchesAsync(Token, Search, MatchAll, Start, Limit, Sort, null);
        }
        
        /// <remarks/>
        public void searchBatchesAsync(ueSecurityToken Token, SearchParam[] Search, bool MatchAll, string Start, string Limit, string Sort, object userState) {
            // Binds the searchBatches callback on first use and keeps it for later calls.
            if ((this.searchBatchesOperationCompleted == null)) {
                this.searchBatchesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchBatchesOperationCompleted);
            }
            // The asynchronous overload has no SoapElement attributes on Start and Limit of its
            // own; the base class takes the wire types from the blocking searchBatches method it
            // looks up by name.
            this.InvokeAsync("searchBatches", new object[] {
                        Token,
                        Search,
                        MatchAll,
                        Start,
                        Limit,
                        Sort}, this.searchBatchesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for searchBatchesAsync.
        /// </summary>
        private void OnsearchBatchesOperationCompleted(object arg) {
            // With searchBatchesCompletedEvent null, the result and any Error are discarded.
            if ((this.searchBatchesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the raw results, so the BatchSearchResult is read from the
                // event args rather than returned.
                this.searchBatchesCompletedEvent(this, new searchBatchesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("searchBatchesCountReturn")]
        public BatchSearchResult searchBatchesCount(ueSecurityToken Token, SearchParam[] Search, bool MatchAll, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string Start, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string Limit, string Sort) {
            // searchBatchesCount takes the same six arguments as searchBatches and returns the
            // same BatchSearchResult type; in this code only the operation and return element
            // names differ.
            object[] results = this.Invoke("searchBatchesCount", new object[] {
                        Token,
                        Search,
                        MatchAll,
                        Start,
                        Limit,
                        Sort});
            // Casts searchBatchesCountReturn to BatchSearchResult.
            return ((BatchSearchResult)(results[0]));
        }
        
        /// <remarks/>
        public void searchBatchesCountAsync(ueSecurityToken Token, SearchParam[] Search, bool MatchAll, string Start, string Limit, string Sort) {
            // Null userState forward to the seven-argument overload.
            this.searchBatchesCountAsync(Token, Search, MatchAll, Start, Limit, Sort, null);
        }
        
        /// <remarks/>
        public void searchBatchesCountAsync(ueSecurityToken Token, SearchParam[] Search, bool MatchAll, string Start, string Limit, string Sort, object userState) {
            if ((this.searchBatchesCountOperationCompleted == null)) {
                // Stores the searchBatchesCount callback in its own field, separate from the
                // searchBatches one, so the two operations' completions never share a handler.
                this.searchBatchesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchBatchesCountOperationCompleted);
            }
            // Sends the same part order as the blocking method.
            this.InvokeAsync("searchBatchesCount", new object[] {
                        Token,
                        Search,
                        MatchAll,
                        Start,
                        Limit,
                        Sort}, this.searchBatchesCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once when an asynchronous searchBatchesCount call ends.
        /// </summary>
        private void OnsearchBatchesCountOperationCompleted(object arg) {
            // With searchBatchesCountCompletedEvent null, the result and any Error are discarded.
            if ((this.searchBatchesCountCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.searchBatchesCountCompletedEvent(this, new searchBatchesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("searchCustomerIDReturn", DataType="integer")]
        public string searchCustomerID(ueSecurityToken Token, string CustID) {
            // Sends one customer id string. The return element is also typed xsd:integer, so the
            // result comes back as the integer's text rather than as a numeric type.
            object[] results = this.Invoke("searchCustomerID", new object[] {
                        Token,
                        CustID});
            // The result is a string; callers that need a number must parse it, so a reply of 4821
            // arrives as "4821".
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void searchCustomerIDAsync(ueSecurityToken Token, string CustID) {
            // Forwards with a null userState.
            this.searchCustomerIDAsync(Token, CustID, null);
        }
        
        /// <remarks/>
        public void searchCustomerIDAsync(ueSecurityToken Token, string CustID, object userState) {
            // Creates the searchCustomerID callback once and reuses it.
            if ((this.searchCustomerIDOperationCompleted == null)) {
                this.searchCustomerIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchCustomerIDOperationCompleted);
            }
            // Starts the lookup without blocking; the string result arrives through the completion
            // event.
            this.InvokeAsync("searchCustomerID", new object[] {
                        Token,
                        CustID}, this.searchCustomerIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for searchCustomerIDAsync.
        /// </summary>
        private void OnsearchCustomerIDOperationCompleted(object arg) {
            // With searchCustomerIDCompletedEvent null, the result and any Error are discarded.
            if ((this.searchCustomerIDCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.searchCustomerIDCompletedEvent(this, new searchCustomerIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("searchCustomersReturn")]
        public CustomerSearchResult searchCustomers(ueSecurityToken Token, SearchParam[] Search, bool MatchAll, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string Start, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string Limit, string Sort) {
            // Uses the same six-part search shape as searchBatches; Search is an array of
            // SearchParam and MatchAll is passed alongside it unchanged.
            object[] results = this.Invoke("searchCustomers", new object[] {
                        Token,
                        Search,
                        MatchAll,
                        Start,
                        Limit,
                        Sort});
            // Slot 0, searchCustomersReturn, is cast to CustomerSearchResult.
            return ((CustomerSearchResult)(results[0]));
        }
        
        /// <remarks/>
        public void searchCustomersAsync(ueSecurityToken Token, SearchParam[] Search, bool MatchAll, string Start, string Limit, string Sort) {
            // Null userState forward.
            this.searchCustomersAsync(Token, Search, MatchAll, Start, Limit, Sort, null);
        }
        
        /// <remarks/>
        public void searchCustomersAsync(ueSecurityToken Token, SearchParam[] Search, bool MatchAll, string Start, string Limit, string Sort, object userState) {
            // One delegate per client instance serves every asynchronous searchCustomers call.
            if ((this.searchCustomersOperationCompleted == null)) {
                this.searchCustomersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchCustomersOperationCompleted);
            }
            // Start and Limit are passed as strings here; their xsd:integer typing comes from the
            // blocking method's attributes.
            this.InvokeAsync("searchCustomers", new object[] {
                        Token,
                        Search,
                        MatchAll,
                        Start,
                        Limit,
                        Sort}, this.searchCustomersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished asynchronous searchCustomers call.
        /// </summary>
        private void OnsearchCustomersOperationCompleted(object arg) {
            // With searchCustomersCompletedEvent null, the result and any Error are discarded.
            if ((this.searchCustomersCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.searchCustomersCompletedEvent(this, new searchCustomersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("searchCustomersCountReturn")]
        public CustomerSearchResult searchCustomersCount(ueSecurityToken Token, SearchParam[] Search, bool MatchAll, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string Start, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string Limit, string Sort) {
            // Takes the same arguments as searchCustomers and returns the same
            // CustomerSearchResult type under the operation name searchCustomersCount.
            object[] results = this.Invoke("searchCustomersCount", new object[] {
                        Token,
                        Search,
                        MatchAll,
                        Start,
                        Limit,
                        Sort});
            // Casts searchCustomersCountReturn from slot 0.
            return ((CustomerSearchResult)(results[0]));
        }
        
        /// <remarks/>
        public void searchCustomersCountAsync(ueSecurityToken Token, SearchParam[] Search, bool MatchAll, string Start, string Limit, string Sort) {
            // Supplies a null userState.
            this.searchCustomersCountAsync(Token, Search, MatchAll, Start, Limit, Sort, null);
        }
        
        /// <remarks/>
        public void searchCustomersCountAsync(ueSecurityToken Token, SearchParam[] Search, bool MatchAll, string Start, string Limit, string Sort, object userState) {
            // Lazily binds the searchCustomersCount completion handler.
            if ((this.searchCustomersCountOperationCompleted == null)) {
                this.searchCustomersCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchCustomersCountOperationCompleted);
            }
            this.InvokeAsync("searchCustomersCount", new object[] {
                        Token,
                        Search,
                        MatchAll,
                        Start,
                        Limit,
                        Sort}, this.searchCustomersCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for searchCustomersCountAsync.
        /// </summary>
        private void OnsearchCustomersCountOperationCompleted(object arg) {
            // With searchCustomersCountCompletedEvent null, the result and any Error are discarded.
            if ((this.searchCustomersCountCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.searchCustomersCountCompletedEvent(this, new searchCustomersCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("searchMerchantsReturn")]
        public MerchantSearchResult searchMerchants(ueSecurityToken Token, SearchParam[] Search, bool MatchAll, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string Start, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string Limit, string Sort) {
            // Uses the six-part search shape to query merchants; the token is again the first
            // part.
            object[] results = this.Invoke("searchMerchants", new object[] {
                        Token,
                        Search,
                        MatchAll,
                        Start,
                        Limit,
                        Sort});
            // Returns slot 0 as a MerchantSearchResult.
            return ((MerchantSearchResult)(results[0]));
        }
        
        /// <remarks/>
        public void searchMerchantsAsync(ueSecurityToken Token, SearchParam[] Search, bool MatchAll, string Start, string Limit, string Sort) {
            // Null userState forward.
            this.searchMerchantsAsync(Token, Search, MatchAll, Start, Limit, Sort, null);
        }
        
        /// <remarks/>
        public void searchMerchantsAsync(ueSecurityToken Token, SearchParam[] Search, bool MatchAll, string Start, string Limit, string Sort, object userState) {
            // Creates the searchMerchants callback on first use only.
            if ((this.searchMerchantsOperationCompleted == null)) {
                this.searchMerchantsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchMerchantsOperationCompleted);
            }
            this.InvokeAsync("searchMerchants", new object[] {
                        Token,
                        Search,
                        MatchAll,
                        Start,
                        Limit,
                        Sort}, this.searchMerchantsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous searchMerchants call ends.
        /// </summary>
        private void OnsearchMerchantsOperationCompleted(object arg) {
            // With searchMerchantsCompletedEvent null, the result and any Error are discarded.
            if ((this.searchMerchantsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.searchMerchantsCompletedEvent(this, new searchMerchantsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("searchMerchantsCountReturn")]
        public MerchantSearchResult searchMerchantsCount(ueSecurityToken Token, SearchParam[] Search, bool MatchAll, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string Start, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string Limit, string Sort) {
            // Sends the same parts as searchMerchants and returns the same MerchantSearchResult
            // type under the operation name searchMerchantsCount.
            object[] results = this.Invoke("searchMerchantsCount", new object[] {
                        Token,
                        Search,
                        MatchAll,
                        Start,
                        Limit,
                        Sort});
            // Casts searchMerchantsCountReturn to MerchantSearchResult.
            return ((MerchantSearchResult)(results[0]));
        }
        
        /// <remarks/>
        public void searchMerchantsCountAsync(ueSecurityToken Token, SearchParam[] Search, bool MatchAll, string Start, string Limit, string Sort) {
            // Forwards with a null userState.
            this.searchMerchantsCountAsync(Token, Search, MatchAll, Start, Limit, Sort, null);
        }
        
        /// <remarks/>
        public void searchMerchantsCountAsync(ueSecurityToken Token, SearchParam[] Search, bool MatchAll, string Start, string Limit, string Sort, object userState) {
            // One callback per instance for searchMerchantsCount, held in its own field.
            if ((this.searchMerchantsCountOperationCompleted == null)) {
                this.searchMerchantsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchMerchantsCountOperationCompleted);
            }
            this.InvokeAsync("searchMerchantsCount", new object[] {
                        Token,
                        Search,
                        MatchAll,
                        Start,
                        Limit,
                        Sort}, this.searchMerchantsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for searchMerchantsCountAsync.
        /// </summary>
        private void OnsearchMerchantsCountOperationCompleted(object arg) {
            // With searchMerchantsCountCompletedEvent null, the result and any Error are discarded.
            if ((this.searchMerchantsCountCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.searchMerchantsCountCompletedEvent(this, new searchMerchantsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("searchMerchantsCustomReturn")]
        public string searchMerchantsCustom(ueSecurityToken Token, SearchParam[] Search, bool MatchAll, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string Start, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string Limit, string[] FieldList, string Format, string Sort) {
            // The custom variants insert FieldList and Format between Limit and Sort. This array
            // must follow that signature order, because the base class pairs each value with the
            // declared parameter at the same index; putting Sort before FieldList would pair a
            // string with the string-array parameter.
            object[] results = this.Invoke("searchMerchantsCustom", new object[] {
                        Token,
                        Search,
                        MatchAll,
                        Start,
                        Limit,
                        FieldList,
                        Format,
                        Sort});
            // Unlike searchMerchants, the reply is returned as one plain string rather than a
            // result object.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void searchMerchantsCustomAsync(ueSecurityToken Token, SearchParam[] Search, bool MatchAll, string Start, string Limit, string[] FieldList, string Format, string Sort) {
            // Forwards all eight arguments and a null userState.
            this.searchMerchantsCustomAsync(Token, Search, MatchAll, Start, Limit, FieldList, Format, Sort, null);
        }
        
        /// <remarks/>
        public void searchMerchantsCustomAsync(ueSecurityToken Token, SearchParam[] Search, bool MatchAll, string Start, string Limit, string[] FieldList, string Format, string Sort, object userState) {
            // Binds the searchMerchantsCustom handler on first use.
            if ((this.searchMerchantsCustomOperationCompleted == null)) {
                this.searchMerchantsCustomOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchMerchantsCustomOperationCompleted);
            }
            // Starts the call with the same eight-part order as the blocking method.
            this.InvokeAsync("searchMerchantsCustom", new object[] {
                        Token,
                        Search,
                        MatchAll,
                        Start,
                        Limit,
                        FieldList,
                        Format,
                        Sort}, this.searchMerchantsCustomOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished asynchronous searchMerchantsCustom call.
        /// </summary>
        private void OnsearchMerchantsCustomOperationCompleted(object arg) {
            // With searchMerchantsCustomCompletedEvent null, the result and any Error are discarded.
            if ((this.searchMerchantsCustomCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.searchMerchantsCustomCompletedEvent(this, new searchMerchantsCustomCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("searchTransactionsReturn")]
        public TransactionSearchResult searchTransactions(ueSecurityToken Token, SearchParam[] Search, bool MatchAll, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string Start, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string Limit, string Sort) {
            // Searches transactions with the same six-part shape; Search may hold several
            // SearchParam entries, combined according to MatchAll on the server.
            object[] results = this.Invoke("searchTransactions", new object[] {
                        Token,
                        Search,
                        MatchAll,
                        Start,
                        Limit,
                        Sort});
            // Slot 0, searchTransactionsReturn, is cast to TransactionSearchResult.
            return ((TransactionSearchResult)(results[0]));
        }
        
        /// <remarks/>
        public void searchTransactionsAsync(ueSecurityToken Token, SearchParam[] Search, bool MatchAll, string Start, string Limit, string Sort) {
            // Null userState forward.
            this.searchTransactionsAsync(Token, Search, MatchAll, Start, Limit, Sort, null);
        }
        
        /// <remarks/>
        public void searchTransactionsAsync(ueSecurityToken Token, SearchParam[] Search, bool MatchAll, string Start, string Limit, string Sort, object userState) {
            // Creates the searchTransactions callback once per instance.
            if ((this.searchTransactionsOperationCompleted == null)) {
                this.searchTransactionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchTransactionsOperationCompleted);
            }
            this.InvokeAsync("searchTransactions", new object[] {
                        Token,
                        Search,
                        MatchAll,
                        Start,
                        Limit,
                        Sort}, this.searchTransactionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for searchTransactionsAsync.
        /// </summary>
        private void OnsearchTransactionsOperationCompleted(object arg) {
            // With searchTransactionsCompletedEvent null, the result and any Error are discarded.
            if ((this.searchTransactionsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.searchTransactionsCompletedEvent(this, new searchTransactionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("searchTransactionsCountReturn")]
        public TransactionSearchResult searchTransactionsCount(ueSecurityToken Token, SearchParam[] Search, bool MatchAll, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string Start, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string Limit, string Sort) {
            // Same arguments and result type as searchTransactions, sent under the operation name
            // searchTransactionsCount.
            object[] results = this.Invoke("searchTransactionsCount", new object[] {
                        Token,
                        Search,
                        MatchAll,
                        Start,
                        Limit,
                        Sort});
            // Casts searchTransactionsCountReturn to TransactionSearchResult.
            return ((TransactionSearchResult)(results[0]));
        }
        
        /// <remarks/>
        public void searchTransactionsCountAsync(ueSecurityToken Token, SearchParam[] Search, bool MatchAll, string Start, string Limit, string Sort) {
            // Forwards with a null userState.
            this.searchTransactionsCountAsync(Token, Search, MatchAll, Start, Limit, Sort, null);
        }
        
        /// <remarks/>
        public void searchTransactionsCountAsync(ueSecurityToken Token, SearchParam[] Search, bool MatchAll, string Start, string Limit, string Sort, object userState) {
            // Lazily stores the searchTransactionsCount callback.
            if ((this.searchTransactionsCountOperationCompleted == null)) {
                this.searchTransactionsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchTransactionsCountOperationCompleted);
            }
            this.InvokeAsync("searchTransactionsCount", new object[] {
                        Token,
                        Search,
                        MatchAll,
                        Start,
                        Limit,
                        Sort}, this.searchTransactionsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous searchTransactionsCount call ends.
        /// </summary>
        private void OnsearchTransactionsCountOperationCompleted(object arg) {
            // With searchTransactionsCountCompletedEvent null, the result and any Error are discarded.
            if ((this.searchTransactionsCountCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.searchTransactionsCountCompletedEvent(this, new searchTransactionsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("searchTransactionsCustomReturn")]
        public string searchTransactionsCustom(ueSecurityToken Token, SearchParam[] Search, bool MatchAll, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string Start, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string Limit, string[] FieldList, string Format, string Sort) {
            // Adds FieldList and Format to the transaction search, in the same position as in
            // searchMerchantsCustom, and gets back a string instead of a TransactionSearchResult.
            object[] results = this.Invoke("searchTransactionsCustom", new object[] {
                        Token,
                        Search,
                        MatchAll,
                        Start,
                        Limit,
                        FieldList,
                        Format,
                        Sort});
            // Slot 0 is cast to string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void searchTransactionsCustomAsync(ueSecurityToken Token, SearchParam[] Search, bool MatchAll, string Start, string Limit, string[] FieldList, string Format, string Sort) {
            // Null userState forward with all eight arguments.
            this.searchTransactionsCustomAsync(Token, Search, MatchAll, Start, Limit, FieldList, Format, Sort, null);
        }
        
        /// <remarks/>
        public void searchTransactionsCustomAsync(ueSecurityToken Token, SearchParam[] Search, bool MatchAll, string Start, string Limit, string[] FieldList, string Format, string Sort, object userState) {
            // Creates the searchTransactionsCustom callback on first use.
            if ((this.searchTransactionsCustomOperationCompleted == null)) {
                this.searchTransactionsCustomOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchTransactionsCustomOperationCompleted);
            }
            this.InvokeAsync("searchTransactionsCustom", new object[] {
                        Token,
                        Search,
                        MatchAll,
                        Start,
                        Limit,
                        FieldList,
                        Format,
                        Sort}, this.searchTransactionsCustomOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once when an asynchronous searchTransactionsCustom call finishes.
        /// </summary>
        private void OnsearchTransactionsCustomOperationCompleted(object arg) {
            // The event is read when the call completes, not when it starts, so a subscriber must
            // be attached before completion to receive this result.
            if ((this.searchTransactionsCustomCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds searchTransactionsCustomCompletedEventArgs from the base outcome and
                // raises the event with this client as the sender.
                this.searchTransactionsCustomCompletedEvent(this, new searchTransactionsCustomCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("searchCustomersCustomReturn")]
        public string searchCustomersCustom(ueSecurityToken Token, SearchParam[] Search, bool MatchAll, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string Start, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string Limit, string[] FieldList, string Format, string Sort) {
            // Mirrors searchTransactionsCustom for customers, with the same eight parts in the
            // same order.
            object[] results = this.Invoke("searchCustomersCustom", new object[] {
                        Token,
                        Search,
                        MatchAll,
                        Start,
                        Limit,
                        FieldList,
                        Format,
                        Sort});
            // Returns searchCustomersCustomReturn as a plain string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void searchCustomersCustomAsync(ueSecurityToken Token, SearchParam[] Search, bool MatchAll, string Start, string Limit, string[] FieldList, string Format, string Sort) {
            // Forwards with a null userState.
            this.searchCustomersCustomAsync(Token, Search, MatchAll, Start, Limit, FieldList, Format, Sort, null);
        }
        
        /// <remarks/>
        public void searchCustomersCustomAsync(ueSecurityToken Token, SearchParam[] Search, bool MatchAll, string Start, string Limit, string[] FieldList, string Format, string Sort, object userState) {
            // Binds the searchCustomersCustom handler once per instance.
            if ((this.searchCustomersCustomOperationCompleted == null)) {
                this.searchCustomersCustomOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchCustomersCustomOperationCompleted);
            }
            this.InvokeAsync("searchCustomersCustom", new object[] {
                        Token,
                        Search,
                        MatchAll,
                        Start,
                        Limit,
                        FieldList,
                        Format,
                        Sort}, this.searchCustomersCustomOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for searchCustomersCustomAsync.
        /// </summary>
        private void OnsearchCustomersCustomOperationCompleted(object arg) {
            // A subscriber attached after the call has completed does not see this call's outcome.
            if ((this.searchCustomersCustomCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.searchCustomersCustomCompletedEvent(this, new searchCustomersCustomCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("updateCustomerReturn")]
        public bool updateCustomer(ueSecurityToken Token, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string CustNum, CustomerObject CustomerData) {
            // CustNum is a string typed as xsd:integer on the wire, so it carries the customer
            // number as text; CustomerData is sent as an encoded CustomerObject.
            object[] results = this.Invoke("updateCustomer", new object[] {
                        Token,
                        CustNum,
                        CustomerData});
            // Unboxes slot 0 to bool; a reply with no value there would make this unboxing throw
            // rather than yield false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void updateCustomerAsync(ueSecurityToken Token, string CustNum, CustomerObject CustomerData) {
            // Null userState forward.
            this.updateCustomerAsync(Token, CustNum, CustomerData, null);
        }
        
        /// <remarks/>
        public void updateCustomerAsync(ueSecurityToken Token, string CustNum, CustomerObject CustomerData, object userState) {
            // Creates the updateCustomer callback on first use.
            if ((this.updateCustomerOperationCompleted == null)) {
                this.updateCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateCustomerOperationCompleted);
            }
            // Starts the update without blocking; the boolean result arrives through the
            // completion event.
            this.InvokeAsync("updateCustomer", new object[] {
                        Token,
                        CustNum,
                        CustomerData}, this.updateCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished asynchronous updateCustomer call.
        /// </summary>
        private void OnupdateCustomerOperationCompleted(object arg) {
            // The check happens at completion time, so only subscribers present then are notified.
            if ((this.updateCustomerCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateCustomerCompletedEvent(this, new updateCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("updateCustomerPaymentMethodReturn")]
        public bool updateCustomerPaymentMethod(ueSecurityToken Token, PaymentMethod PaymentMethod, bool Verify) {
            // Sends the PaymentMethod object and passes the Verify flag through unchanged as a
            // boolean part.
            object[] results = this.Invoke("updateCustomerPaymentMethod", new object[] {
                        Token,
                        PaymentMethod,
                        Verify});
            // Unboxes updateCustomerPaymentMethodReturn to bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void updateCustomerPaymentMethodAsync(ueSecurityToken Token, PaymentMethod PaymentMethod, bool Verify) {
            // Forwards with a null userState.
            this.updateCustomerPaymentMethodAsync(Token, PaymentMethod, Verify, null);
        }
        
        /// <remarks/>
        public void updateCustomerPaymentMethodAsync(ueSecurityToken Token, PaymentMethod PaymentMethod, bool Verify, object userState) {
            // Binds the updateCustomerPaymentMethod handler once per instance.
            if ((this.updateCustomerPaymentMethodOperationCompleted == null)) {
                this.updateCustomerPaymentMethodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateCustomerPaymentMethodOperationCompleted);
            }
            this.InvokeAsync("updateCustomerPaymentMethod", new object[] {
                        Token,
                        PaymentMethod,
                        Verify}, this.updateCustomerPaymentMethodOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for updateCustomerPaymentMethodAsync.
        /// </summary>
        private void OnupdateCustomerPaymentMethodOperationCompleted(object arg) {
            // Subscribers must be attached before the call completes to receive this outcome.
            if ((this.updateCustomerPaymentMethodCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateCustomerPaymentMethodCompletedEvent(this, new updateCustomerPaymentMethodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("updateMerchantReturn")]
        public bool updateMerchant(ueSecurityToken Token, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string MerchantID, MerchantObject Merchant) {
            // MerchantID travels as integer-typed text and Merchant as an encoded MerchantObject.
            object[] results = this.Invoke("updateMerchant", new object[] {
                        Token,
                        MerchantID,
                        Merchant});
            // Unboxes updateMerchantReturn to bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void updateMerchantAsync(ueSecurityToken Token, string MerchantID, MerchantObject Merchant) {
            // Null userState forward.
            this.updateMerchantAsync(Token, MerchantID, Merchant, null);
        }
        
        /// <remarks/>
        public void updateMerchantAsync(ueSecurityToken Token, string MerchantID, MerchantObject Merchant, object userState) {
            // Creates the updateMerchant callback on first use.
            if ((this.updateMerchantOperationCompleted == null)) {
                this.updateMerchantOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateMerchantOperationCompleted);
            }
            this.InvokeAsync("updateMerchant", new object[] {
                        Token,
                        MerchantID,
                        Merchant}, this.updateMerchantOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once when an asynchronous updateMerchant call ends.
        /// </summary>
        private void OnupdateMerchantOperationCompleted(object arg) {
            // Only subscribers present at completion time are notified.
            if ((this.updateMerchantCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateMerchantCompletedEvent(this, new updateMerchantCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("voidTransactionReturn")]
        public bool voidTransaction(ueSecurityToken Token, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string RefNum) {
            // RefNum names the transaction as integer text typed xsd:integer; the token is the
            // only other part.
            object[] results = this.Invoke("voidTransaction", new object[] {
                        Token,
                        RefNum});
            // Unboxes voidTransactionReturn to bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void voidTransactionAsync(ueSecurityToken Token, string RefNum) {
            // Forwards with a null userState.
            this.voidTransactionAsync(Token, RefNum, null);
        }
        
        /// <remarks/>
        public void voidTransactionAsync(ueSecurityToken Token, string RefNum, object userState) {
            // Binds the voidTransaction handler once per instance.
            if ((this.voidTransactionOperationCompleted == null)) {
                this.voidTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnvoidTransactionOperationCompleted);
            }
            this.InvokeAsync("voidTransaction", new object[] {
                        Token,
                        RefNum}, this.voidTransactionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for voidTransactionAsync.
        /// </summary>
        private void OnvoidTransactionOperationCompleted(object arg) {
            // Only subscribers present when the call completes are notified.
            if ((this.voidTransactionCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.voidTransactionCompletedEvent(this, new voidTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ueSoapServerAction", RequestNamespace="urn:usaepay", ResponseNamespace="urn:usaepay")]
        [return: System.Xml.Serialization.SoapElementAttribute("overrideTransactionReturn")]
        public bool overrideTransaction(ueSecurityToken Token, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string RefNum, string Reason) {
            // Sends Reason as a plain string part next to the integer-typed RefNum.
            object[] results = this.Invoke("overrideTransaction", new object[] {
                        Token,
                        RefNum,
                        Reason});
            // Unboxes overrideTransactionReturn to bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void overrideTransactionAsync(ueSecurityToken Token, string RefNum, string Reason) {
            // Null userState forward.
            this.overrideTransactionAsync(Token, RefNum, Reason, null);
        }
        
        /// <remarks/>
        public void overrideTransactionAsync(ueSecurityToken Token, string RefNum, string Reason, object userState) {
            // Creates the overrideTransaction callback on first use.
            if ((this.overrideTransactionOperationCompleted == null)) {
                this.overrideTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnoverrideTransactionOperationCompleted);
            }
            // Starts the override without blocking; the result is delivered through the completion
            // event.
            this.InvokeAsync("overrideTransaction", new object[] {
                        Token,
                        RefNum,
                        Reason}, this.overrideTransactionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished asynchronous overrideTransaction call.
        /// </summary>
        private void OnoverrideTransactionOperationCompleted(object arg) {
            // Only subscribers present at completion time receive the outcome.
            if ((this.overrideTransactionCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.overrideTransactionCompletedEvent(this, new overrideTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // The base class declares CancelAsync as protected, so this public new member makes it
            // callable from outside. It cancels the pending asynchronous call that was started
            // with the same userState object.
            base.CancelAsync(userState);
        }
        
        /// <summary>
        /// Returns true only when url is non-empty, parses as an absolute URI, names the host
        /// localhost in any letter case and uses a port of 1024 or higher.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url) {
            // Null and empty strings return false before parsing, because the Uri constructor
            // would throw on either of them.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // The Uri constructor throws UriFormatException for relative or malformed text such as
            // "service.asmx", so such a value never reaches the checks below.
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            // Any other host, or localhost on a port below 1024, ends here as false.
            return false;
        }
    }
}
