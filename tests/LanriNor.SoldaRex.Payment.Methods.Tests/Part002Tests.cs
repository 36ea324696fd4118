/*
 * Runs the USAePay SOAP proxy from Gateway against the same local server, one fact per area:
 * running and acting on transactions, reading and searching them, customers and their payment
 * methods, batches, batch uploads, currencies, account data, reseller merchants and the default
 * endpoint. Gateway errors surface as SoapException, and transport failures as WebException. The
 * server keeps state across facts, so facts that count search results tag their data with a new
 * Guid to keep earlier data out. Throughout, a zero amount is the declined case. OtherKey acts as
 * a second source key for copying, moving, batches and merchant summaries.
 */
namespace LanriNor.SoldaRex.Payment.Methods.Tests {
    using System;
    using System.Linq;
    using System.Text;
    using System.Web.Services.Protocols;
    using LanriNor.SoldaRex.Payment.Methods.USAePay.services;
    using Xunit;

    public class Part002Tests {
        /// <summary>
        /// A new proxy per fact, since xUnit builds a new instance for each one. All facts share
        /// the server and the Key token.
        /// </summary>
        readonly usaepayService gateway = Gateway.USAePay();
        readonly ueSecurityToken key = Gateway.Key;

        /// <summary>
        /// CustomerID is "cust-" plus the invoice. CopiesMovesAndConvertsCustomers relies on this
        /// when it expects "cust-conv" after converting a sale made with invoice "conv".
        /// </summary>
        static TransactionRequestObject Sale(double amount, string invoice = "inv") {
            return new TransactionRequestObject {
                AccountHolder = "Ann", CustomerID = "cust-" + invoice, BillingAddress = new Address { FirstName = "Ann", City = "Oslo" },
                Details = new TransactionDetail { Amount = amount, Invoice = invoice, Description = "books" },
                CreditCardData = new CreditCardData { CardNumber = "4111111111111111", CardExpiration = "1230", CardCode = "123" } };
        }

        /// <summary>
        /// Check transactions carry bank data instead of a card. Tests read the stored Account
        /// "1234" back.
        /// </summary>
        static TransactionRequestObject CheckSale(double amount) {
            return new TransactionRequestObject { Details = new TransactionDetail { Amount = amount }, CheckData = new CheckData { Routing = "021000021", Account = "1234", CheckNumber = "7" } };
        }

        /// <summary>
        /// Builds a one-criterion search. Several criteria are joined with Concat, and the matchAll
        /// flag passed with them decides whether all or any must hold.
        /// </summary>
        static SearchParam[] Where(string field, string type, string value) {
            return new[] { new SearchParam { Field = field, Type = type, Value = value } };
        }

        /// <summary>
        /// Returns the CustNum that the gateway assigns. The card is listed first and the bank
        /// account second, so methods[1] is the bank account, and method id "0" in
        /// runCustomerTransaction charges the card.
        /// </summary>
        string NewCustomer(string id) {
            return this.gateway.addCustomer(this.key, new CustomerObject {
                CustomerID = id, Enabled = true, Amount = 5, Description = "monthly", Schedule = "monthly",
                BillingAddress = new Address { FirstName = "Ann", LastName = "Lee", City = "Oslo", Email = "ann@example.com" },
                PaymentMethods = new[] { new PaymentMethod { MethodName = "Visa", CardNumber = "4111111111111111", CardExpiration = "1230" }, new PaymentMethod { MethodName = "Bank", Account = "1234", Routing = "021000021" } } });
        }

