// Stand-in for the transaction/customer gateway of part 002 (see SoapEndpoint.cs): keeps each
// merchant's customers, transactions, batches and uploads in memory under numbers it hands out.
namespace GatewayStandIn {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using LanriNor.SoldaRex.Payment.Methods.USAePay.services;

    public class USAePayGateway {
        static readonly Dictionary<string, string> Commands = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase) {
            { "sale", "Sale" }, { "authonly", "Auth Only" }, { "credit", "Credit" }, { "check", "Check" }, { "checkcredit", "Check Credit" } };
        static readonly CurrencyObject[] Currencies = {
            new CurrencyObject { NumericCode = 840, TextCode = "USD", Currency = "US Dollar", Rate = 1, DecimalPlaces = 2 },
            new CurrencyObject { NumericCode = 978, TextCode = "EUR", Currency = "Euro", Rate = 0.92, DecimalPlaces = 2 },
            new CurrencyObject { NumericCode = 826, TextCode = "GBP", Currency = "Pound Sterling", Rate = 0.79, DecimalPlaces = 2 },
            new CurrencyObject { NumericCode = 392, TextCode = "JPY", Currency = "Yen", Rate = 150, DecimalPlaces = 0 } };
        static readonly string[] ReportFields = { "Response.RefNum", "DateTime", "TransactionType", "Status", "Details.Amount" };
        /// <summary>
        /// Merchants, customers, transactions, batches and uploads live only in these in-memory
        /// collections and are gone when the program stops, unlike the live gateway, which keeps
        /// them.
        /// </summary>
        readonly SortedDictionary<long, Account> merchants = new SortedDictionary<long, Account>();
        long last;

        class Account {
            public string Key;
            public MerchantObject Record;
            public BatchStatus OpenBatch;
            public readonly SortedDictionary<long, CustomerObject> Customers = new SortedDictionary<long, CustomerObject>();
            public readonly Dictionary<long, TransactionObject> Transactions = new Dictionary<long, TransactionObject>();
            public readonly Dictionary<long, BatchStatus> Batches = new Dictionary<long, BatchStatus>();
            public readonly Dictionary<long, Upload> Uploads = new Dictionary<long, Upload>();
        }

        class Upload {
            public BatchUploadStatus Status;
            public Queue<TransactionRequestObject> Rows;
        }

        public USAePayGateway(string[] sourceKeys) {
            foreach (var key in sourceKeys) {
                var merchant = this.AddMerchant(new MerchantObject { MerchantName = "Merchant " + (this.merchants.Count + 1) });
                merchant.Key = key;
            }
        }

        public TransactionResponse runSale(ueSecurityToken Token, TransactionRequestObject Params) {
            return this.Run(this.Merchant(Token), "Sale", Params, null);
        }

        public TransactionResponse runAuthOnly(ueSecurityToken Token, TransactionRequestObject Params) {
            return this.Run(this.Merchant(Token), "Auth Only", Params, null);
        }

        public TransactionResponse runCredit(ueSecurityToken Token, TransactionRequestObject Params) {
            return this.Run(this.Merchant(Token), "Credit", Params, null);
        }

        public TransactionResponse runCheckSale(ueSecurityToken Token, TransactionRequestObject Params) {
            return this.Run(this.Merchant(Token), "Check", Params, null);
        }

        public TransactionResponse runCheckCredit(ueSecurityToken Token, TransactionRequestObject Params) {
            return this.Run(this.Merchant(Token), "Check Credit", Params, null);
        }

        public TransactionResponse runTransaction(ueSecurityToken Token, TransactionRequestObject Parameters) {
            return this.Run(this.Merchant(Token), Command(Parameters.Command), Parameters, null);
        }

        // UMcommand, UMamount, UMcard and UMexpir pairs.
        public TransactionResponse runTransactionAPI(ueSecurityToken Token, FieldValue[] Parameters) {
            var values = Parameters.ToDictionary(p => p.Field, p => p.Value);
            Func<string, string> value = name => values.ContainsKey(name) ? values[name] : null;
            var request = new TransactionRequestObject {
                Details = new TransactionDetail { Amount = double.Parse(value("UMamount") ?? "0", System.Globalization.CultureInfo.InvariantCulture) },
                CreditCardData = new CreditCardData { CardNumber = value("UMcard"), CardExpiration = value("UMexpir") } };
            return this.Run(this.Merchant(Token), Command(value("UMcommand") ?? "sale"), request, null);
        }

