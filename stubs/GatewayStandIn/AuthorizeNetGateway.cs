// Stand-in for the CIM/ARB gateway of part 001 (see SoapEndpoint.cs): keeps subscriptions, customer
// profiles and charges in memory under numbers it hands out.
namespace GatewayStandIn {
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Reflection;
    using LanriNor.SoldaRex.Payment.Methods.AuthorizeNet.net.authorize.api;

    public class AuthorizeNetGateway {
        readonly string[] logins;
        readonly Dictionary<long, ARBSubscriptionType> subscriptions = new Dictionary<long, ARBSubscriptionType>();
        readonly Dictionary<long, CustomerProfileMaskedType> profiles = new Dictionary<long, CustomerProfileMaskedType>();
        readonly Dictionary<long, decimal> charges = new Dictionary<long, decimal>();
        long last;

        public AuthorizeNetGateway(string[] logins) {
            this.logins = logins;
        }

        public static object ErrorResult(MethodInfo operation, GatewayException error) {
            var result = (ANetApiResponseType)Activator.CreateInstance(operation.ReturnType);
            result.resultCode = MessageTypeEnum.Error;
            result.messages = new[] { new MessagesTypeMessage { code = error.Code, text = error.Message } };
            return result;
        }

        public ANetApiResponseType IsAlive() {
            return Ok(new ANetApiResponseType());
        }

        public ANetApiResponseType AuthenticateTest(MerchantAuthenticationType merchantAuthentication) {
            this.Check(merchantAuthentication);
            return Ok(new ANetApiResponseType());
        }

        public ARBCreateSubscriptionResponseType ARBCreateSubscription(MerchantAuthenticationType merchantAuthentication, ARBSubscriptionType subscription) {
            this.Check(merchantAuthentication);
            this.subscriptions[++this.last] = subscription;
            return Ok(new ARBCreateSubscriptionResponseType { subscriptionId = this.last });
        }

        public ARBUpdateSubscriptionResponseType ARBUpdateSubscription(MerchantAuthenticationType merchantAuthentication, long subscriptionId, ARBSubscriptionType subscription) {
            this.Check(merchantAuthentication);
            Records.Merge(subscription, Find(this.subscriptions, subscriptionId));
            return Ok(new ARBUpdateSubscriptionResponseType());
        }

        public ARBCancelSubscriptionResponseType ARBCancelSubscription(MerchantAuthenticationType merchantAuthentication, long subscriptionId) {
            this.Check(merchantAuthentication);
            Find(this.subscriptions, subscriptionId);
            this.subscriptions.Remove(subscriptionId);
            return Ok(new ARBCancelSubscriptionResponseType());
        }

        /// <summary>
        /// This stub ignores validationMode when creating a profile and returns no validation
        /// response, unlike Authorize.Net, which validates the new payment profiles in testMode and
        /// liveMode.
        /// </summary>
        public CreateCustomerProfileResponseType CreateCustomerProfile(MerchantAuthenticationType merchantAuthentication, CustomerProfileType profile, ValidationModeEnum validationMode) {
            this.Check(merchantAuthentication);
            var stored = Records.Merge(profile, new CustomerProfileMaskedType { customerProfileId = ++this.last });
            stored.paymentProfiles = (profile.paymentProfiles ?? new CustomerPaymentProfileType[0]).Select(this.NewPaymentProfile).ToArray();
            stored.shipToList = (profile.shipToList ?? new CustomerAddressType[0]).Select(this.NewAddress).ToArray();
            this.profiles[stored.customerProfileId] = stored;
            return Ok(new CreateCustomerProfileResponseType {
                customerProfileId = stored.customerProfileId,
                customerPaymentProfileIdList = stored.paymentProfiles.Select(p => p.customerPaymentProfileId).ToArray(),
                customerShippingAddressIdList = stored.shipToList.Select(a => a.customerAddressId).ToArray() });
        }

        public CreateCustomerPaymentProfileResponseType CreateCustomerPaymentProfile(MerchantAuthenticationType merchantAuthentication, long customerProfileId, CustomerPaymentProfileType paymentProfile, ValidationModeEnum validationMode) {
            this.Check(merchantAuthentication);
            var profile = Find(this.profiles, customerProfileId);
            var stored = this.NewPaymentProfile(paymentProfile);
            profile.paymentProfiles = profile.paymentProfiles.Concat(new[] { stored }).ToArray();
            return Ok(new CreateCustomerPaymentProfileResponseType { customerPaymentProfileId = stored.customerPaymentProfileId, validationDirectResponse = this.Validation(validationMode) });
        }