        [Fact]
        public void RunsTransactions() {
            var sale = this.gateway.runSale(this.key, Sale(10.25));
            // An approved sale returns Result "Approved", ResultCode "A" and the requested amount
            // as AuthAmount.
            Assert.Equal(new object[] { "Approved", "A", 10.25 }, new object[] { sale.Result, sale.ResultCode, sale.AuthAmount });
            // Each run method is recorded with its own TransactionType, read back through
            // getTransaction on the returned RefNum.
            Assert.Equal("Auth Only", this.gateway.getTransaction(this.key, this.gateway.runAuthOnly(this.key, Sale(3)).RefNum).TransactionType);
            Assert.Equal("Credit", this.gateway.getTransaction(this.key, this.gateway.runCredit(this.key, Sale(4)).RefNum).TransactionType);
            Assert.Equal("1234", this.gateway.getTransaction(this.key, this.gateway.runCheckSale(this.key, CheckSale(6)).RefNum).CheckData.Account);
            Assert.Equal("Check Credit", this.gateway.getTransaction(this.key, this.gateway.runCheckCredit(this.key, CheckSale(7)).RefNum).TransactionType);
            var request = Sale(8);
            // runTransaction takes the operation from request.Command rather than from the method
            // name, so "authonly" gives Status "Authorized".
            request.Command = "authonly";
            Assert.Equal("Authorized", this.gateway.runTransaction(this.key, request).Status);
            // runTransactionAPI takes raw UM field pairs as strings. "9.5" must come back as the
            // number 9.5, and the card "4000" must be stored as given.
            var api = this.gateway.runTransactionAPI(this.key, new[] { new FieldValue { Field = "UMcommand", Value = "credit" }, new FieldValue { Field = "UMamount", Value = "9.5" }, new FieldValue { Field = "UMcard", Value = "4000" }, new FieldValue { Field = "UMexpir", Value = "1230" } });
            Assert.Equal(9.5, api.AuthAmount);
            Assert.Equal("4000", this.gateway.getTransaction(this.key, api.RefNum).CreditCardData.CardNumber);
            request = Sale(11);
            // postAuth records an authorization made elsewhere and must echo the AuthCode it was
            // given.
            request.AuthCode = "OFFLINE1";
            Assert.Equal("OFFLINE1", this.gateway.postAuth(this.key, request).AuthCode);

            // A zero amount is declined with ResultCode "D" and an empty AuthCode.
            var declined = this.gateway.runSale(this.key, Sale(0));
            Assert.Equal(new[] { "Declined", "D", "" }, new[] { declined.Result, declined.ResultCode, declined.AuthCode });
            // This reuses the postAuth request. An unknown command is a fault, not a declined
            // result.
            request.Command = "bogus";
            Assert.Throws<SoapException>(() => this.gateway.runTransaction(this.key, request));
            // An unknown source key also faults rather than returning a declined result.
            Assert.Throws<SoapException>(() => this.gateway.runSale(new ueSecurityToken { SourceKey = "wrong" }, Sale(1)));
        }

        [Fact]
        public void ActsOnATransaction() {
            var auth = this.gateway.runAuthOnly(this.key, Sale(20));
            // Capturing 15 of a 20 authorization keeps the same RefNum, sets Status "Pending" and
            // reports the captured 15 as AuthAmount.
            var captured = this.gateway.captureTransaction(this.key, auth.RefNum, 15);
            Assert.Equal(new object[] { auth.RefNum, "Pending", 15.0 }, new object[] { captured.RefNum, captured.Status, captured.AuthAmount });
            // A refund gets a new RefNum of type Credit. The void, override and status calls below
            // act on that refund, not on the authorization.
            var refund = this.gateway.refundTransaction(this.key, auth.RefNum, 5);
            Assert.Equal("Credit", this.gateway.getTransaction(this.key, refund.RefNum).TransactionType);
            Assert.True(this.gateway.voidTransaction(this.key, refund.RefNum));
            Assert.Equal("Voided", this.gateway.getTransactionStatus(this.key, refund.RefNum).Status);
            // After a void left the refund "Voided", an override is expected to set its Result
            // back to "Approved".
            Assert.True(this.gateway.overrideTransaction(this.key, refund.RefNum, "checked"));
            Assert.Equal("Approved", this.gateway.getTransactionStatus(this.key, refund.RefNum).Result);
            // runQuickSale reuses the card of an earlier transaction. With the last flag true, the
            // new transaction is recorded as "Auth Only" for the new amount 30.
            var quick = this.gateway.runQuickSale(this.key, auth.RefNum, new TransactionDetail { Amount = 30 }, true);
            var again = this.gateway.getTransaction(this.key, quick.RefNum);
            Assert.Equal(new object[] { "Auth Only", 30.0, "4111111111111111" }, new object[] { again.TransactionType, again.Details.Amount, again.CreditCardData.CardNumber });
            var credit = this.gateway.runQuickCredit(this.key, auth.RefNum, new TransactionDetail { Amount = 2 });
            Assert.Equal("Credit", this.gateway.getTransaction(this.key, credit.RefNum).TransactionType);
            // Voiding an unknown RefNum faults.
            Assert.Throws<SoapException>(() => this.gateway.voidTransaction(this.key, "999999"));
        }