        public TransactionResponse postAuth(ueSecurityToken Token, TransactionRequestObject Params) {
            var response = this.Run(this.Merchant(Token), "Sale", Params, null);
            response.AuthCode = Params.AuthCode;
            return response;
        }

        public TransactionResponse captureTransaction(ueSecurityToken Token, string RefNum, double Amount) {
            // Any stored transaction becomes a pending sale whatever its status, a declined or
            // voided one included, while the live gateway captures only an authorization that is
            // still open.
            var transaction = Find(this.Merchant(Token).Transactions, RefNum);
            if (Amount > 0) {
                transaction.Details.Amount = Amount;
                transaction.Response.AuthAmount = Amount;
            }
            transaction.TransactionType = "Sale";
            return SetStatus(transaction, "Pending").Response;
        }

        public TransactionResponse refundTransaction(ueSecurityToken Token, string RefNum, double Amount) {
            var merchant = this.Merchant(Token);
            var transaction = Find(merchant.Transactions, RefNum);
            // The refund is a fresh credit of Amount on the original card or account. Nothing
            // holds it to the original amount, which a live refund may not exceed, and an Amount
            // of zero or less is declined by Run.
            return this.Run(merchant, transaction.CheckData != null ? "Check Credit" : "Credit", Again(transaction, new TransactionDetail { Amount = Amount }), transaction.Response.CustNum);
        }

        public bool voidTransaction(ueSecurityToken Token, string RefNum) {
            // Any transaction is voided, even one in a closed batch, and the call always returns
            // true, while the live gateway can void only before the batch settles.
            SetStatus(Find(this.Merchant(Token).Transactions, RefNum), "Voided");
            return true;
        }

        public bool overrideTransaction(ueSecurityToken Token, string RefNum, string Reason) {
            var transaction = Find(this.Merchant(Token).Transactions, RefNum);
            transaction.Response.Result = "Approved";
            transaction.Response.ResultCode = "A";
            SetStatus(transaction, "Pending");
            return true;
        }

        public TransactionResponse runQuickSale(ueSecurityToken Token, string RefNum, TransactionDetail Details, bool AuthOnly) {
            var merchant = this.Merchant(Token);
            var transaction = Find(merchant.Transactions, RefNum);
            return this.Run(merchant, AuthOnly ? "Auth Only" : "Sale", Again(transaction, Details), transaction.Response.CustNum);
        }

        public TransactionResponse runQuickCredit(ueSecurityToken Token, string RefNum, TransactionDetail Details) {
            var merchant = this.Merchant(Token);
            var transaction = Find(merchant.Transactions, RefNum);
            return this.Run(merchant, transaction.CheckData != null ? "Check Credit" : "Credit", Again(transaction, Details), transaction.Response.CustNum);
        }

        public TransactionObject getTransaction(ueSecurityToken Token, string RefNum) {
            return Find(this.Merchant(Token).Transactions, RefNum);
        }

        public TransactionResponse getTransactionStatus(ueSecurityToken Token, string RefNum) {
            return Find(this.Merchant(Token).Transactions, RefNum).Response;
        }

        public FieldValue[] getTransactionCustom(ueSecurityToken Token, string RefNum, string[] Fields) {
            var transaction = Find(this.Merchant(Token).Transactions, RefNum);
            return Fields.Select(f => new FieldValue { Field = f, Value = Records.Get(transaction, f) }).ToArray();
        }

        // CSV of the transactions made from StartDate to EndDate (yyyy-MM-dd, either may be empty).
        public string getTransactionReport(ueSecurityToken Token, string StartDate, string EndDate, string Report, string Format) {
            // Report and Format are not used, so every call gives the same CSV columns, while the
            // live service picks the report and output format from them. Only the date part of
            // each transaction's time is compared, so both ends are inclusive.
            return Records.Csv(Between(this.Merchant(Token).Transactions.Values, StartDate, EndDate), ReportFields);
        }

        public TransactionSearchResult searchTransactions(ueSecurityToken Token, SearchParam[] Search, bool MatchAll, string Start, string Limit, string Sort) {
            // Sort is ignored here and in every other search, so results are not ordered by the
            // named fields as the live service orders them. Format in the Custom searches is
            // ignored too, and they always give CSV.
            return TransactionResult(Records.Search(this.Merchant(Token).Transactions.Values, Search ?? new SearchParam[0], MatchAll), Start, Limit, true);
        }

