/*
 * Starts every XxxAsync operation on two SOAP client proxies with no synchronization context, then
 * checks that each XxxCompleted event fires exactly once, with a non-null Result and a userState
 * that names its own operation. Subscribe finds the Completed events by reflection and attaches
 * one shared handler to each. The test then runs synchronous setup calls, starts the async calls,
 * and hands off to AssertEachFiredOnce, which polls two concurrent queues filled from the handler
 * threads. Two more tests cover the error path (a refused source key and an unreachable port) and
 * CancelAsync against a listener that never answers.
 */
namespace LanriNor.SoldaRex.Payment.Methods.Tests {
    using System;
    using System.Collections.Concurrent;
    using System.ComponentModel;
    using System.Linq;
    using System.Net;
    using System.Net.Sockets;
    using System.Reflection;
    using System.Text;
    using System.Threading;
    using System.Web.Services.Protocols;
    using LanriNor.SoldaRex.Payment.Methods.AuthorizeNet.net.authorize.api;
    using LanriNor.SoldaRex.Payment.Methods.USAePay.services;
    using Xunit;

    // Every operation asynchronously, as a console caller runs it (no synchronization context).
    public class AsyncTests {
        /// <summary>
        /// Operation names whose Completed event ran. These are enqueued from whichever thread
        /// raises the event, and many can arrive at once, so a concurrent queue is used.
        /// </summary>
        readonly ConcurrentQueue<string> fired = new ConcurrentQueue<string>();
        /// <summary>
        /// Problems found inside handlers are queued instead of asserted, because an assertion
        /// thrown on a handler thread would not reach the test method.
        /// </summary>
        readonly ConcurrentQueue<string> faults = new ConcurrentQueue<string>();

        public AsyncTests() {
            // Clears any synchronization context on the thread that builds the test instance, so
            // the proxies deliver completions the way a console caller would see them rather than
            // posting them through a context.
            SynchronizationContext.SetSynchronizationContext(null);
        }

        static EventInfo[] Completions(object proxy) {
            // Takes every public event whose name ends in "Completed". The expected set of
            // operations therefore follows the proxy type itself rather than a hand-written list.
            return proxy.GetType().GetEvents().Where(e => e.Name.EndsWith("Completed")).ToArray();
        }

        // Records each XCompleted event of the proxy with the operation its userState names.
        void Subscribe(object proxy) {
            foreach (var completed in Completions(proxy)) {
                // Typed on AsyncCompletedEventArgs so that one lambda fits every generated
                // XxxCompletedEventHandler. Each event's args derive from that class, and
                // CreateDelegate below binds the handler through parameter contravariance. Because
                // the foreach variable is fresh per iteration, each handler sees its own event.
                Action<object, AsyncCompletedEventArgs> handler = (sender, e) => {
                    // Strips the suffix, so "getCustomerCompleted" becomes "getCustomer". That
                    // matches the userState string each call passes.
                    var operation = completed.Name.Substring(0, completed.Name.Length - "Completed".Length);
                    try {
                        // Result is read through reflection because only the derived args types
                        // declare it. A call that errored or was cancelled throws when its Result
                        // is read, and reflection wraps that exception in
                        // TargetInvocationException. A userState that differs from the operation
                        // name means the event ran for another call's state.
                        if (e.GetType().GetProperty("Result").GetValue(e) == null || !operation.Equals(e.UserState)) {
                            this.faults.Enqueue(completed.Name + " raised for " + e.UserState);
                        }
                    }
                    catch (TargetInvocationException error) {
                        // The inner exception carries the call's own SOAP or network error, so the
                        // recorded fault shows the real reason.
                        this.faults.Enqueue(operation + ": " + error.InnerException.Message);
                    }
                    // Enqueued even after a fault, so the count polled in AssertEachFiredOnce
                    // keeps rising and the wait can end early.
                    this.fired.Enqueue(operation);
                };
                completed.AddEventHandler(proxy, Delegate.CreateDelegate(completed.EventHandlerType, handler.Target, handler.Method));
            }
        }

