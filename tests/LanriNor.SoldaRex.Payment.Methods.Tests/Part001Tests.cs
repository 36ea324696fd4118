/*
 * Runs the Authorize.Net SOAP proxy from Gateway against the local server, one fact per area:
 * credentials, subscriptions, customer profiles, payment profiles, shipping addresses, profile
 * transactions and the default endpoint. The server is static and shared, so data persists between
 * facts. Each fact creates its own profile through NewProfile and checks only the ids it got back.
 * Failures are read from the response as an Error result code with a message code, except
 * transport failures, which surface as WebException.
 */
namespace LanriNor.SoldaRex.Payment.Methods.Tests {
    using System;
    using System.Linq;
    using LanriNor.SoldaRex.Payment.Methods.AuthorizeNet.net.authorize.api;
    using Xunit;

    public class Part001Tests {
        /// <summary>
        /// xUnit builds a new instance for each fact, so each fact gets a fresh proxy, but all
        /// proxies reach the same server.
        /// </summary>
        readonly Service service = Gateway.AuthorizeNet();

        /// <summary>
        /// Billing city "Oslo" and card code "123" are what PaymentProfiles reads back and later
        /// passes to validation.
        /// </summary>
        static CustomerPaymentProfileType Card(string number) {
            return new CustomerPaymentProfileType {
                billTo = new CustomerAddressType { firstName = "Ann", city = "Oslo" },
                payment = new PaymentType { Item = new CreditCardType { cardNumber = number, expirationDate = "2030-12", cardCode = "123" } } };
        }

        /// <summary>
        /// The order of the two payment profiles matters: ChargesAStoredProfile uses index 0 as the
        /// card and index 1 as the bank account. With ValidationModeEnum.none, no validation
        /// response is requested.
        /// </summary>
        CreateCustomerProfileResponseType NewProfile() {
            return this.service.CreateCustomerProfile(Gateway.Login, new CustomerProfileType {
                merchantCustomerId = "m-1", description = "first", email = "ann@example.com",
                paymentProfiles = new[] { Card("4111111111111111"), new CustomerPaymentProfileType { payment = new PaymentType { Item = new BankAccountBaseType { routingNumber = "021000021", accountNumber = "1234", nameOnAccount = "Ann" } } } },
                shipToList = new[] { new CustomerAddressType { city = "Oslo", phoneNumber = "1" }, new CustomerAddressType { city = "Bergen" } } }, ValidationModeEnum.none);
        }

        /// <summary>
        /// Only the first message is checked. A response with several messages passes as long as
        /// the first one carries the code.
        /// </summary>
        static void AssertError(string code, ANetApiResponseType response) {
            Assert.Equal(MessageTypeEnum.Error, response.resultCode);
            Assert.Equal(code, response.messages[0].code);
        }

        [Fact]
        public void ChecksTheGatewayAndTheCredentials() {
            // IsAlive takes no credentials, so it only shows that the server answers.
            Assert.Equal(MessageTypeEnum.Ok, this.service.IsAlive().resultCode);
            Assert.Equal("I00001", this.service.AuthenticateTest(Gateway.Login).messages[0].code);
            AssertError("E00007", this.service.AuthenticateTest(new MerchantAuthenticationType { name = "login", transactionKey = "wrong" }));
            // Null credentials are expected to fail with the same E00007 code as a wrong
            // transaction key.
            AssertError("E00007", this.service.GetCustomerProfileIds(null));
        }

        [Fact]
        public void RecurringSubscriptions() {
            var subscription = new ARBSubscriptionType {
                name = "monthly", amount = 9.5m, amountSpecified = true, billTo = new NameAndAddressType { firstName = "Ann" },
                paymentSchedule = new PaymentScheduleType { interval = new PaymentScheduleTypeInterval { length = 1, unit = ARBSubscriptionUnitEnum.months }, startDate = new DateTime(2027, 1, 1), totalOccurrences = 12 },
                payment = new PaymentType { Item = new CreditCardType { cardNumber = "4111111111111111", expirationDate = "2030-12" } } };
            var first = this.service.ARBCreateSubscription(Gateway.Login, subscription);
            // Sending the identical subscription twice must create two subscriptions with
            // different ids. No duplicate is detected.
            var second = this.service.ARBCreateSubscription(Gateway.Login, subscription);
            Assert.Equal(MessageTypeEnum.Ok, first.resultCode);
            Assert.NotEqual(first.subscriptionId, second.subscriptionId);
            // The update carries only a name, so the call must succeed without the schedule,
            // amount or payment.
            Assert.Equal(MessageTypeEnum.Ok, this.service.ARBUpdateSubscription(Gateway.Login, first.subscriptionId, new ARBSubscriptionType { name = "renamed" }).resultCode);
            Assert.Equal(MessageTypeEnum.Ok, this.service.ARBCancelSubscription(Gateway.Login, first.subscriptionId).resultCode);
            // After a cancel, the subscription is treated as not found: a second cancel and a full
            // update both give E00040.
            AssertError("E00040", this.service.ARBCancelSubscription(Gateway.Login, first.subscriptionId));
            AssertError("E00040", this.service.ARBUpdateSubscription(Gateway.Login, first.subscriptionId, subscription));
        }