        public TransactionSearchResult searchTransactionsCount(ueSecurityToken Token, SearchParam[] Search, bool MatchAll, string Start, string Limit, string Sort) {
            return TransactionResult(Records.Search(this.Merchant(Token).Transactions.Values, Search ?? new SearchParam[0], MatchAll), Start, Limit, false);
        }

        public string searchTransactionsCustom(ueSecurityToken Token, SearchParam[] Search, bool MatchAll, string Start, string Limit, string[] FieldList, string Format, string Sort) {
            return Records.Csv(Page(Records.Search(this.Merchant(Token).Transactions.Values, Search ?? new SearchParam[0], MatchAll), Start, Limit), FieldList);
        }

        public string addCustomer(ueSecurityToken Token, CustomerObject CustomerData) {
            return this.AddCustomer(this.Merchant(Token), CustomerData);
        }

        public CustomerObject getCustomer(ueSecurityToken Token, string CustNum) {
            return Find(this.Merchant(Token).Customers, CustNum);
        }

        public bool updateCustomer(ueSecurityToken Token, string CustNum, CustomerObject CustomerData) {
            // Fields left null, zero or false keep their stored values, so this cannot clear a
            // field or disable the customer, while the live updateCustomer replaces the whole
            // record.
            var customer = Records.Merge(CustomerData, Find(this.Merchant(Token).Customers, CustNum));
            customer.CustNum = CustNum;
            this.NumberMethods(customer, false);
            return true;
        }

        public bool quickUpdateCustomer(ueSecurityToken Token, string CustNum, FieldValue[] UpdateData) {
            var customer = Find(this.Merchant(Token).Customers, CustNum);
            foreach (var update in UpdateData) {
                Records.Set(customer, update.Field, update.Value);
            }
            return true;
        }

        public bool deleteCustomer(ueSecurityToken Token, string CustNum) {
            var merchant = this.Merchant(Token);
            Find(merchant.Customers, CustNum);
            return merchant.Customers.Remove(long.Parse(CustNum));
        }

        public bool enableCustomer(ueSecurityToken Token, string CustNum) {
            Find(this.Merchant(Token).Customers, CustNum).Enabled = true;
            return true;
        }

        public bool disableCustomer(ueSecurityToken Token, string CustNum) {
            Find(this.Merchant(Token).Customers, CustNum).Enabled = false;
            return true;
        }

        public string searchCustomerID(ueSecurityToken Token, string CustID) {
            var customer = this.Merchant(Token).Customers.Values.FirstOrDefault(c => c.CustomerID == CustID);
            if (customer == null) {
                throw new GatewayException("2", "No customer has the ID " + CustID);
            }
            return customer.CustNum;
        }

        public CustomerSearchResult searchCustomers(ueSecurityToken Token, SearchParam[] Search, bool MatchAll, string Start, string Limit, string Sort) {
            return CustomerResult(Records.Search(this.Merchant(Token).Customers.Values, Search ?? new SearchParam[0], MatchAll), Start, Limit, true);
        }

        public CustomerSearchResult searchCustomersCount(ueSecurityToken Token, SearchParam[] Search, bool MatchAll, string Start, string Limit, string Sort) {
            return CustomerResult(Records.Search(this.Merchant(Token).Customers.Values, Search ?? new SearchParam[0], MatchAll), Start, Limit, false);
        }

        public string searchCustomersCustom(ueSecurityToken Token, SearchParam[] Search, bool MatchAll, string Start, string Limit, string[] FieldList, string Format, string Sort) {
            return Records.Csv(Page(Records.Search(this.Merchant(Token).Customers.Values, Search ?? new SearchParam[0], MatchAll), Start, Limit), FieldList);
        }

        public TransactionSearchResult getCustomerHistory(ueSecurityToken Token, string CustNum) {
            var merchant = this.Merchant(Token);
            Find(merchant.Customers, CustNum);
            return TransactionResult(merchant.Transactions.Values.Where(t => t.Response.CustNum == CustNum).ToList(), "0", "0", true);
        }

        public string copyCustomer(ueSecurityToken CopyFromToken, string CustNum, ueSecurityToken CopyToToken) {
            return this.AddCustomer(this.Merchant(CopyToToken), Clone(Find(this.Merchant(CopyFromToken).Customers, CustNum)));
        }

        public string moveCustomer(ueSecurityToken MoveFromToken, string CustNum, ueSecurityToken MoveToToken) {
            var from = this.Merchant(MoveFromToken);
            var moved = this.AddCustomer(this.Merchant(MoveToToken), Clone(Find(from.Customers, CustNum)));
            from.Customers.Remove(long.Parse(CustNum));
            return moved;
        }