        [Fact]
        public void ReadsTransactions() {
            // A fresh invoice makes the searches below see only the three sales of this run.
            var invoice = Guid.NewGuid().ToString("N");
            var first = this.gateway.runSale(this.key, Sale(1.5, invoice));
            var second = this.gateway.runSale(this.key, Sale(2.5, invoice));
            // The declined third sale still counts as a match but not as a sale or in SalesAmount.
            this.gateway.runSale(this.key, Sale(0, invoice));
            var read = this.gateway.getTransaction(this.key, first.RefNum);
            Assert.Equal(new object[] { "Sale", invoice, 1.5, "Oslo", first.AuthCode }, new object[] { read.TransactionType, read.Details.Invoice, read.Details.Amount, read.BillingAddress.City, read.Response.AuthCode });
            Assert.Equal("Approved", this.gateway.getTransactionStatus(this.key, second.RefNum).Result);
            // Custom fields come back as strings in the requested order, so 2.5 reads as "2.5".
            var custom = this.gateway.getTransactionCustom(this.key, second.RefNum, new[] { "Details.Amount", "AccountHolder" });
            Assert.Equal(new[] { "2.5", "Ann" }, custom.Select(f => f.Value));
            // The report for today with an empty end date must list the second sale as a CSV row
            // starting with its RefNum. A report for the year 2000 must not.
            Assert.Contains(second.RefNum + ",", this.gateway.getTransactionReport(this.key, DateTime.Now.ToString("yyyy-MM-dd"), "", "all", "csv"));
            Assert.DoesNotContain(second.RefNum + ",", this.gateway.getTransactionReport(this.key, "2000-01-01", "2000-12-31", "all", "csv"));

            // Start "1" and limit "1" skip one match and return one: 3 matched, 1 returned from
            // index 1. That returned one is the second sale, so matches come in creation order.
            // SalesCount 2 and SalesAmount 1.5 + 2.5 = 4.0 leave out the declined sale.
            var found = this.gateway.searchTransactions(this.key, Where("Details.Invoice", "eq", invoice), true, "1", "1", "");
            Assert.Equal(new[] { 3, 1, 1, 2 }, new[] { found.TransactionsMatched, found.TransactionsReturned, found.StartIndex, found.SalesCount });
            Assert.Equal(4.0, found.SalesAmount);
            Assert.Equal(second.RefNum, found.Transactions.Single().Response.RefNum);
            var both = Where("Details.Invoice", "eq", invoice).Concat(Where("Details.Amount", "eq", "2.5")).ToArray();
            // With matchAll true, invoice and amount 2.5 together fit only the second sale. With
            // false, either criterion suffices, so all three invoice matches count, plus any other
            // 2.5 transaction on the server.
            Assert.Equal(1, this.gateway.searchTransactionsCount(this.key, both, true, "0", "0", "").TransactionsMatched);
            Assert.True(this.gateway.searchTransactionsCount(this.key, both, false, "0", "0", "").TransactionsMatched >= 3);
            // The count call returns totals only, with no transaction list.
            Assert.Null(this.gateway.searchTransactionsCount(this.key, both, true, "0", "0", "").Transactions);
            // CSV output is a header line of the requested fields, then one row per match, each
            // ending in "\n". The first two sales are the approved ones under the invoice, and
            // start and limit "0" return both rows.
            Assert.Equal("Response.RefNum,Details.Amount\n" + first.RefNum + ",1.5\n" + second.RefNum + ",2.5\n",
                this.gateway.searchTransactionsCustom(this.key, Where("Response.Result", "eq", "Approved").Concat(Where("Details.Invoice", "contains", invoice)).ToArray(), true, "0", "0", new[] { "Response.RefNum", "Details.Amount" }, "csv", ""));
        }