        void AssertEachFiredOnce(params object[] proxies) {
            // Builds one expected name per Completed event across all proxies, sorted. For
            // example, if the two proxies declare 85 such events in total, the loop waits until 85
            // names have fired.
            var operations = proxies.SelectMany(Completions).Select(e => e.Name.Substring(0, e.Name.Length - "Completed".Length)).OrderBy(n => n).ToArray();
            // Polls every 100 ms for at most 600 rounds, about a minute, and stops as soon as
            // enough completions have arrived. Running out of time is not a failure by itself; the
            // equality check below reports the missing names.
            for (var wait = 0; wait < 600 && this.fired.Count < operations.Length; wait++) {
                Thread.Sleep(100);
            }
            // The extra pause lets a late or duplicate completion land before the comparison, so
            // an event raised twice shows up as an extra name.
            Thread.Sleep(200);
            Assert.Empty(this.faults);
            // Sorting both sides ignores the order in which threads finished. Equality means every
            // event fired once and no operation was left without a call.
            Assert.Equal(operations, this.fired.OrderBy(n => n));
        }

        [Fact]
        public void EveryOperationCompletesOnceWithItsResult() {
            var service = Gateway.AuthorizeNet();
            var login = Gateway.Login;
            var card = new CustomerPaymentProfileType { payment = new PaymentType { Item = new CreditCardType { cardNumber = "4111111111111111", expirationDate = "2030-12" } } };
            // Two cards and two shipping addresses let the get and update calls use index 0 while
            // the delete calls remove index 1, so the concurrent calls never touch an ID that
            // another call deletes.
            var profile = new CustomerProfileType { email = "a@example.com", paymentProfiles = new[] { card, card }, shipToList = new[] { new CustomerAddressType { city = "Oslo" }, new CustomerAddressType { city = "Bergen" } } };
            var created = service.CreateCustomerProfile(login, profile, ValidationModeEnum.none);
            var id = created.customerProfileId;
            var cards = created.customerPaymentProfileIdList;
            var addresses = created.customerShippingAddressIdList;
            var subscription = new ARBSubscriptionType { name = "s", amount = 1, amountSpecified = true };
            // Subscribed only after the synchronous setup and before the first Async call, so no
            // completion is missed.
            this.Subscribe(service);
            service.IsAliveAsync("IsAlive");
            service.AuthenticateTestAsync(login, "AuthenticateTest");
            service.ARBCreateSubscriptionAsync(login, subscription, "ARBCreateSubscription");
            // The nested synchronous create runs before the async call starts, so update and
            // cancel each act on a subscription of their own instead of racing on one.
            service.ARBUpdateSubscriptionAsync(login, service.ARBCreateSubscription(login, subscription).subscriptionId, subscription, "ARBUpdateSubscription");
            service.ARBCancelSubscriptionAsync(login, service.ARBCreateSubscription(login, subscription).subscriptionId, "ARBCancelSubscription");
            service.CreateCustomerProfileAsync(login, profile, ValidationModeEnum.none, "CreateCustomerProfile");
            service.CreateCustomerPaymentProfileAsync(login, id, card, ValidationModeEnum.none, "CreateCustomerPaymentProfile");
            service.CreateCustomerShippingAddressAsync(login, id, new CustomerAddressType { city = "Molde" }, "CreateCustomerShippingAddress");
            service.GetCustomerProfileAsync(login, id, "GetCustomerProfile");
            service.GetCustomerPaymentProfileAsync(login, id, cards[0], "GetCustomerPaymentProfile");
            service.GetCustomerShippingAddressAsync(login, id, addresses[0], "GetCustomerShippingAddress");
            service.UpdateCustomerProfileAsync(login, new CustomerProfileExType { customerProfileId = id, email = "b@example.com" }, "UpdateCustomerProfile");
            service.UpdateCustomerPaymentProfileAsync(login, id, new CustomerPaymentProfileExType { customerPaymentProfileId = cards[0] }, ValidationModeEnum.none, "UpdateCustomerPaymentProfile");
            service.UpdateCustomerShippingAddressAsync(login, id, new CustomerAddressExType { customerAddressId = addresses[0], city = "Hamar" }, "UpdateCustomerShippingAddress");
            // Deletes a throwaway profile made on the spot, not id, which the other pending calls
            // still use.
            service.DeleteCustomerProfileAsync(login, service.CreateCustomerProfile(login, profile, ValidationModeEnum.none).customerProfileId, "DeleteCustomerProfile");
            service.DeleteCustomerPaymentProfileAsync(login, id, cards[1], "DeleteCustomerPaymentProfile");
            service.DeleteCustomerShippingAddressAsync(login, id, addresses[1], "DeleteCustomerShippingAddress");
            service.CreateCustomerProfileTransactionAsync(login, new ProfileTransactionType { Item = new ProfileTransAuthCaptureType { amount = 1, customerProfileId = id, customerPaymentProfileId = cards[0] } }, null, "CreateCustomerProfileTransaction");
            service.ValidateCustomerPaymentProfileAsync(login, id, cards[0], addresses[0], "123", ValidationModeEnum.testMode, "ValidateCustomerPaymentProfile");
            service.GetCustomerProfileIdsAsync(login, "GetCustomerProfileIds");

            var gateway = Gateway.USAePay();
            var key = Gateway.Key;
            var request = new TransactionRequestObject { Command = "sale", AuthCode = "X1", Details = new TransactionDetail { Amount = 2 }, CreditCardData = new CreditCardData { CardNumber = "4111" } };
            var check = new TransactionRequestObject { Details = new TransactionDetail { Amount = 2 }, CheckData = new CheckData { Account = "1", Routing = "2" } };
            var customerID = Guid.NewGuid().ToString("N");
            // A factory rather than a value, so deleteCustomer and moveCustomer each get a fresh
            // customer while custNum stays in use by the other calls.
            Func<string> customer = () => gateway.addCustomer(key, new CustomerObject { CustomerID = customerID, PaymentMethods = new[] { new PaymentMethod { CardNumber = "4111" }, new PaymentMethod { CardNumber = "4222" } } });
            var custNum = customer();
            // methods[0] serves the get and update calls and methods[1] is deleted, mirroring the
            // two cards above.
            var methods = gateway.getCustomerPaymentMethods(key, custNum);
            // This synchronous sale supplies the RefNum and BatchRefNum that many of the async
            // calls below refer to.
            var sale = gateway.runSale(key, request);
            // An empty filter array for the search calls.
            var none = new SearchParam[0];
            var fields = new[] { "Details.Amount" };
            // The payload is base64-encoded to match the "base64" encoding argument given to
            // createBatchUpload.
            var data = Convert.ToBase64String(Encoding.UTF8.GetBytes("3\n"));
            var application = new MerchantApplicationObject { MerchantName = "async" };
            // The get, update and status calls share this merchant. deleteMerchant creates its own
            // so it cannot remove this one while those calls are pending.
            var merchant = gateway.addMerchantApplication(key, application);
            // Attached after setup so the synchronous calls above cannot be mistaken for async
            // completions.
            this.Subscribe(gateway);
            gateway.addCustomerAsync(key, new CustomerObject { CustomerID = "other" }, "addCustomer");
            gateway.addCustomerPaymentMethodAsync(key, custNum, new PaymentMethod { CardNumber = "4333" }, false, false, "addCustomerPaymentMethod");
            gateway.addMerchantApplicationAsync(key, application, "addMerchantApplication");
            gateway.bulkCurrencyConversionAsync(key, "USD", "EUR", new[] { 1.0, 2.0 }, "bulkCurrencyConversion");
            // Captures a fresh auth-only transaction rather than the finished sale.
            gateway.captureTransactionAsync(key, gateway.runAuthOnly(key, request).RefNum, 0, "captureTransaction");
            gateway.closeBatchAsync(key, "0", "closeBatch");
            gateway.convertTranToCustAsync(key, sale.RefNum, null, "convertTranToCust");
            gateway.copyCustomerAsync(key, custNum, Gateway.OtherKey, "copyCustomer");
            gateway.createBatchUploadAsync(key, "a.csv", true, "csv", "base64", fields, data, false, "createBatchUpload");
            gateway.currencyConversionAsync(key, "840", "978", 5, "currencyConversion");
            gateway.deleteCustomerAsync(key, customer(), "deleteCustomer");
            gateway.deleteCustomerPaymentMethodAsync(key, custNum, methods[1].MethodID, "deleteCustomerPaymentMethod");
            gateway.deleteMerchantAsync(key, gateway.addMerchantApplication(key, application), "test", "deleteMerchant");
            gateway.disableCustomerAsync(key, custNum, "disableCustomer");
            gateway.enableCustomerAsync(key, custNum, "enableCustomer");
            gateway.getAccountDetailsAsync(key, "getAccountDetails");
            gateway.getBankListAsync(key, "getBankList");
            gateway.getBatchStatusAsync(key, sale.BatchRefNum, "getBatchStatus");
            gateway.getBatchTransactionsAsync(key, sale.BatchRefNum, "getBatchTransactions");
            // Each batch-upload control call (status here, pause and run below) gets its own
            // upload with a distinct file name, so they don't act on the same upload.
            gateway.getBatchUploadStatusAsync(key, gateway.createBatchUpload(key, "b.csv", false, "csv", "base64", fields, data, false).UploadRefNum, "getBatchUploadStatus");
            gateway.getCustomerAsync(key, custNum, "getCustomer");
            gateway.getCustomerHistoryAsync(key, custNum, "getCustomerHistory");
            gateway.getMerchantAsync(key, merchant, "getMerchant");
            gateway.getCustomerPaymentMethodAsync(key, custNum, methods[0].MethodID, "getCustomerPaymentMethod");
            gateway.getCustomerPaymentMethodsAsync(key, custNum, "getCustomerPaymentMethods");
            gateway.getMerchantApplicationStatusAsync(key, merchant, "getMerchantApplicationStatus");
            gateway.getMerchantSummaryAsync(key, merchant, "", "", "getMerchantSummary");
            gateway.getSupportedCurrenciesAsync(key, "getSupportedCurrencies");
            gateway.getTransactionAsync(key, sale.RefNum, "getTransaction");
            gateway.getTransactionCustomAsync(key, sale.RefNum, fields, "getTransactionCustom");
            gateway.getTransactionReportAsync(key, "", "", "all", "csv", "getTransactionReport");
            gateway.getTransactionStatusAsync(key, sale.RefNum, "getTransactionStatus");
            gateway.moveCustomerAsync(key, customer(), Gateway.OtherKey, "moveCustomer");
            gateway.pauseBatchUploadAsync(key, gateway.createBatchUpload(key, "c.csv", false, "csv", "base64", fields, data, false).UploadRefNum, "pauseBatchUpload");
            gateway.postAuthAsync(key, request, "postAuth");
            gateway.quickUpdateCustomerAsync(key, custNum, new[] { new FieldValue { Field = "Schedule", Value = "daily" } }, "quickUpdateCustomer");
            gateway.refundTransactionAsync(key, sale.RefNum, 1, "refundTransaction");
            gateway.runBatchUploadAsync(key, gateway.createBatchUpload(key, "d.csv", false, "csv", "base64", fields, data, false).UploadRefNum, "runBatchUpload");
            gateway.runCreditAsync(key, request, "runCredit");
            gateway.runCheckCreditAsync(key, check, "runCheckCredit");
            gateway.runCustomerTransactionAsync(key, custNum, new CustomerTransactionDetail { Amount = 1 }, "sale", "0", "runCustomerTransaction");
            gateway.runQuickSaleAsync(key, sale.RefNum, new TransactionDetail { Amount = 1 }, false, "runQuickSale");
            gateway.runQuickCreditAsync(key, sale.RefNum, new TransactionDetail { Amount = 1 }, "runQuickCredit");
            gateway.runAuthOnlyAsync(key, request, "runAuthOnly");
            gateway.runSaleAsync(key, request, "runSale");
            gateway.runCheckSaleAsync(key, check, "runCheckSale");
            gateway.runTransactionAsync(key, request, "runTransaction");
            gateway.runTransactionAPIAsync(key, new[] { new FieldValue { Field = "UMamount", Value = "1" } }, "runTransactionAPI");
            gateway.searchBatchesAsync(key, none, true, "0", "0", "", "searchBatches");
            gateway.searchBatchesCountAsync(key, none, true, "0", "0", "", "searchBatchesCount");
            gateway.searchCustomerIDAsync(key, customerID, "searchCustomerID");
            gateway.searchCustomersAsync(key, none, true, "0", "0", "", "searchCustomers");
            gateway.searchCustomersCountAsync(key, none, true, "0", "0", "", "searchCustomersCount");
            gateway.searchMerchantsAsync(key, none, true, "0", "0", "", "searchMerchants");
            gateway.searchMerchantsCountAsync(key, none, true, "0", "0", "", "searchMerchantsCount");
            gateway.searchMerchantsCustomAsync(key, none, true, "0", "0", new[] { "MerchantName" }, "csv", "", "searchMerchantsCustom");
            gateway.searchTransactionsAsync(key, none, true, "0", "0", "", "searchTransactions");
            gateway.searchTransactionsCountAsync(key, none, true, "0", "0", "", "searchTransactionsCount");
            gateway.searchTransactionsCustomAsync(key, none, true, "0", "0", fields, "csv", "", "searchTransactionsCustom");
            gateway.searchCustomersCustomAsync(key, none, true, "0", "0", new[] { "CustNum" }, "csv", "", "searchCustomersCustom");
            gateway.updateCustomerAsync(key, custNum, new CustomerObject { Description = "d" }, "updateCustomer");
            gateway.updateCustomerPaymentMethodAsync(key, new PaymentMethod { MethodID = methods[0].MethodID, CardExpiration = "0130" }, false, "updateCustomerPaymentMethod");
            gateway.updateMerchantAsync(key, merchant, new MerchantObject { ResellerEmail = "r@example.com" }, "updateMerchant");
            gateway.voidTransactionAsync(key, sale.RefNum, "voidTransaction");
            gateway.overrideTransactionAsync(key, sale.RefNum, "ok", "overrideTransaction");
            // Both proxies' events form one expected set, because the handlers feed the same
            // queues.
            this.AssertEachFiredOnce(service, gateway);
        }