        public string convertTranToCust(ueSecurityToken Token, string RefNum, FieldValue[] UpdateData) {
            var merchant = this.Merchant(Token);
            var transaction = Find(merchant.Transactions, RefNum);
            var card = transaction.CreditCardData ?? new CreditCardData();
            var check = transaction.CheckData ?? new CheckData();
            var customer = new CustomerObject {
                CustomerID = transaction.CustomerID, BillingAddress = transaction.BillingAddress, Enabled = true,
                Amount = transaction.Details.Amount, Description = transaction.Details.Description,
                PaymentMethods = new[] { new PaymentMethod { CardNumber = card.CardNumber, CardExpiration = card.CardExpiration, Account = check.Account, Routing = check.Routing } } };
            foreach (var update in UpdateData ?? new FieldValue[0]) {
                Records.Set(customer, update.Field, update.Value);
            }
            return transaction.Response.CustNum = this.AddCustomer(merchant, customer);
        }

        // Charges the customer's payment method; "0" is the first.
        public TransactionResponse runCustomerTransaction(ueSecurityToken Token, string CustNum, CustomerTransactionDetail Details, string Command, string PaymentMethodID) {
            var merchant = this.Merchant(Token);
            var customer = Find(merchant.Customers, CustNum);
            var method = PaymentMethodID == "0" ? (customer.PaymentMethods ?? new PaymentMethod[0]).FirstOrDefault() : FindMethod(customer, PaymentMethodID);
            if (method == null) {
                throw new GatewayException("2", "The customer has no payment method.");
            }
            var request = new TransactionRequestObject {
                Details = Records.Merge(Details, new TransactionDetail()), CustomerID = customer.CustomerID, BillingAddress = customer.BillingAddress,
                CreditCardData = method.CardNumber == null ? null : new CreditCardData { CardNumber = method.CardNumber, CardExpiration = method.CardExpiration },
                CheckData = method.Account == null ? null : new CheckData { Account = method.Account, Routing = method.Routing } };
            return this.Run(merchant, USAePayGateway.Command(Command), request, CustNum);
        }

        public string addCustomerPaymentMethod(ueSecurityToken Token, string CustNum, PaymentMethod PaymentMethod, bool MakeDefault, bool Verify) {
            var customer = Find(this.Merchant(Token).Customers, CustNum);
            // Verify is ignored and the method is stored unchecked, while the live gateway
            // verifies the card or account first when Verify is true.
            PaymentMethod.MethodID = (++this.last).ToString();
            var methods = customer.PaymentMethods ?? new PaymentMethod[0];
            customer.PaymentMethods = MakeDefault ? new[] { PaymentMethod }.Concat(methods).ToArray() : methods.Concat(new[] { PaymentMethod }).ToArray();
            return PaymentMethod.MethodID;
        }

        public PaymentMethod getCustomerPaymentMethod(ueSecurityToken Token, string CustNum, string MethodID) {
            return FindMethod(Find(this.Merchant(Token).Customers, CustNum), MethodID);
        }

        public PaymentMethod[] getCustomerPaymentMethods(ueSecurityToken Token, string CustNum) {
            return Find(this.Merchant(Token).Customers, CustNum).PaymentMethods ?? new PaymentMethod[0];
        }

        public bool updateCustomerPaymentMethod(ueSecurityToken Token, PaymentMethod PaymentMethod, bool Verify) {
            var customer = this.Merchant(Token).Customers.Values.FirstOrDefault(c => (c.PaymentMethods ?? new PaymentMethod[0]).Any(m => m.MethodID == PaymentMethod.MethodID));
            if (customer == null) {
                throw new GatewayException("2", "Payment method not found: " + PaymentMethod.MethodID);
            }
            Records.Merge(PaymentMethod, FindMethod(customer, PaymentMethod.MethodID));
            return true;
        }

        public bool deleteCustomerPaymentMethod(ueSecurityToken Token, string Custnum, string PaymentMethodID) {
            var customer = Find(this.Merchant(Token).Customers, Custnum);
            var method = FindMethod(customer, PaymentMethodID);
            customer.PaymentMethods = customer.PaymentMethods.Where(m => m != method).ToArray();
            return true;
        }