        [Fact]
        public void CustomerProfiles() {
            var created = this.NewProfile();
            // Two ids in each list, one per element in NewProfile's paymentProfiles and
            // shipToList.
            Assert.Equal(2, created.customerPaymentProfileIdList.Length);
            Assert.Equal(2, created.customerShippingAddressIdList.Length);
            var profile = this.service.GetCustomerProfile(Gateway.Login, created.customerProfileId).profile;
            Assert.Equal("ann@example.com", profile.email);
            Assert.Equal("4111111111111111", ((CreditCardType)profile.paymentProfiles[0].payment.Item).cardNumber);
            Assert.Equal("1234", ((BankAccountBaseType)profile.paymentProfiles[1].payment.Item).accountNumber);
            // The stored payment profiles come back in the order in which their ids were returned
            // on creation.
            Assert.Equal(created.customerPaymentProfileIdList, profile.paymentProfiles.Select(p => p.customerPaymentProfileId));
            Assert.Equal(new[] { "Oslo", "Bergen" }, profile.shipToList.Select(a => a.city));

            // Only email is set here. The following asserts expect omitted fields such as
            // description to keep their stored value, so "first" survives.
            this.service.UpdateCustomerProfile(Gateway.Login, new CustomerProfileExType { customerProfileId = created.customerProfileId, email = "new@example.com" });
            profile = this.service.GetCustomerProfile(Gateway.Login, created.customerProfileId).profile;
            Assert.Equal("new@example.com", profile.email);
            Assert.Equal("first", profile.description);
            Assert.Contains(created.customerProfileId, this.service.GetCustomerProfileIds(Gateway.Login).ids);

            // After deletion, both a direct read and the id list must no longer know the profile.
            Assert.Equal(MessageTypeEnum.Ok, this.service.DeleteCustomerProfile(Gateway.Login, created.customerProfileId).resultCode);
            AssertError("E00040", this.service.GetCustomerProfile(Gateway.Login, created.customerProfileId));
            Assert.DoesNotContain(created.customerProfileId, this.service.GetCustomerProfileIds(Gateway.Login).ids);
        }

        [Fact]
        public void PaymentProfiles() {
            var profileId = this.NewProfile().customerProfileId;
            // In testMode the validation answer is a comma-separated direct response whose first
            // field is "1" on success, as in ChargesAStoredProfile, where a declined charge shows
            // "2".
            var created = this.service.CreateCustomerPaymentProfile(Gateway.Login, profileId, Card("5424000000000015"), ValidationModeEnum.testMode);
            Assert.StartsWith("1,", created.validationDirectResponse);
            var stored = this.service.GetCustomerPaymentProfile(Gateway.Login, profileId, created.customerPaymentProfileId).paymentProfile;
            Assert.Equal("5424000000000015", ((CreditCardType)stored.payment.Item).cardNumber);
            Assert.Equal("Oslo", stored.billTo.city);

            // The profile read back is edited and sent whole, so its customerPaymentProfileId
            // identifies which profile to update.
            stored.billTo.city = "Bergen";
            // With ValidationModeEnum.none, no validation response is returned at all.
            Assert.Null(this.service.UpdateCustomerPaymentProfile(Gateway.Login, profileId, stored, ValidationModeEnum.none).validationDirectResponse);
            Assert.Equal("Bergen", this.service.GetCustomerPaymentProfile(Gateway.Login, profileId, created.customerPaymentProfileId).paymentProfile.billTo.city);
            // Address id 0 is accepted here. In ShippingAddresses, an id of a deleted address
            // yields E00040 instead.
            Assert.StartsWith("1,", this.service.ValidateCustomerPaymentProfile(Gateway.Login, profileId, created.customerPaymentProfileId, 0, "123", ValidationModeEnum.liveMode).directResponse);

            this.service.DeleteCustomerPaymentProfile(Gateway.Login, profileId, created.customerPaymentProfileId);
            AssertError("E00040", this.service.GetCustomerPaymentProfile(Gateway.Login, profileId, created.customerPaymentProfileId));
            // Three payment profiles existed, two from NewProfile plus the one added here, so one
            // deletion leaves 2.
            Assert.Equal(2, this.service.GetCustomerProfile(Gateway.Login, profileId).profile.paymentProfiles.Length);
        }