        [Fact]
        public void Customers() {
            var id = Guid.NewGuid().ToString("N");
            // The "-a" customer is deleted at once, so the "contains id" search below finds only
            // custNum and other.
            var removed = this.NewCustomer(id + "-a");
            var custNum = this.NewCustomer(id);
            Assert.True(this.gateway.deleteCustomer(this.key, removed));
            var other = this.NewCustomer(id + "-b");
            var customer = this.gateway.getCustomer(this.key, custNum);
            // The stored customer keeps both payment methods in the order given, card first, and
            // Amount 5 comes back as 5.0.
            Assert.Equal(new object[] { id, "Oslo", 2, "4111111111111111", "1234", 5.0, true }, new object[] { customer.CustomerID, customer.BillingAddress.City, customer.PaymentMethods.Length, customer.PaymentMethods[0].CardNumber, customer.PaymentMethods[1].Account, customer.Amount, customer.Enabled });

            customer.Description = "yearly";
            customer.BillingAddress.City = "Bergen";
            // updateCustomer sends the whole object read above. quickUpdateCustomer changes only
            // the named fields and accepts a nested path such as "BillingAddress.LastName".
            Assert.True(this.gateway.updateCustomer(this.key, custNum, customer));
            Assert.True(this.gateway.quickUpdateCustomer(this.key, custNum, new[] { new FieldValue { Field = "Schedule", Value = "weekly" }, new FieldValue { Field = "BillingAddress.LastName", Value = "Berg" } }));
            customer = this.gateway.getCustomer(this.key, custNum);
            Assert.Equal(new[] { "yearly", "Bergen", "weekly", "Berg" }, new[] { customer.Description, customer.BillingAddress.City, customer.Schedule, customer.BillingAddress.LastName });
            // Disable and enable toggle Enabled without deleting the customer.
            Assert.True(this.gateway.disableCustomer(this.key, custNum));
            Assert.False(this.gateway.getCustomer(this.key, custNum).Enabled);
            Assert.True(this.gateway.enableCustomer(this.key, custNum));
            Assert.True(this.gateway.getCustomer(this.key, custNum).Enabled);
            // searchCustomerID turns a merchant-side CustomerID into the gateway's CustNum.
            Assert.Equal(other, this.gateway.searchCustomerID(this.key, id + "-b"));

            var search = Where("CustomerID", "contains", id);
            // Results come in creation order: custNum, then other. The custom search with start
            // "1" skips custNum, so its CSV holds only the header and other's row.
            var found = this.gateway.searchCustomers(this.key, search, true, "0", "10", "");
            Assert.Equal(new[] { custNum, other }, found.Customers.Select(c => c.CustNum));
            Assert.Equal(2, this.gateway.searchCustomersCount(this.key, search, true, "0", "0", "").CustomersMatched);
            Assert.Equal("CustNum,BillingAddress.City\n" + other + ",Oslo\n", this.gateway.searchCustomersCustom(this.key, search, true, "1", "5", new[] { "CustNum", "BillingAddress.City" }, "csv", ""));

            // Method id "0" charges the customer's default method. The history then holds exactly
            // this one transaction.
            var charge = this.gateway.runCustomerTransaction(this.key, custNum, new CustomerTransactionDetail { Amount = 3 }, "sale", "0");
            var history = this.gateway.getCustomerHistory(this.key, custNum);
            Assert.Equal(charge.RefNum, history.Transactions.Single().Response.RefNum);

            Assert.True(this.gateway.deleteCustomer(this.key, custNum));
            // After deletion, both lookup by CustNum and lookup by CustomerID fault.
            Assert.Throws<SoapException>(() => this.gateway.getCustomer(this.key, custNum));
            Assert.Throws<SoapException>(() => this.gateway.searchCustomerID(this.key, id));
        }

        [Fact]
        public void CopiesMovesAndConvertsCustomers() {
            var custNum = this.NewCustomer("copied");
            // A copy gets a new CustNum valid under OtherKey, and the source customer stays under
            // Key.
            var copy = this.gateway.copyCustomer(this.key, custNum, Gateway.OtherKey);
            Assert.Equal("copied", this.gateway.getCustomer(Gateway.OtherKey, copy).CustomerID);
            Assert.Equal("copied", this.gateway.getCustomer(this.key, custNum).CustomerID);
            // A move, unlike a copy, removes the customer from Key. Both payment methods arrive
            // under OtherKey.
            var moved = this.gateway.moveCustomer(this.key, custNum, Gateway.OtherKey);
            Assert.Equal(2, this.gateway.getCustomerPaymentMethods(Gateway.OtherKey, moved).Length);
            Assert.Throws<SoapException>(() => this.gateway.getCustomer(this.key, custNum));

            var sale = this.gateway.runSale(this.key, Sale(12, "conv"));
            // Converting a sale builds a customer from its data: CustomerID "cust-conv", the
            // billing city, the card, and the sale amount 12 as Amount. The extra field sets
            // Schedule.
            var converted = this.gateway.convertTranToCust(this.key, sale.RefNum, new[] { new FieldValue { Field = "Schedule", Value = "monthly" } });
            var customer = this.gateway.getCustomer(this.key, converted);
            Assert.Equal(new object[] { "cust-conv", "Oslo", "4111111111111111", "monthly", 12.0 }, new object[] { customer.CustomerID, customer.BillingAddress.City, customer.PaymentMethods[0].CardNumber, customer.Schedule, customer.Amount });
            // custNum has already been moved away from Key, and the target key is unknown, so the
            // copy is expected to fault.
            Assert.Throws<SoapException>(() => this.gateway.copyCustomer(this.key, custNum, new ueSecurityToken { SourceKey = "wrong" }));
        }