        // Closes the batch ("0": the open one) and opens the next.
        public bool closeBatch(ueSecurityToken Token, string BatchRefNum) {
            var merchant = this.Merchant(Token);
            // Closing only stamps the batch: its transactions keep their Pending or Authorized
            // status and stay voidable. On the live gateway, closing a batch settles its
            // transactions.
            var batch = BatchRefNum == "0" ? merchant.OpenBatch : Find(merchant.Batches, BatchRefNum);
            batch.Status = "Closed";
            batch.Closed = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            if (batch == merchant.OpenBatch) {
                this.OpenBatch(merchant);
            }
            return true;
        }

        public BatchStatus getBatchStatus(ueSecurityToken Token, string BatchRefNum) {
            var merchant = this.Merchant(Token);
            return Summary(merchant, Find(merchant.Batches, BatchRefNum));
        }

        public TransactionObject[] getBatchTransactions(ueSecurityToken Token, string BatchRefNum) {
            var merchant = this.Merchant(Token);
            Find(merchant.Batches, BatchRefNum);
            return merchant.Transactions.Values.Where(t => t.Response.BatchRefNum == BatchRefNum).ToArray();
        }

        public BatchSearchResult searchBatches(ueSecurityToken Token, SearchParam[] Search, bool MatchAll, string Start, string Limit, string Sort) {
            return this.BatchResult(this.Merchant(Token), Search, MatchAll, Start, Limit, true);
        }

        public BatchSearchResult searchBatchesCount(ueSecurityToken Token, SearchParam[] Search, bool MatchAll, string Start, string Limit, string Sort) {
            return this.BatchResult(this.Merchant(Token), Search, MatchAll, Start, Limit, false);
        }