        [Fact]
        public void ShippingAddresses() {
            var profileId = this.NewProfile().customerProfileId;
            var created = this.service.CreateCustomerShippingAddress(Gateway.Login, profileId, new CustomerAddressType { firstName = "Bo", city = "Trondheim", phoneNumber = "555" });
            var stored = this.service.GetCustomerShippingAddress(Gateway.Login, profileId, created.customerAddressId).address;
            Assert.Equal("Trondheim", stored.city);
            Assert.Equal("555", stored.phoneNumber);

            // The update sets only city. The next asserts expect firstName "Bo" from creation to
            // remain.
            this.service.UpdateCustomerShippingAddress(Gateway.Login, profileId, new CustomerAddressExType { customerAddressId = created.customerAddressId, city = "Tromsø" });
            stored = this.service.GetCustomerShippingAddress(Gateway.Login, profileId, created.customerAddressId).address;
            Assert.Equal("Tromsø", stored.city);
            Assert.Equal("Bo", stored.firstName);

            this.service.DeleteCustomerShippingAddress(Gateway.Login, profileId, created.customerAddressId);
            AssertError("E00040", this.service.GetCustomerShippingAddress(Gateway.Login, profileId, created.customerAddressId));
            // Validation against a deleted shipping address id fails with E00040 even though the
            // payment profile itself exists.
            AssertError("E00040", this.service.ValidateCustomerPaymentProfile(Gateway.Login, profileId, this.service.GetCustomerProfile(Gateway.Login, profileId).profile.paymentProfiles[0].customerPaymentProfileId, created.customerAddressId, null, ValidationModeEnum.testMode));
        }

        [Fact]
        public void ChargesAStoredProfile() {
            var created = this.NewProfile();
            // run wraps each transaction item in a ProfileTransactionType with no extra options
            // and splits the direct response on commas. Field 0 is the response code, field 6 the
            // transaction id that later calls pass back as transId, field 9 the amount and field
            // 11 the transaction type.
            Func<object, string[]> run = item => this.service.CreateCustomerProfileTransaction(Gateway.Login, new ProfileTransactionType { Item = item }, null).directResponse.Split(',');
            var sale = run(new ProfileTransAuthCaptureType { amount = 12.5m, customerProfileId = created.customerProfileId, customerPaymentProfileId = created.customerPaymentProfileIdList[0] });
            // The amount is written with two decimals, so 12.5m shows as "12.50".
            Assert.Equal(new[] { "1", "12.50", "auth_capture" }, new[] { sale[0], sale[9], sale[11] });
            // Field 4 must be filled on an approved sale. The declined charge below expects it
            // empty.
            Assert.NotEqual("", sale[4]);
            // Index 1 is the bank-account profile from NewProfile, so an authorization also works
            // on a non-card profile.
            var auth = run(new ProfileTransAuthOnlyType { amount = 20m, customerProfileId = created.customerProfileId, customerPaymentProfileId = created.customerPaymentProfileIdList[1] });
            Assert.Equal("auth_only", auth[11]);
            // The capture names only the earlier authorization by its field-6 id and must echo
            // that same id back with the amount as "20.00".
            var capture = run(new ProfileTransPriorAuthCaptureType { amount = 20m, transId = auth[6] });
            Assert.Equal(new[] { "1", auth[6], "20.00" }, new[] { capture[0], capture[6], capture[9] });
            // A refund of 5 against the captured sale is reported with type "credit" and amount
            // "5.00".
            var refund = run(new ProfileTransRefundType { amount = 5m, transId = sale[6], customerProfileId = created.customerProfileId });
            Assert.Equal(new[] { "1", "5.00", "credit" }, new[] { refund[0], refund[9], refund[11] });
            // Voiding the sale reports the sale's own id in field 6 rather than a new one.
            var cancel = run(new ProfileTransVoidType { transId = sale[6] });
            Assert.Equal(new[] { sale[6], "void" }, new[] { cancel[6], cancel[11] });

            // A zero amount is declined: response code "2", with field 4 left empty.
            var declined = run(new ProfileTransAuthCaptureType { amount = 0m, customerProfileId = created.customerProfileId, customerPaymentProfileId = created.customerPaymentProfileIdList[0] });
            Assert.Equal(new[] { "2", "" }, new[] { declined[0], declined[4] });
            // An unknown transaction id, or an unknown payment profile id under a known profile,
            // is a lookup error (E00040) rather than a declined direct response.
            AssertError("E00040", this.service.CreateCustomerProfileTransaction(Gateway.Login, new ProfileTransactionType { Item = new ProfileTransVoidType { transId = "999999" } }, null));
            AssertError("E00040", this.service.CreateCustomerProfileTransaction(Gateway.Login, new ProfileTransactionType { Item = new ProfileTransAuthOnlyType { amount = 1m, customerProfileId = created.customerProfileId, customerPaymentProfileId = 999999 } }, null));
        }

        [Fact]
        public void TheEndpointComesFromTheSettingsOrTheCaller() {
            // Without a Url set by the caller, the proxy must point at the public Authorize.Net
            // endpoint.
            Assert.Equal("https://api.authorize.net/soap/v1/Service.asmx", new Service().Url);
            var service = new Service { Url = "http://localhost:1/soap/v1/Service.asmx" };
            // The test expects nothing to answer on localhost port 1, so the call fails at
            // transport level with WebException instead of returning an error response.
            Assert.Throws<System.Net.WebException>(() => service.IsAlive());
        }
    }
}