        public CreateCustomerShippingAddressResponseType CreateCustomerShippingAddress(MerchantAuthenticationType merchantAuthentication, long customerProfileId, CustomerAddressType address) {
            this.Check(merchantAuthentication);
            var profile = Find(this.profiles, customerProfileId);
            var stored = this.NewAddress(address);
            profile.shipToList = profile.shipToList.Concat(new[] { stored }).ToArray();
            return Ok(new CreateCustomerShippingAddressResponseType { customerAddressId = stored.customerAddressId });
        }

        public GetCustomerProfileResponseType GetCustomerProfile(MerchantAuthenticationType merchantAuthentication, long customerProfileId) {
            this.Check(merchantAuthentication);
            return Ok(new GetCustomerProfileResponseType { profile = Find(this.profiles, customerProfileId) });
        }

        public GetCustomerPaymentProfileResponseType GetCustomerPaymentProfile(MerchantAuthenticationType merchantAuthentication, long customerProfileId, long customerPaymentProfileId) {
            this.Check(merchantAuthentication);
            return Ok(new GetCustomerPaymentProfileResponseType { paymentProfile = this.FindPaymentProfile(customerProfileId, customerPaymentProfileId) });
        }

        public GetCustomerShippingAddressResponseType GetCustomerShippingAddress(MerchantAuthenticationType merchantAuthentication, long customerProfileId, long customerAddressId) {
            this.Check(merchantAuthentication);
            return Ok(new GetCustomerShippingAddressResponseType { address = this.FindAddress(customerProfileId, customerAddressId) });
        }

        public UpdateCustomerProfileResponseType UpdateCustomerProfile(MerchantAuthenticationType merchantAuthentication, CustomerProfileExType profile) {
            this.Check(merchantAuthentication);
            Records.Merge(profile, Find(this.profiles, profile.customerProfileId));
            return Ok(new UpdateCustomerProfileResponseType());
        }

        public UpdateCustomerPaymentProfileResponseType UpdateCustomerPaymentProfile(MerchantAuthenticationType merchantAuthentication, long customerProfileId, CustomerPaymentProfileExType paymentProfile, ValidationModeEnum validationMode) {
            this.Check(merchantAuthentication);
            Records.Merge(paymentProfile, this.FindPaymentProfile(customerProfileId, paymentProfile.customerPaymentProfileId));
            return Ok(new UpdateCustomerPaymentProfileResponseType { validationDirectResponse = this.Validation(validationMode) });
        }

        public UpdateCustomerShippingAddressResponseType UpdateCustomerShippingAddress(MerchantAuthenticationType merchantAuthentication, long customerProfileId, CustomerAddressExType address) {
            this.Check(merchantAuthentication);
            Records.Merge(address, this.FindAddress(customerProfileId, address.customerAddressId));
            return Ok(new UpdateCustomerShippingAddressResponseType());
        }

        public DeleteCustomerProfileResponseType DeleteCustomerProfile(MerchantAuthenticationType merchantAuthentication, long customerProfileId) {
            this.Check(merchantAuthentication);
            Find(this.profiles, customerProfileId);
            this.profiles.Remove(customerProfileId);
            return Ok(new DeleteCustomerProfileResponseType());
        }

        public DeleteCustomerPaymentProfileResponseType DeleteCustomerPaymentProfile(MerchantAuthenticationType merchantAuthentication, long customerProfileId, long customerPaymentProfileId) {
            this.Check(merchantAuthentication);
            var stored = this.FindPaymentProfile(customerProfileId, customerPaymentProfileId);
            this.profiles[customerProfileId].paymentProfiles = this.profiles[customerProfileId].paymentProfiles.Where(p => p != stored).ToArray();
            return Ok(new DeleteCustomerPaymentProfileResponseType());
        }

        public DeleteCustomerShippingAddressResponseType DeleteCustomerShippingAddress(MerchantAuthenticationType merchantAuthentication, long customerProfileId, long customerAddressId) {
            this.Check(merchantAuthentication);
            var stored = this.FindAddress(customerProfileId, customerAddressId);
            this.profiles[customerProfileId].shipToList = this.profiles[customerProfileId].shipToList.Where(a => a != stored).ToArray();
            return Ok(new DeleteCustomerShippingAddressResponseType());
        }

        // Auth-capture and auth-only charge the stored payment profile; capture, refund and void refer to transId.
        public CreateCustomerProfileTransactionResponseType CreateCustomerProfileTransaction(MerchantAuthenticationType merchantAuthentication, ProfileTransactionType transaction, string extraOptions) {
            this.Check(merchantAuthentication);
            string directResponse;
            switch (transaction.Item) {
                case ProfileTransOrderType order:
                    this.FindPaymentProfile(order.customerProfileId, order.customerPaymentProfileId);
                    directResponse = this.Charge(++this.last, order.amount, order is ProfileTransAuthOnlyType ? "auth_only" : "auth_capture");
                    break;
                case ProfileTransPriorAuthCaptureType capture:
                    directResponse = this.Charge(this.FindCharge(capture.transId), capture.amount, "prior_auth_capture");
                    break;
                case ProfileTransRefundType refund:
                    this.FindCharge(refund.transId);
                    directResponse = this.Charge(++this.last, refund.amount, "credit");
                    break;
                case ProfileTransVoidType cancel:
                    var transId = this.FindCharge(cancel.transId);
                    directResponse = this.Charge(transId, this.charges[transId], "void");
                    break;
                default:
                    throw new GatewayException("E00003", "The transaction is missing.");
            }
            return Ok(new CreateCustomerProfileTransactionResponseType { directResponse = directResponse });
        }