        // Data is base64 CSV whose columns are the request fields named in Fields, one sale a row.
        public BatchUploadStatus createBatchUpload(ueSecurityToken Token, string FileName, bool AutoStart, string Format, string Encoding, string[] Fields, string Data, bool OverrideDuplicates) {
            var merchant = this.Merchant(Token);
            var rows = new Queue<TransactionRequestObject>();
            // Format, Encoding and OverrideDuplicates are not read. Data is always taken as base64
            // UTF-8 comma-separated lines, and no row is checked against earlier sales, while the
            // live service reads the file in the format and encoding the call names.
            foreach (var line in System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(Data)).Split('\n').Where(l => l.Trim() != "")) {
                var request = new TransactionRequestObject();
                var cells = line.Trim().Split(',');
                for (var i = 0; i < Fields.Length; i++) {
                    Records.Set(request, Fields[i], cells[i]);
                }
                rows.Enqueue(request);
            }
            var upload = new Upload { Rows = rows, Status = new BatchUploadStatus { UploadRefNum = (++this.last).ToString(), Status = "Pending", Transactions = rows.Count, Remaining = rows.Count } };
            merchant.Uploads[this.last] = upload;
            // The upload runs to its end inside this call, so with AutoStart the status comes back
            // Completed and pauseBatchUpload can only stop an upload not yet started. The live
            // gateway works through an upload in the background.
            if (AutoStart) {
                this.RunUpload(merchant, upload);
            }
            return upload.Status;
        }

        public BatchUploadStatus getBatchUploadStatus(ueSecurityToken Token, string UploadRefNum) {
            return Find(this.Merchant(Token).Uploads, UploadRefNum).Status;
        }

        public bool pauseBatchUpload(ueSecurityToken Token, string UploadRefNum) {
            var upload = Find(this.Merchant(Token).Uploads, UploadRefNum);
            upload.Status.Status = upload.Status.Remaining > 0 ? "Paused" : upload.Status.Status;
            return true;
        }

        public bool runBatchUpload(ueSecurityToken Token, string UploadRefNum) {
            var merchant = this.Merchant(Token);
            this.RunUpload(merchant, Find(merchant.Uploads, UploadRefNum));
            return true;
        }

        public CurrencyObject[] getSupportedCurrencies(ueSecurityToken Token) {
            this.Merchant(Token);
            return Currencies;
        }

        public CurrencyConversion currencyConversion(ueSecurityToken Token, string FromCurrency, string ToCurrency, double Amount) {
            this.Merchant(Token);
            return Conversion(Currency(FromCurrency), Currency(ToCurrency), Amount);
        }

        public CurrencyConversion[] bulkCurrencyConversion(ueSecurityToken Token, string FromCurrency, string ToCurrency, double[] Amounts) {
            this.Merchant(Token);
            return Amounts.Select(a => Conversion(Currency(FromCurrency), Currency(ToCurrency), a)).ToArray();
        }

        public AccountDetails getAccountDetails(ueSecurityToken Token) {
            this.Merchant(Token);
            // These are fixed values, the same for every merchant, while the live service reports
            // the merchant's own account settings.
            return new AccountDetails { CreditCardPlatform = "Stand-in", Industry = "eCommerce", CheckPlatform = "Stand-in", SupportedCurrencies = Currencies };
        }

        public Bank[] getBankList(ueSecurityToken Token) {
            this.Merchant(Token);
            return new[] { new Bank { BankCode = "000000001", BankName = "Stand-in Bank" } };
        }

        // A merchant's application is activated at once.
        public string addMerchantApplication(ueSecurityToken Token, MerchantApplicationObject Application) {
            this.Merchant(Token);
            // The application's same-named fields are copied onto a new merchant that has no
            // source key, so no token ever reaches it, while the live gateway reviews an
            // application before the merchant can use it.
            return this.AddMerchant(Records.Merge(Application, new MerchantObject())).Record.MerchRefNum;
        }

        public string getMerchantApplicationStatus(ueSecurityToken Token, string ApplicationID) {
            this.Merchant(Token);
            Find(this.merchants, ApplicationID);
            return "Activated";
        }

        /// <summary>
        /// Any valid source key may read, change or delete any merchant, itself included, while the
        /// live reseller calls reach only the reseller's own merchants.
        /// </summary>
        public MerchantObject getMerchant(ueSecurityToken Token, string MerchantID) {
            this.Merchant(Token);
            return Find(this.merchants, MerchantID).Record;
        }

        public bool updateMerchant(ueSecurityToken Token, string MerchantID, MerchantObject Merchant) {
            this.Merchant(Token);
            Records.Merge(Merchant, Find(this.merchants, MerchantID).Record).MerchRefNum = MerchantID;
            return true;
        }

        public bool deleteMerchant(ueSecurityToken Token, string MerchantID, string Reason) {
            this.Merchant(Token);
            Find(this.merchants, MerchantID);
            return this.merchants.Remove(long.Parse(MerchantID));
        }

        public MerchantSummaryObject getMerchantSummary(ueSecurityToken Token, string MerchantID, string Start, string End) {
            this.Merchant(Token);
            var totals = Totals(Between(Find(this.merchants, MerchantID).Transactions.Values, Start, End));
            return new MerchantSummaryObject { MerchantID = MerchantID, SalesCount = totals.Item1, SalesAmount = totals.Item2, CreditsCount = totals.Item3, CreditsAmount = totals.Item4 };
        }

        public MerchantSearchResult searchMerchants(ueSecurityToken Token, SearchParam[] Search, bool MatchAll, string Start, string Limit, string Sort) {
            return this.MerchantResult(Token, Search, MatchAll, Start, Limit, true);
        }

        public MerchantSearchResult searchMerchantsCount(ueSecurityToken Token, SearchParam[] Search, bool MatchAll, string Start, string Limit, string Sort) {
            return this.MerchantResult(Token, Search, MatchAll, Start, Limit, false);
        }

        public string searchMerchantsCustom(ueSecurityToken Token, SearchParam[] Search, bool MatchAll, string Start, string Limit, string[] FieldList, string Format, string Sort) {
            this.Merchant(Token);
            return Records.Csv(Page(Records.Search(this.merchants.Values.Select(m => m.Record), Search ?? new SearchParam[0], MatchAll), Start, Limit), FieldList);
        }

        Account Merchant(ueSecurityToken token) {
            // Only the token's source key is compared. Any PIN hash the token carries goes
            // unchecked, while the live gateway verifies it for a key set up with a PIN.
            var merchant = this.merchants.Values.FirstOrDefault(m => m.Key != null && token != null && m.Key == token.SourceKey);
            if (merchant == null) {
                throw new GatewayException("1", "Invalid source key");
            }
            return merchant;
        }

        Account AddMerchant(MerchantObject record) {
            var merchant = new Account { Record = record };
            record.MerchRefNum = (++this.last).ToString();
            this.merchants[this.last] = merchant;
            this.OpenBatch(merchant);
            return merchant;
        }

        void OpenBatch(Account merchant) {
            merchant.OpenBatch = new BatchStatus { BatchRefNum = (++this.last).ToString(), Status = "Open", Opened = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") };
            merchant.Batches[this.last] = merchant.OpenBatch;
        }

        static T Find<T>(IDictionary<long, T> records, string number) {
            long id;
            if (!long.TryParse(number, out id) || !records.ContainsKey(id)) {
                throw new GatewayException("2", "Record not found: " + number);
            }
            return records[id];
        }

        static PaymentMethod FindMethod(CustomerObject customer, string methodID) {
            var method = (customer.PaymentMethods ?? new PaymentMethod[0]).FirstOrDefault(m => m.MethodID == methodID);
            if (method == null) {
                throw new GatewayException("2", "Payment method not found: " + methodID);
            }
            return method;
        }

        static string Command(string command) {
            if (command == null || !Commands.ContainsKey(command)) {
                throw new GatewayException("3", "Unknown command: " + command);
            }
            return Commands[command];
        }

        // An amount above zero is approved, any other declined; every transaction lands in the open batch.
        TransactionResponse Run(Account merchant, string type, TransactionRequestObject request, string custNum) {
            var number = ++this.last;
            var amount = request.Details == null ? 0 : request.Details.Amount;
            // No card number, expiry or check account is examined, so a made-up or expired card is
            // approved whenever the amount is above zero, while the live gateway asks the card or
            // check processor.
            var approved = amount > 0;
            // The authorization code is built from the reference number, so number 42 gives
            // A00042, while a live code comes from the card issuer.
            var transaction = new TransactionObject {
                TransactionType = type, DateTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), AccountHolder = request.AccountHolder,
                Details = request.Details ?? new TransactionDetail(), CreditCardData = request.CreditCardData, CheckData = request.CheckData,
                CustomerID = request.CustomerID, BillingAddress = request.BillingAddress,
                Response = new TransactionResponse {
                    RefNum = number.ToString(), BatchRefNum = merchant.OpenBatch.BatchRefNum, CustNum = custNum ?? "0",
                    Result = approved ? "Approved" : "Declined", ResultCode = approved ? "A" : "D",
                    AuthCode = approved ? "A" + number.ToString("D5") : "", AuthAmount = approved ? amount : 0,
                    Error = approved ? "Approved" : "The amount must be above zero", ErrorCode = approved ? "0" : "10" } };
            merchant.Transactions[number] = SetStatus(transaction, !approved ? "Declined" : type == "Auth Only" ? "Authorized" : "Pending");
            return transaction.Response;
        }

        static TransactionObject SetStatus(TransactionObject transaction, string status) {
            transaction.Status = transaction.Response.Status = status;
            transaction.Response.StatusCode = status.Substring(0, 1);
            return transaction;
        }

        // A new request on the card or account of an earlier transaction.
        static TransactionRequestObject Again(TransactionObject transaction, TransactionDetail details) {
            return new TransactionRequestObject {
                Details = details, AccountHolder = transaction.AccountHolder, CustomerID = transaction.CustomerID, BillingAddress = transaction.BillingAddress,
                CreditCardData = transaction.CreditCardData, CheckData = transaction.CheckData };
        }

        string AddCustomer(Account merchant, CustomerObject customer) {
            customer.CustNum = (++this.last).ToString();
            merchant.Customers[this.last] = customer;
            this.NumberMethods(customer, true);
            return customer.CustNum;
        }

        void NumberMethods(CustomerObject customer, bool all) {
            foreach (var method in (customer.PaymentMethods ?? new PaymentMethod[0]).Where(m => all || string.IsNullOrEmpty(m.MethodID) || m.MethodID == "0")) {
                method.MethodID = (++this.last).ToString();
            }
        }

        static CustomerObject Clone(CustomerObject customer) {
            var serializer = new System.Xml.Serialization.XmlSerializer(typeof(CustomerObject));
            var copy = new System.IO.MemoryStream();
            serializer.Serialize(copy, customer);
            copy.Position = 0;
            return (CustomerObject)serializer.Deserialize(copy);
        }

        void RunUpload(Account merchant, Upload upload) {
            upload.Status.Status = "Running";
            while (upload.Rows.Count > 0) {
                var response = this.Run(merchant, "Sale", upload.Rows.Dequeue(), null);
                upload.Status.Approved += response.ResultCode == "A" ? 1 : 0;
                upload.Status.Declined += response.ResultCode == "A" ? 0 : 1;
                upload.Status.Remaining--;
            }
            upload.Status.Status = "Completed";
        }

        static IEnumerable<TransactionObject> Between(IEnumerable<TransactionObject> transactions, string start, string end) {
            return transactions.Where(t => (string.IsNullOrEmpty(start) || string.CompareOrdinal(t.DateTime.Substring(0, 10), start) >= 0)
                && (string.IsNullOrEmpty(end) || string.CompareOrdinal(t.DateTime.Substring(0, 10), end) <= 0));
        }

        // Count and amount of the approved sales, then of the approved credits, voided ones left out.
        static Tuple<int, double, int, double> Totals(IEnumerable<TransactionObject> transactions) {
            var approved = transactions.Where(t => t.Response.ResultCode == "A" && t.Status != "Voided").ToList();
            var credits = approved.Where(t => t.TransactionType.EndsWith("Credit")).ToList();
            var sales = approved.Except(credits).ToList();
            return Tuple.Create(sales.Count, sales.Sum(t => t.Details.Amount), credits.Count, credits.Sum(t => t.Details.Amount));
        }

        static BatchStatus Summary(Account merchant, BatchStatus batch) {
            var transactions = merchant.Transactions.Values.Where(t => t.Response.BatchRefNum == batch.BatchRefNum).ToList();
            var totals = Totals(transactions);
            batch.TransactionCount = transactions.Count;
            batch.SalesCount = totals.Item1;
            batch.SalesAmount = totals.Item2;
            batch.CreditsCount = totals.Item3;
            batch.CreditsAmount = totals.Item4;
            batch.NetAmount = totals.Item2 - totals.Item4;
            return batch;
        }

        static List<T> Page<T>(List<T> found, string start, string limit) {
            int first, count;
            int.TryParse(start, out first);
            int.TryParse(limit, out count);
            return found.Skip(first).Take(count > 0 ? count : found.Count).ToList();
        }

        static TransactionSearchResult TransactionResult(List<TransactionObject> found, string start, string limit, bool list) {
            var page = Page(found, start, limit);
            var totals = Totals(found);
            return new TransactionSearchResult {
                TransactionsMatched = found.Count, TransactionsReturned = page.Count, StartIndex = int.Parse(start ?? "0"), Limit = page.Count,
                SalesCount = totals.Item1, SalesAmount = totals.Item2, Transactions = list ? page.ToArray() : null };
        }

        static CustomerSearchResult CustomerResult(List<CustomerObject> found, string start, string limit, bool list) {
            var page = Page(found, start, limit);
            return new CustomerSearchResult { CustomersMatched = found.Count, CustomersReturned = page.Count, StartIndex = int.Parse(start ?? "0"), Limit = page.Count, Customers = list ? page.ToArray() : null };
        }

        BatchSearchResult BatchResult(Account merchant, SearchParam[] search, bool matchAll, string start, string limit, bool list) {
            var found = Records.Search(merchant.Batches.Values.Select(b => Summary(merchant, b)), search ?? new SearchParam[0], matchAll);
            var page = Page(found, start, limit);
            return new BatchSearchResult { BatchesMatched = found.Count, BatchesReturned = page.Count, StartIndex = int.Parse(start ?? "0"), Limit = page.Count, Batches = list ? page.ToArray() : null };
        }

        MerchantSearchResult MerchantResult(ueSecurityToken token, SearchParam[] search, bool matchAll, string start, string limit, bool list) {
            this.Merchant(token);
            var found = Records.Search(this.merchants.Values.Select(m => m.Record), search ?? new SearchParam[0], matchAll);
            var page = Page(found, start, limit);
            return new MerchantSearchResult { MerchantsMatched = found.Count, MerchantsReturned = page.Count, StartIndex = int.Parse(start ?? "0"), Limit = page.Count, Merchants = list ? page.ToArray() : null };
        }

        static CurrencyObject Currency(string code) {
            var currency = Currencies.FirstOrDefault(c => c.NumericCode.ToString() == code || string.Equals(c.TextCode, code, StringComparison.OrdinalIgnoreCase));
            if (currency == null) {
                throw new GatewayException("4", "Unsupported currency: " + code);
            }
            return currency;
        }

        static CurrencyConversion Conversion(CurrencyObject from, CurrencyObject to, double amount) {
            // The rates are fixed in the table, while live rates follow the market. For example,
            // 100 EUR to JPY gives a rate of 150 / 0.92 ≈ 163.04 and an amount of 16304.35,
            // rounded to JPY's zero decimal places as 16304.
            var rate = to.Rate / from.Rate;
            return new CurrencyConversion { FromCurrency = from.NumericCode, FromAmount = amount, Currency = to.NumericCode, Rate = rate, Amount = Math.Round(amount * rate, to.DecimalPlaces) };
        }
    }
}