        [Fact]
        public void AnAsyncErrorIsReportedAndItsResultThrows() {
            var gateway = Gateway.USAePay();
            // Port 1 on localhost is expected to refuse the connection, which produces a transport
            // error rather than a SOAP fault.
            var service = new Service { Url = "http://localhost:1/soap/v1/Service.asmx" };
            getCustomerCompletedEventArgs customer = null;
            IsAliveCompletedEventArgs alive = null;
            // Handlers run off the test thread. The countdown blocks until both have stored their
            // args, with a 30-second cap so a missing event fails instead of hanging.
            var done = new CountdownEvent(2);
            gateway.getCustomerCompleted += (sender, e) => { customer = e; done.Signal(); };
            service.IsAliveCompleted += (sender, e) => { alive = e; done.Signal(); };
            gateway.getCustomerAsync(new ueSecurityToken { SourceKey = "wrong" }, "1", "state");
            service.IsAliveAsync();
            Assert.True(done.Wait(30000));
            // Assert.IsType returns the exception already cast, so the server's fault message can
            // be checked directly.
            Assert.Contains("Invalid source key", Assert.IsType<SoapException>(customer.Error).Message);
            // Reading Result on errored args throws rather than returning null. Because Result is
            // a property, the exception arrives wrapped.
            Assert.Throws<TargetInvocationException>(() => customer.Result);
            Assert.IsType<WebException>(alive.Error);
            Assert.Throws<TargetInvocationException>(() => alive.Result);
        }