        [Fact]
        public void ChargesACustomer() {
            var custNum = this.NewCustomer("charged");
            var methods = this.gateway.getCustomerPaymentMethods(this.key, custNum);
            // Method id "0" selects the card, the first method added by NewCustomer, as the stored
            // card number confirms.
            var first = this.gateway.runCustomerTransaction(this.key, custNum, new CustomerTransactionDetail { Amount = 7.5, Invoice = "c1" }, "sale", "0");
            Assert.Equal(new object[] { "Approved", 7.5, custNum }, new object[] { first.Result, first.AuthAmount, first.CustNum });
            Assert.Equal("4111111111111111", this.gateway.getTransaction(this.key, first.RefNum).CreditCardData.CardNumber);
            // The "check" command with the bank method's id stores the bank account as check data.
            var check = this.gateway.runCustomerTransaction(this.key, custNum, new CustomerTransactionDetail { Amount = 2 }, "check", methods[1].MethodID);
            Assert.Equal("1234", this.gateway.getTransaction(this.key, check.RefNum).CheckData.Account);
            // A zero amount on a stored customer is declined like a direct sale. An unknown method
            // id faults instead.
            Assert.Equal("Declined", this.gateway.runCustomerTransaction(this.key, custNum, new CustomerTransactionDetail { Amount = 0 }, "sale", "0").Result);
            Assert.Throws<SoapException>(() => this.gateway.runCustomerTransaction(this.key, custNum, new CustomerTransactionDetail { Amount = 1 }, "sale", "999999"));
        }

        [Fact]
        public void CustomerPaymentMethods() {
            var custNum = this.NewCustomer("methods");
            // With the first flag true, the new method is listed first, ahead of the two from
            // NewCustomer, as the order assert below expects.
            var added = this.gateway.addCustomerPaymentMethod(this.key, custNum, new PaymentMethod { MethodName = "Amex", CardNumber = "371449635398431", CardExpiration = "1230" }, true, false);
            var methods = this.gateway.getCustomerPaymentMethods(this.key, custNum);
            Assert.Equal(new[] { added, methods[1].MethodID, methods[2].MethodID }, methods.Select(m => m.MethodID));
            Assert.Equal("Amex", this.gateway.getCustomerPaymentMethod(this.key, custNum, added).MethodName);
            // The update carries only MethodID and a new expiration. The card number must survive,
            // and no CustNum is needed.
            Assert.True(this.gateway.updateCustomerPaymentMethod(this.key, new PaymentMethod { MethodID = added, CardExpiration = "0131" }, false));
            var method = this.gateway.getCustomerPaymentMethod(this.key, custNum, added);
            Assert.Equal(new[] { "0131", "371449635398431" }, new[] { method.CardExpiration, method.CardNumber });
            Assert.True(this.gateway.deleteCustomerPaymentMethod(this.key, custNum, added));
            // Deleting the added method leaves the two from NewCustomer. Reading or updating it
            // afterwards faults.
            Assert.Equal(2, this.gateway.getCustomerPaymentMethods(this.key, custNum).Length);
            Assert.Throws<SoapException>(() => this.gateway.getCustomerPaymentMethod(this.key, custNum, added));
            Assert.Throws<SoapException>(() => this.gateway.updateCustomerPaymentMethod(this.key, new PaymentMethod { MethodID = added }, false));
        }