        /// <summary>
        /// The card code is ignored here and only the ids are checked, unlike Authorize.Net, which
        /// checks the card code against the card when validating.
        /// </summary>
        public ValidateCustomerPaymentProfileResponseType ValidateCustomerPaymentProfile(MerchantAuthenticationType merchantAuthentication, long customerProfileId, long customerPaymentProfileId, long customerShippingAddressId, string cardCode, ValidationModeEnum validationMode) {
            this.Check(merchantAuthentication);
            this.FindPaymentProfile(customerProfileId, customerPaymentProfileId);
            if (customerShippingAddressId != 0) {
                this.FindAddress(customerProfileId, customerShippingAddressId);
            }
            return Ok(new ValidateCustomerPaymentProfileResponseType { directResponse = this.Validation(validationMode) });
        }

        public GetCustomerProfileIdsResponseType GetCustomerProfileIds(MerchantAuthenticationType merchantAuthentication) {
            this.Check(merchantAuthentication);
            return Ok(new GetCustomerProfileIdsResponseType { ids = this.profiles.Keys.ToArray() });
        }

        static T Ok<T>(T result) where T : ANetApiResponseType {
            result.messages = new[] { new MessagesTypeMessage { code = "I00001", text = "Successful." } };
            return result;
        }

        static T Find<T>(Dictionary<long, T> records, long id) {
            if (!records.ContainsKey(id)) {
                throw new GatewayException("E00040", "The record cannot be found.");
            }
            return records[id];
        }

        void Check(MerchantAuthenticationType merchantAuthentication) {
            if (merchantAuthentication == null || !this.logins.Contains(merchantAuthentication.name + ":" + merchantAuthentication.transactionKey)) {
                throw new GatewayException("E00007", "User authentication failed due to invalid authentication values.");
            }
        }

        CustomerPaymentProfileExType NewPaymentProfile(CustomerPaymentProfileType paymentProfile) {
            return Records.Merge(paymentProfile, new CustomerPaymentProfileExType { customerPaymentProfileId = ++this.last });
        }

        CustomerAddressExType NewAddress(CustomerAddressType address) {
            return Records.Merge(address, new CustomerAddressExType { customerAddressId = ++this.last });
        }

        CustomerPaymentProfileExType FindPaymentProfile(long customerProfileId, long customerPaymentProfileId) {
            return Find(Find(this.profiles, customerProfileId).paymentProfiles.ToDictionary(p => p.customerPaymentProfileId), customerPaymentProfileId);
        }

        CustomerAddressExType FindAddress(long customerProfileId, long customerAddressId) {
            return Find(Find(this.profiles, customerProfileId).shipToList.ToDictionary(a => a.customerAddressId), customerAddressId);
        }

        long FindCharge(string transId) {
            long id;
            long.TryParse(transId, out id);
            Find(this.charges, id);
            return id;
        }

        string Validation(ValidationModeEnum validationMode) {
            // For testMode or liveMode this stub always returns an approved zero-amount auth_only
            // response under a new number without touching the card, unlike Authorize.Net, which
            // runs an actual check of the card.
            return validationMode == ValidationModeEnum.none ? null : this.DirectResponse(true, ++this.last, 0m, "auth_only");
        }

        // An amount above zero is approved, any other declined.
        string Charge(long transId, decimal amount, string type) {
            this.charges[transId] = amount;
            // The card data of the payment profile is never consulted, unlike Authorize.Net, which
            // approves or declines according to the card and the account as well as the amount.
            return this.DirectResponse(amount > 0, transId, amount, type);
        }

        // responseCode,subCode,reasonCode,text,authCode,avs,transId,invoice,description,amount,method,type
        string DirectResponse(bool approved, long transId, decimal amount, string type) {
            return string.Join(",", approved ? "1" : "2", "1", approved ? "1" : "2",
                approved ? "This transaction has been approved." : "This transaction has been declined.",
                approved ? "A" + transId.ToString("D5") : "", "Y", transId.ToString(), "", "",
                amount.ToString("0.00", CultureInfo.InvariantCulture), "CC", type);
        }
    }
}