        [Fact]
        public void CancelAsyncReportsTheCallCancelled() {
            // Port 0 lets the OS pick a free port. Nothing ever accepts or replies on it, so both
            // calls stay pending until they are cancelled.
            var silent = new TcpListener(IPAddress.Loopback, 0);
            silent.Start();
            var address = "http://localhost:" + ((IPEndPoint)silent.LocalEndpoint).Port;
            var service = new Service { Url = address + "/soap/v1/Service.asmx" };
            var gateway = new usaepayService { Url = address + "/soap/gate/" };
            IsAliveCompletedEventArgs alive = null;
            voidTransactionCompletedEventArgs voided = null;
            var done = new CountdownEvent(2);
            service.IsAliveCompleted += (sender, e) => { alive = e; done.Signal(); };
            gateway.voidTransactionCompleted += (sender, e) => { voided = e; done.Signal(); };
            service.IsAliveAsync("first");
            gateway.voidTransactionAsync(Gateway.Key, "1", "second");
            // Gives both requests time to be sent, so the cancellation hits calls already in
            // progress.
            Thread.Sleep(300);
            // CancelAsync looks up the pending call by the same userState passed to the Async
            // method.
            service.CancelAsync("first");
            gateway.CancelAsync("second");
            Assert.True(done.Wait(30000));
            Assert.True(alive.Cancelled && voided.Cancelled);
            // userState comes back unchanged even for a cancelled call, which is how a caller
            // tells the two completions apart.
            Assert.Equal(new object[] { "first", "second" }, new[] { alive.UserState, voided.UserState });
            // The listener is stopped only after the assertions, so the port stays bound, and
            // silent, while the calls are pending.
            silent.Stop();
        }
    }
}