        [Fact]
        public void Batches() {
            // OtherKey keeps these counts apart from the many Key transactions of other facts.
            // Closing first leaves no open batch, so the next sale starts a fresh one.
            var token = Gateway.OtherKey;
            Assert.True(this.gateway.closeBatch(token, "0"));
            var sale = this.gateway.runSale(token, Sale(10));
            this.gateway.runCredit(token, Sale(4));
            this.gateway.runSale(token, Sale(0));
            var batch = this.gateway.getBatchStatus(token, sale.BatchRefNum);
            // The batch holds the sale of 10, the credit of 4 and the declined sale: 3
            // transactions, 1 sale, 1 credit, and a net of 10 - 4 = 6.0.
            Assert.Equal(new object[] { "Open", 3, 1, 1, 6.0 }, new object[] { batch.Status, batch.TransactionCount, batch.SalesCount, batch.CreditsCount, batch.NetAmount });
            Assert.Equal(3, this.gateway.getBatchTransactions(token, sale.BatchRefNum).Length);
            Assert.True(this.gateway.closeBatch(token, "0"));
            Assert.Equal("Closed", this.gateway.getBatchStatus(token, sale.BatchRefNum).Status);
            // Once the batch is closed, the next sale opens a batch with a different BatchRefNum.
            Assert.NotEqual(sale.BatchRefNum, this.gateway.runSale(token, Sale(1)).BatchRefNum);
            var closed = this.gateway.searchBatches(token, Where("Status", "eq", "Closed"), true, "0", "0", "");
            Assert.Contains(sale.BatchRefNum, closed.Batches.Select(b => b.BatchRefNum));
            // Every batch of OtherKey is closed except the one just opened by Sale(1), so the
            // unfiltered count is the closed count plus 1.
            Assert.Equal(closed.BatchesMatched + 1, this.gateway.searchBatchesCount(token, new SearchParam[0], true, "0", "0", "").BatchesMatched);
            Assert.Throws<SoapException>(() => this.gateway.getBatchStatus(token, "999999"));
        }

        [Fact]
        public void BatchUploads() {
            // Two CSV rows whose columns follow fields. The second row's zero amount is declined.
            // The data is sent base64-encoded, as the "base64" argument states.
            var data = Convert.ToBase64String(Encoding.UTF8.GetBytes("4111111111111111,1230,5.5\n4111111111111111,1230,0\n"));
            var fields = new[] { "CreditCardData.CardNumber", "CreditCardData.CardExpiration", "Details.Amount" };
            // With the start flag true, the upload runs at once: 2 transactions, none remaining, 1
            // approved, 1 declined.
            var done = this.gateway.createBatchUpload(this.key, "now.csv", true, "csv", "base64", fields, data, false);
            Assert.Equal(new object[] { "Completed", 2, 0, 1, 1 }, new object[] { done.Status, done.Transactions, done.Remaining, done.Approved, done.Declined });
            // With the flag false, nothing runs yet, so both rows remain until runBatchUpload.
            var waiting = this.gateway.createBatchUpload(this.key, "later.csv", false, "csv", "base64", fields, data, false);
            Assert.Equal(2, waiting.Remaining);
            Assert.True(this.gateway.pauseBatchUpload(this.key, waiting.UploadRefNum));
            Assert.Equal("Paused", this.gateway.getBatchUploadStatus(this.key, waiting.UploadRefNum).Status);
            // Running the paused upload processes both rows. Only the non-zero row is approved.
            Assert.True(this.gateway.runBatchUpload(this.key, waiting.UploadRefNum));
            var status = this.gateway.getBatchUploadStatus(this.key, waiting.UploadRefNum);
            Assert.Equal(new object[] { "Completed", 0, 1 }, new object[] { status.Status, status.Remaining, status.Approved });
            Assert.Throws<SoapException>(() => this.gateway.runBatchUpload(this.key, "999999"));
        }

        [Fact]
        public void Currencies() {
            // The expected converted amount is 100 times the EUR Rate rounded to two places; a
            // rate of 0.9, for example, gives 90.0.
            var currencies = this.gateway.getSupportedCurrencies(this.key);
            var euro = currencies.Single(c => c.TextCode == "EUR");
            var converted = this.gateway.currencyConversion(this.key, "840", euro.NumericCode.ToString(), 100);
            Assert.Equal(new object[] { 840, 100.0, euro.NumericCode, Math.Round(100 * euro.Rate, 2) }, new object[] { converted.FromCurrency, converted.FromAmount, converted.Currency, converted.Amount });
            // Converting from EUR divides by the rate, so Rate and 2 × Rate give 1.0 and 2.0.
            var bulk = this.gateway.bulkCurrencyConversion(this.key, "EUR", "USD", new[] { euro.Rate, 2 * euro.Rate });
            Assert.Equal(new[] { 1.0, 2.0 }, bulk.Select(c => c.Amount));
            // "1" is not among the supported numeric codes, so the conversion faults.
            Assert.Throws<SoapException>(() => this.gateway.currencyConversion(this.key, "1", "840", 1));
        }

