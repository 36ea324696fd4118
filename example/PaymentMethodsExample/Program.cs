// A caller of both proxies: checks the credentials, stores a customer profile with a card and charges
// it (part 001), then runs a sale and reads the transaction back (part 002).
// Usage: PaymentMethodsExample.exe GATEWAY-ADDRESS AMOUNT [NAME:TRANSACTIONKEY] [SOURCEKEY]
namespace PaymentMethodsExample {
    using System;
    using System.Globalization;
    using System.Web.Services.Protocols;
    using LanriNor.SoldaRex.Payment.Methods.AuthorizeNet.net.authorize.api;
    using LanriNor.SoldaRex.Payment.Methods.USAePay.services;

    static class Program {
        static int Main(string[] args) {
            if (args.Length < 2) {
                Console.WriteLine("Usage: PaymentMethodsExample.exe GATEWAY-ADDRESS AMOUNT [NAME:TRANSACTIONKEY] [SOURCEKEY]");
                return 2;
            }
            // A trailing slash is trimmed so that appending "/soap/v1/Service.asmx" or
            // "/soap/gate/" never yields a doubled slash in the endpoint URL.
            var address = args[0].TrimEnd('/');
            // Parsing with the invariant culture makes the dot the decimal separator on every
            // machine, so "12.50" means the same amount whatever the local settings are.
            var amount = decimal.Parse(args[1], CultureInfo.InvariantCulture);
            var login = (args.Length > 2 ? args[2] : "testlogin:testkey").Split(':');
            var sourceKey = args.Length > 3 ? args[3] : "testsourcekey";

            var service = new Service { Url = address + "/soap/v1/Service.asmx" };
            var merchant = new MerchantAuthenticationType { name = login[0], transactionKey = login.Length > 1 ? login[1] : "" };
            var check = service.AuthenticateTest(merchant);
            Console.WriteLine("Credentials: " + Describe(check));
            // The customer profile and the charge run only when the credentials were accepted, but
            // the USAePay sale below runs either way.
            if (check.resultCode == MessageTypeEnum.Ok) {
                var card = new CreditCardType { cardNumber = "4111111111111111", expirationDate = "2030-12", cardCode = "123" };
                var profile = service.CreateCustomerProfile(merchant, new CustomerProfileType {
                    merchantCustomerId = "example-1", email = "buyer@example.com",
                    paymentProfiles = new[] { new CustomerPaymentProfileType { payment = new PaymentType { Item = card } } } }, ValidationModeEnum.none);
                Console.WriteLine("Customer profile: " + profile.customerProfileId + " (" + Describe(profile) + ")");
                var charge = service.CreateCustomerProfileTransaction(merchant, new ProfileTransactionType {
                    Item = new ProfileTransAuthCaptureType { amount = amount, customerProfileId = profile.customerProfileId, customerPaymentProfileId = profile.customerPaymentProfileIdList[0] } }, null);
                Console.WriteLine("Charge directResponse: " + charge.directResponse + " (" + Describe(charge) + ")");
            }

            var gateway = new usaepayService { Url = address + "/soap/gate/" };
            var token = new ueSecurityToken { SourceKey = sourceKey };
            try {
                var sale = gateway.runSale(token, new TransactionRequestObject {
                    AccountHolder = "Example Buyer", Details = new TransactionDetail { Amount = (double)amount, Invoice = "example-1" },
                    CreditCardData = new CreditCardData { CardNumber = "4111111111111111", CardExpiration = "1230", CardCode = "123" } });
                Console.WriteLine("Sale RefNum: " + sale.RefNum + " (" + sale.Result + ": " + sale.Error + ")");
                var transaction = gateway.getTransaction(token, sale.RefNum);
                Console.WriteLine("Read back: " + transaction.TransactionType + " " + transaction.Details.Amount.ToString("0.00", CultureInfo.InvariantCulture) + " " + transaction.Status + ", auth code " + transaction.Response.AuthCode);
            }
            catch (SoapException e) {
                // Only SoapException is caught, so a gateway fault prints a message and the
                // program still returns 0, while any other exception ends the program.
                Console.WriteLine("Gateway error: " + e.Message);
            }
            return 0;
        }

        /// <summary>
        /// Only the first message is shown, so the response must carry at least one message.
        /// </summary>
        static string Describe(ANetApiResponseType response) {
            return response.resultCode + " " + response.messages[0].code + " " + response.messages[0].text;
        }
    }
}