        [Fact]
        public void Account() {
            var details = this.gateway.getAccountDetails(this.key);
            Assert.NotEmpty(details.SupportedCurrencies);
            Assert.NotNull(details.CreditCardPlatform);
            Assert.NotEmpty(this.gateway.getBankList(this.key)[0].BankName);
            // A null token faults at the gateway rather than in the proxy.
            Assert.Throws<SoapException>(() => this.gateway.getBankList(null));
        }

        [Fact]
        public void Reseller() {
            var name = Guid.NewGuid().ToString("N");
            // The returned application reference also serves as the merchant reference in the
            // calls below. A new application is expected to be "Activated" at once.
            var application = this.gateway.addMerchantApplication(this.key, new MerchantApplicationObject { MerchantName = name, ResellerEmail = "r@example.com", ContactInfo = new Address { City = "Oslo" } });
            Assert.Equal("Activated", this.gateway.getMerchantApplicationStatus(this.key, application));
            var merchant = this.gateway.getMerchant(this.key, application);
            Assert.Equal(new[] { name, "Oslo" }, new[] { merchant.MerchantName, merchant.ContactInfo.City });
            // The update sets only ResellerEmail. The asserts expect MerchantName to keep its
            // value.
            Assert.True(this.gateway.updateMerchant(this.key, application, new MerchantObject { ResellerEmail = "s@example.com" }));
            Assert.Equal(new[] { name, "s@example.com" }, new[] { this.gateway.getMerchant(this.key, application).MerchantName, this.gateway.getMerchant(this.key, application).ResellerEmail });
            var search = Where("MerchantName", "eq", name);
            Assert.Equal(application, this.gateway.searchMerchants(this.key, search, true, "0", "0", "").Merchants.Single().MerchRefNum);
            Assert.Equal(1, this.gateway.searchMerchantsCount(this.key, search, true, "0", "0", "").MerchantsMatched);
            // The custom search returns a header line and a row for the one merchant, each ending
            // in "\n".
            Assert.Equal("MerchRefNum\n" + application + "\n", this.gateway.searchMerchantsCustom(this.key, search, true, "0", "0", new[] { "MerchRefNum" }, "csv", ""));
            Assert.True(this.gateway.deleteMerchant(this.key, application, "test"));
            Assert.Throws<SoapException>(() => this.gateway.getMerchant(this.key, application));

            var token = Gateway.OtherKey;
            // The test expects "Merchant 2" to be the merchant whose summary counts sales run
            // under OtherKey.
            var own = this.gateway.searchMerchants(this.key, Where("MerchantName", "eq", "Merchant 2"), true, "0", "0", "").Merchants.Single().MerchRefNum;
            var before = this.gateway.getMerchantSummary(this.key, own, "", "");
            this.gateway.runSale(token, Sale(3));
            this.gateway.runCredit(token, Sale(1));
            // Sale(3) and Sale(1) through OtherKey must raise the sales count by 1, the sales
            // amount by 3 and the credits count by 1.
            var after = this.gateway.getMerchantSummary(this.key, own, DateTime.Now.ToString("yyyy-MM-dd"), "");
            Assert.Equal(new object[] { before.SalesCount + 1, before.SalesAmount + 3, before.CreditsCount + 1 }, new object[] { after.SalesCount, after.SalesAmount, after.CreditsCount });
        }

        [Fact]
        public void TheEndpointComesFromTheSettingsOrTheCaller() {
            // Without a Url set by the caller, the proxy must point at the public USAePay
            // endpoint. A proxy aimed at localhost port 1, where the test expects no listener,
            // fails with WebException.
            Assert.Equal("https://www.usaepay.com/soap/gate/", new usaepayService().Url);
            Assert.Throws<System.Net.WebException>(() => new usaepayService { Url = "http://localhost:1/soap/gate/" }.getBankList(this.key));
        }
    }
}
