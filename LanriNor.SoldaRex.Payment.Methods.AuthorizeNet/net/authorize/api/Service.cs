namespace LanriNor.SoldaRex.Payment.Methods.AuthorizeNet.net.authorize.api {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceSoap", Namespace="https://api.authorize.net/soap/v1/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BankAccountBaseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreditCardSimpleType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerPaymentProfileBaseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerProfileBaseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProfileTransAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DriversLicenseBaseType))]
    public class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback IsAliveOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthenticateTestOperationCompleted;
        
        private System.Threading.SendOrPostCallback ARBCreateSubscriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ARBUpdateSubscriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ARBCancelSubscriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateCustomerProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateCustomerPaymentProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateCustomerShippingAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerPaymentProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerShippingAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCustomerProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCustomerPaymentProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCustomerShippingAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCustomerProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCustomerPaymentProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCustomerShippingAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateCustomerProfileTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateCustomerPaymentProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerProfileIdsOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public Service() {
            this.Url = global::LanriNor.SoldaRex.Payment.Methods.AuthorizeNet.Properties.Settings.Default.Albelio_Payment_AuthorizeNet_net_authorize_api_Service;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event IsAliveCompletedEventHandler IsAliveCompleted;
        
        public event AuthenticateTestCompletedEventHandler AuthenticateTestCompleted;
        
        public event ARBCreateSubscriptionCompletedEventHandler ARBCreateSubscriptionCompleted;
        
        public event ARBUpdateSubscriptionCompletedEventHandler ARBUpdateSubscriptionCompleted;
        
        public event ARBCancelSubscriptionCompletedEventHandler ARBCancelSubscriptionCompleted;
        
        public event CreateCustomerProfileCompletedEventHandler CreateCustomerProfileCompleted;
        
        public event CreateCustomerPaymentProfileCompletedEventHandler CreateCustomerPaymentProfileCompleted;
        
        public event CreateCustomerShippingAddressCompletedEventHandler CreateCustomerShippingAddressCompleted;
        
        public event GetCustomerProfileCompletedEventHandler GetCustomerProfileCompleted;
        
        public event GetCustomerPaymentProfileCompletedEventHandler GetCustomerPaymentProfileCompleted;
        
        public event GetCustomerShippingAddressCompletedEventHandler GetCustomerShippingAddressCompleted;
        
        public event UpdateCustomerProfileCompletedEventHandler UpdateCustomerProfileCompleted;
        
        public event UpdateCustomerPaymentProfileCompletedEventHandler UpdateCustomerPaymentProfileCompleted;
        
        public event UpdateCustomerShippingAddressCompletedEventHandler UpdateCustomerShippingAddressCompleted;
        
        public event DeleteCustomerProfileCompletedEventHandler DeleteCustomerProfileCompleted;
        
        public event DeleteCustomerPaymentProfileCompletedEventHandler DeleteCustomerPaymentProfileCompleted;
        
        public event DeleteCustomerShippingAddressCompletedEventHandler DeleteCustomerShippingAddressCompleted;
        
        public event CreateCustomerProfileTransactionCompletedEventHandler CreateCustomerProfileTransactionCompleted;
        
        public event ValidateCustomerPaymentProfileCompletedEventHandler ValidateCustomerPaymentProfileCompleted;
        
        public event GetCustomerProfileIdsCompletedEventHandler GetCustomerProfileIdsCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/IsAlive", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ANetApiResponseType IsAlive() {
            object[] results = this.Invoke("IsAlive", new object[0]);
            return ((ANetApiResponseType)(results[0]));
        }
        
        public void IsAliveAsync() {
            this.IsAliveAsync(null);
        }
        
        public void IsAliveAsync(object userState) {
            if ((this.IsAliveOperationCompleted == null)) {
                this.IsAliveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsAliveOperationCompleted);
            }
            this.InvokeAsync("IsAlive", new object[0], this.IsAliveOperationCompleted, userState);
        }
        
        private void OnIsAliveOperationCompleted(object arg) {
            if ((this.IsAliveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsAliveCompleted(this, new IsAliveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/AuthenticateTest", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ANetApiResponseType AuthenticateTest(MerchantAuthenticationType merchantAuthentication) {
            object[] results = this.Invoke("AuthenticateTest", new object[] {
                        merchantAuthentication});
            return ((ANetApiResponseType)(results[0]));
        }
        
        public void AuthenticateTestAsync(MerchantAuthenticationType merchantAuthentication) {
            this.AuthenticateTestAsync(merchantAuthentication, null);
        }
        
        public void AuthenticateTestAsync(MerchantAuthenticationType merchantAuthentication, object userState) {
            if ((this.AuthenticateTestOperationCompleted == null)) {
                this.AuthenticateTestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthenticateTestOperationCompleted);
            }
            this.InvokeAsync("AuthenticateTest", new object[] {
                        merchantAuthentication}, this.AuthenticateTestOperationCompleted, userState);
        }
        
        private void OnAuthenticateTestOperationCompleted(object arg) {
            if ((this.AuthenticateTestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AuthenticateTestCompleted(this, new AuthenticateTestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/ARBCreateSubscription", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ARBCreateSubscriptionResponseType ARBCreateSubscription(MerchantAuthenticationType merchantAuthentication, ARBSubscriptionType subscription) {
            object[] results = this.Invoke("ARBCreateSubscription", new object[] {
                        merchantAuthentication,
                        subscription});
            return ((ARBCreateSubscriptionResponseType)(results[0]));
        }
        
        public void ARBCreateSubscriptionAsync(MerchantAuthenticationType merchantAuthentication, ARBSubscriptionType subscription) {
            this.ARBCreateSubscriptionAsync(merchantAuthentication, subscription, null);
        }
        
        public void ARBCreateSubscriptionAsync(MerchantAuthenticationType merchantAuthentication, ARBSubscriptionType subscription, object userState) {
            if ((this.ARBCreateSubscriptionOperationCompleted == null)) {
                this.ARBCreateSubscriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnARBCreateSubscriptionOperationCompleted);
            }
            this.InvokeAsync("ARBCreateSubscription", new object[] {
                        merchantAuthentication,
                        subscription}, this.ARBCreateSubscriptionOperationCompleted, userState);
        }
        
        private void OnARBCreateSubscriptionOperationCompleted(object arg) {
            if ((this.ARBCreateSubscriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ARBCreateSubscriptionCompleted(this, new ARBCreateSubscriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/ARBUpdateSubscription", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ARBUpdateSubscriptionResponseType ARBUpdateSubscription(MerchantAuthenticationType merchantAuthentication, long subscriptionId, ARBSubscriptionType subscription) {
            object[] results = this.Invoke("ARBUpdateSubscription", new object[] {
                        merchantAuthentication,
                        subscriptionId,
                        subscription});
            return ((ARBUpdateSubscriptionResponseType)(results[0]));
        }
        
        public void ARBUpdateSubscriptionAsync(MerchantAuthenticationType merchantAuthentication, long subscriptionId, ARBSubscriptionType subscription) {
            this.ARBUpdateSubscriptionAsync(merchantAuthentication, subscriptionId, subscription, null);
        }
        
        public void ARBUpdateSubscriptionAsync(MerchantAuthenticationType merchantAuthentication, long subscriptionId, ARBSubscriptionType subscription, object userState) {
            if ((this.ARBUpdateSubscriptionOperationCompleted == null)) {
                this.ARBUpdateSubscriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnARBUpdateSubscriptionOperationCompleted);
            }
            this.InvokeAsync("ARBUpdateSubscription", new object[] {
                        merchantAuthentication,
                        subscriptionId,
                        subscription}, this.ARBUpdateSubscriptionOperationCompleted, userState);
        }
        
        private void OnARBUpdateSubscriptionOperationCompleted(object arg) {
            if ((this.ARBUpdateSubscriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ARBUpdateSubscriptionCompleted(this, new ARBUpdateSubscriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/ARBCancelSubscription", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ARBCancelSubscriptionResponseType ARBCancelSubscription(MerchantAuthenticationType merchantAuthentication, long subscriptionId) {
            object[] results = this.Invoke("ARBCancelSubscription", new object[] {
                        merchantAuthentication,
                        subscriptionId});
            return ((ARBCancelSubscriptionResponseType)(results[0]));
        }
        
        public void ARBCancelSubscriptionAsync(MerchantAuthenticationType merchantAuthentication, long subscriptionId) {
            this.ARBCancelSubscriptionAsync(merchantAuthentication, subscriptionId, null);
        }
        
        public void ARBCancelSubscriptionAsync(MerchantAuthenticationType merchantAuthentication, long subscriptionId, object userState) {
            if ((this.ARBCancelSubscriptionOperationCompleted == null)) {
                this.ARBCancelSubscriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnARBCancelSubscriptionOperationCompleted);
            }
            this.InvokeAsync("ARBCancelSubscription", new object[] {
                        merchantAuthentication,
                        subscriptionId}, this.ARBCancelSubscriptionOperationCompleted, userState);
        }
        
        private void OnARBCancelSubscriptionOperationCompleted(object arg) {
            if ((this.ARBCancelSubscriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ARBCancelSubscriptionCompleted(this, new ARBCancelSubscriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/CreateCustomerProfile", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreateCustomerProfileResponseType CreateCustomerProfile(MerchantAuthenticationType merchantAuthentication, CustomerProfileType profile, ValidationModeEnum validationMode) {
            object[] results = this.Invoke("CreateCustomerProfile", new object[] {
                        merchantAuthentication,
                        profile,
                        validationMode});
            return ((CreateCustomerProfileResponseType)(results[0]));
        }
        
        public void CreateCustomerProfileAsync(MerchantAuthenticationType merchantAuthentication, CustomerProfileType profile, ValidationModeEnum validationMode) {
            this.CreateCustomerProfileAsync(merchantAuthentication, profile, validationMode, null);
        }
        
        public void CreateCustomerProfileAsync(MerchantAuthenticationType merchantAuthentication, CustomerProfileType profile, ValidationModeEnum validationMode, object userState) {
            if ((this.CreateCustomerProfileOperationCompleted == null)) {
                this.CreateCustomerProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateCustomerProfileOperationCompleted);
            }
            this.InvokeAsync("CreateCustomerProfile", new object[] {
                        merchantAuthentication,
                        profile,
                        validationMode}, this.CreateCustomerProfileOperationCompleted, userState);
        }
        
        private void OnCreateCustomerProfileOperationCompleted(object arg) {
            if ((this.CreateCustomerProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateCustomerProfileCompleted(this, new CreateCustomerProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/CreateCustomerPaymentProfile", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreateCustomerPaymentProfileResponseType CreateCustomerPaymentProfile(MerchantAuthenticationType merchantAuthentication, long customerProfileId, CustomerPaymentProfileType paymentProfile, ValidationModeEnum validationMode) {
            object[] results = this.Invoke("CreateCustomerPaymentProfile", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        paymentProfile,
                        validationMode});
            return ((CreateCustomerPaymentProfileResponseType)(results[0]));
        }
        
        public void CreateCustomerPaymentProfileAsync(MerchantAuthenticationType merchantAuthentication, long customerProfileId, CustomerPaymentProfileType paymentProfile, ValidationModeEnum validationMode) {
            this.CreateCustomerPaymentProfileAsync(merchantAuthentication, customerProfileId, paymentProfile, validationMode, null);
        }
        
        public void CreateCustomerPaymentProfileAsync(MerchantAuthenticationType merchantAuthentication, long customerProfileId, CustomerPaymentProfileType paymentProfile, ValidationModeEnum validationMode, object userState) {
            if ((this.CreateCustomerPaymentProfileOperationCompleted == null)) {
                this.CreateCustomerPaymentProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateCustomerPaymentProfileOperationCompleted);
            }
            this.InvokeAsync("CreateCustomerPaymentProfile", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        paymentProfile,
                        validationMode}, this.CreateCustomerPaymentProfileOperationCompleted, userState);
        }
        
        private void OnCreateCustomerPaymentProfileOperationCompleted(object arg) {
            if ((this.CreateCustomerPaymentProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateCustomerPaymentProfileCompleted(this, new CreateCustomerPaymentProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/CreateCustomerShippingAddress", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreateCustomerShippingAddressResponseType CreateCustomerShippingAddress(MerchantAuthenticationType merchantAuthentication, long customerProfileId, CustomerAddressType address) {
            object[] results = this.Invoke("CreateCustomerShippingAddress", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        address});
            return ((CreateCustomerShippingAddressResponseType)(results[0]));
        }
        
        public void CreateCustomerShippingAddressAsync(MerchantAuthenticationType merchantAuthentication, long customerProfileId, CustomerAddressType address) {
            this.CreateCustomerShippingAddressAsync(merchantAuthentication, customerProfileId, address, null);
        }
        
        public void CreateCustomerShippingAddressAsync(MerchantAuthenticationType merchantAuthentication, long customerProfileId, CustomerAddressType address, object userState) {
            if ((this.CreateCustomerShippingAddressOperationCompleted == null)) {
                this.CreateCustomerShippingAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateCustomerShippingAddressOperationCompleted);
            }
            this.InvokeAsync("CreateCustomerShippingAddress", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        address}, this.CreateCustomerShippingAddressOperationCompleted, userState);
        }
        
        private void OnCreateCustomerShippingAddressOperationCompleted(object arg) {
            if ((this.CreateCustomerShippingAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateCustomerShippingAddressCompleted(this, new CreateCustomerShippingAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/GetCustomerProfile", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetCustomerProfileResponseType GetCustomerProfile(MerchantAuthenticationType merchantAuthentication, long customerProfileId) {
            object[] results = this.Invoke("GetCustomerProfile", new object[] {
                        merchantAuthentication,
                        customerProfileId});
            return ((GetCustomerProfileResponseType)(results[0]));
        }
        
        public void GetCustomerProfileAsync(MerchantAuthenticationType merchantAuthentication, long customerProfileId) {
            this.GetCustomerProfileAsync(merchantAuthentication, customerProfileId, null);
        }
        
        public void GetCustomerProfileAsync(MerchantAuthenticationType merchantAuthentication, long customerProfileId, object userState) {
            if ((this.GetCustomerProfileOperationCompleted == null)) {
                this.GetCustomerProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerProfileOperationCompleted);
            }
            this.InvokeAsync("GetCustomerProfile", new object[] {
                        merchantAuthentication,
                        customerProfileId}, this.GetCustomerProfileOperationCompleted, userState);
        }
        
        private void OnGetCustomerProfileOperationCompleted(object arg) {
            if ((this.GetCustomerProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerProfileCompleted(this, new GetCustomerProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/GetCustomerPaymentProfile", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetCustomerPaymentProfileResponseType GetCustomerPaymentProfile(MerchantAuthenticationType merchantAuthentication, long customerProfileId, long customerPaymentProfileId) {
            object[] results = this.Invoke("GetCustomerPaymentProfile", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        customerPaymentProfileId});
            return ((GetCustomerPaymentProfileResponseType)(results[0]));
        }
        
        public void GetCustomerPaymentProfileAsync(MerchantAuthenticationType merchantAuthentication, long customerProfileId, long customerPaymentProfileId) {
            this.GetCustomerPaymentProfileAsync(merchantAuthentication, customerProfileId, customerPaymentProfileId, null);
        }
        
        public void GetCustomerPaymentProfileAsync(MerchantAuthenticationType merchantAuthentication, long customerProfileId, long customerPaymentProfileId, object userState) {
            if ((this.GetCustomerPaymentProfileOperationCompleted == null)) {
                this.GetCustomerPaymentProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerPaymentProfileOperationCompleted);
            }
            this.InvokeAsync("GetCustomerPaymentProfile", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        customerPaymentProfileId}, this.GetCustomerPaymentProfileOperationCompleted, userState);
        }
        
        private void OnGetCustomerPaymentProfileOperationCompleted(object arg) {
            if ((this.GetCustomerPaymentProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerPaymentProfileCompleted(this, new GetCustomerPaymentProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/GetCustomerShippingAddress", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetCustomerShippingAddressResponseType GetCustomerShippingAddress(MerchantAuthenticationType merchantAuthentication, long customerProfileId, long customerAddressId) {
            object[] results = this.Invoke("GetCustomerShippingAddress", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        customerAddressId});
            return ((GetCustomerShippingAddressResponseType)(results[0]));
        }
        
        public void GetCustomerShippingAddressAsync(MerchantAuthenticationType merchantAuthentication, long customerProfileId, long customerAddressId) {
            this.GetCustomerShippingAddressAsync(merchantAuthentication, customerProfileId, customerAddressId, null);
        }
        
        public void GetCustomerShippingAddressAsync(MerchantAuthenticationType merchantAuthentication, long customerProfileId, long customerAddressId, object userState) {
            if ((this.GetCustomerShippingAddressOperationCompleted == null)) {
                this.GetCustomerShippingAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerShippingAddressOperationCompleted);
            }
            this.InvokeAsync("GetCustomerShippingAddress", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        customerAddressId}, this.GetCustomerShippingAddressOperationCompleted, userState);
        }
        
        private void OnGetCustomerShippingAddressOperationCompleted(object arg) {
            if ((this.GetCustomerShippingAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerShippingAddressCompleted(this, new GetCustomerShippingAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/UpdateCustomerProfile", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UpdateCustomerProfileResponseType UpdateCustomerProfile(MerchantAuthenticationType merchantAuthentication, CustomerProfileExType profile) {
            object[] results = this.Invoke("UpdateCustomerProfile", new object[] {
                        merchantAuthentication,
                        profile});
            return ((UpdateCustomerProfileResponseType)(results[0]));
        }
        
        public void UpdateCustomerProfileAsync(MerchantAuthenticationType merchantAuthentication, CustomerProfileExType profile) {
            this.UpdateCustomerProfileAsync(merchantAuthentication, profile, null);
        }
        
        public void UpdateCustomerProfileAsync(MerchantAuthenticationType merchantAuthentication, CustomerProfileExType profile, object userState) {
            if ((this.UpdateCustomerProfileOperationCompleted == null)) {
                this.UpdateCustomerProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCustomerProfileOperationCompleted);
            }
            this.InvokeAsync("UpdateCustomerProfile", new object[] {
                        merchantAuthentication,
                        profile}, this.UpdateCustomerProfileOperationCompleted, userState);
        }
        
        private void OnUpdateCustomerProfileOperationCompleted(object arg) {
            if ((this.UpdateCustomerProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCustomerProfileCompleted(this, new UpdateCustomerProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/UpdateCustomerPaymentProfile", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UpdateCustomerPaymentProfileResponseType UpdateCustomerPaymentProfile(MerchantAuthenticationType merchantAuthentication, long customerProfileId, CustomerPaymentProfileExType paymentProfile, ValidationModeEnum validationMode) {
            object[] results = this.Invoke("UpdateCustomerPaymentProfile", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        paymentProfile,
                        validationMode});
            return ((UpdateCustomerPaymentProfileResponseType)(results[0]));
        }
        
        public void UpdateCustomerPaymentProfileAsync(MerchantAuthenticationType merchantAuthentication, long customerProfileId, CustomerPaymentProfileExType paymentProfile, ValidationModeEnum validationMode) {
            this.UpdateCustomerPaymentProfileAsync(merchantAuthentication, customerProfileId, paymentProfile, validationMode, null);
        }
        
        public void UpdateCustomerPaymentProfileAsync(MerchantAuthenticationType merchantAuthentication, long customerProfileId, CustomerPaymentProfileExType paymentProfile, ValidationModeEnum validationMode, object userState) {
            if ((this.UpdateCustomerPaymentProfileOperationCompleted == null)) {
                this.UpdateCustomerPaymentProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCustomerPaymentProfileOperationCompleted);
            }
            this.InvokeAsync("UpdateCustomerPaymentProfile", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        paymentProfile,
                        validationMode}, this.UpdateCustomerPaymentProfileOperationCompleted, userState);
        }
        
        private void OnUpdateCustomerPaymentProfileOperationCompleted(object arg) {
            if ((this.UpdateCustomerPaymentProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCustomerPaymentProfileCompleted(this, new UpdateCustomerPaymentProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/UpdateCustomerShippingAddress", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UpdateCustomerShippingAddressResponseType UpdateCustomerShippingAddress(MerchantAuthenticationType merchantAuthentication, long customerProfileId, CustomerAddressExType address) {
            object[] results = this.Invoke("UpdateCustomerShippingAddress", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        address});
            return ((UpdateCustomerShippingAddressResponseType)(results[0]));
        }
        
        public void UpdateCustomerShippingAddressAsync(MerchantAuthenticationType merchantAuthentication, long customerProfileId, CustomerAddressExType address) {
            this.UpdateCustomerShippingAddressAsync(merchantAuthentication, customerProfileId, address, null);
        }
        
        public void UpdateCustomerShippingAddressAsync(MerchantAuthenticationType merchantAuthentication, long customerProfileId, CustomerAddressExType address, object userState) {
            if ((this.UpdateCustomerShippingAddressOperationCompleted == null)) {
                this.UpdateCustomerShippingAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCustomerShippingAddressOperationCompleted);
            }
            this.InvokeAsync("UpdateCustomerShippingAddress", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        address}, this.UpdateCustomerShippingAddressOperationCompleted, userState);
        }
        
        private void OnUpdateCustomerShippingAddressOperationCompleted(object arg) {
            if ((this.UpdateCustomerShippingAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCustomerShippingAddressCompleted(this, new UpdateCustomerShippingAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/DeleteCustomerProfile", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeleteCustomerProfileResponseType DeleteCustomerProfile(MerchantAuthenticationType merchantAuthentication, long customerProfileId) {
            object[] results = this.Invoke("DeleteCustomerProfile", new object[] {
                        merchantAuthentication,
                        customerProfileId});
            return ((DeleteCustomerProfileResponseType)(results[0]));
        }
        
        public void DeleteCustomerProfileAsync(MerchantAuthenticationType merchantAuthentication, long customerProfileId) {
            this.DeleteCustomerProfileAsync(merchantAuthentication, customerProfileId, null);
        }
        
        public void DeleteCustomerProfileAsync(MerchantAuthenticationType merchantAuthentication, long customerProfileId, object userState) {
            if ((this.DeleteCustomerProfileOperationCompleted == null)) {
                this.DeleteCustomerProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCustomerProfileOperationCompleted);
            }
            this.InvokeAsync("DeleteCustomerProfile", new object[] {
                        merchantAuthentication,
                        customerProfileId}, this.DeleteCustomerProfileOperationCompleted, userState);
        }
        
        private void OnDeleteCustomerProfileOperationCompleted(object arg) {
            if ((this.DeleteCustomerProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCustomerProfileCompleted(this, new DeleteCustomerProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/DeleteCustomerPaymentProfile", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeleteCustomerPaymentProfileResponseType DeleteCustomerPaymentProfile(MerchantAuthenticationType merchantAuthentication, long customerProfileId, long customerPaymentProfileId) {
            object[] results = this.Invoke("DeleteCustomerPaymentProfile", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        customerPaymentProfileId});
            return ((DeleteCustomerPaymentProfileResponseType)(results[0]));
        }
        
        public void DeleteCustomerPaymentProfileAsync(MerchantAuthenticationType merchantAuthentication, long customerProfileId, long customerPaymentProfileId) {
            this.DeleteCustomerPaymentProfileAsync(merchantAuthentication, customerProfileId, customerPaymentProfileId, null);
        }
        
        public void DeleteCustomerPaymentProfileAsync(MerchantAuthenticationType merchantAuthentication, long customerProfileId, long customerPaymentProfileId, object userState) {
            if ((this.DeleteCustomerPaymentProfileOperationCompleted == null)) {
                this.DeleteCustomerPaymentProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCustomerPaymentProfileOperationCompleted);
            }
            this.InvokeAsync("DeleteCustomerPaymentProfile", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        customerPaymentProfileId}, this.DeleteCustomerPaymentProfileOperationCompleted, userState);
        }
        
        private void OnDeleteCustomerPaymentProfileOperationCompleted(object arg) {
            if ((this.DeleteCustomerPaymentProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCustomerPaymentProfileCompleted(this, new DeleteCustomerPaymentProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/DeleteCustomerShippingAddress", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeleteCustomerShippingAddressResponseType DeleteCustomerShippingAddress(MerchantAuthenticationType merchantAuthentication, long customerProfileId, long customerAddressId) {
            object[] results = this.Invoke("DeleteCustomerShippingAddress", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        customerAddressId});
            return ((DeleteCustomerShippingAddressResponseType)(results[0]));
        }
        
        public void DeleteCustomerShippingAddressAsync(MerchantAuthenticationType merchantAuthentication, long customerProfileId, long customerAddressId) {
            this.DeleteCustomerShippingAddressAsync(merchantAuthentication, customerProfileId, customerAddressId, null);
        }
        
        public void DeleteCustomerShippingAddressAsync(MerchantAuthenticationType merchantAuthentication, long customerProfileId, long customerAddressId, object userState) {
            if ((this.DeleteCustomerShippingAddressOperationCompleted == null)) {
                this.DeleteCustomerShippingAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCustomerShippingAddressOperationCompleted);
            }
            this.InvokeAsync("DeleteCustomerShippingAddress", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        customerAddressId}, this.DeleteCustomerShippingAddressOperationCompleted, userState);
        }
        
        private void OnDeleteCustomerShippingAddressOperationCompleted(object arg) {
            if ((this.DeleteCustomerShippingAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCustomerShippingAddressCompleted(this, new DeleteCustomerShippingAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/CreateCustomerProfileTransaction", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreateCustomerProfileTransactionResponseType CreateCustomerProfileTransaction(MerchantAuthenticationType merchantAuthentication, ProfileTransactionType transaction, string extraOptions) {
            object[] results = this.Invoke("CreateCustomerProfileTransaction", new object[] {
                        merchantAuthentication,
                        transaction,
                        extraOptions});
            return ((CreateCustomerProfileTransactionResponseType)(results[0]));
        }
        
        public void CreateCustomerProfileTransactionAsync(MerchantAuthenticationType merchantAuthentication, ProfileTransactionType transaction, string extraOptions) {
            this.CreateCustomerProfileTransactionAsync(merchantAuthentication, transaction, extraOptions, null);
        }
        
        public void CreateCustomerProfileTransactionAsync(MerchantAuthenticationType merchantAuthentication, ProfileTransactionType transaction, string extraOptions, object userState) {
            if ((this.CreateCustomerProfileTransactionOperationCompleted == null)) {
                this.CreateCustomerProfileTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateCustomerProfileTransactionOperationCompleted);
            }
            this.InvokeAsync("CreateCustomerProfileTransaction", new object[] {
                        merchantAuthentication,
                        transaction,
                        extraOptions}, this.CreateCustomerProfileTransactionOperationCompleted, userState);
        }
        
        private void OnCreateCustomerProfileTransactionOperationCompleted(object arg) {
            if ((this.CreateCustomerProfileTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateCustomerProfileTransactionCompleted(this, new CreateCustomerProfileTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/ValidateCustomerPaymentProfile", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ValidateCustomerPaymentProfileResponseType ValidateCustomerPaymentProfile(MerchantAuthenticationType merchantAuthentication, long customerProfileId, long customerPaymentProfileId, long customerShippingAddressId, string cardCode, ValidationModeEnum validationMode) {
            object[] results = this.Invoke("ValidateCustomerPaymentProfile", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        customerPaymentProfileId,
                        customerShippingAddressId,
                        cardCode,
                        validationMode});
            return ((ValidateCustomerPaymentProfileResponseType)(results[0]));
        }
        
        public void ValidateCustomerPaymentProfileAsync(MerchantAuthenticationType merchantAuthentication, long customerProfileId, long customerPaymentProfileId, long customerShippingAddressId, string cardCode, ValidationModeEnum validationMode) {
            this.ValidateCustomerPaymentProfileAsync(merchantAuthentication, customerProfileId, customerPaymentProfileId, customerShippingAddressId, cardCode, validationMode, null);
        }
        
        public void ValidateCustomerPaymentProfileAsync(MerchantAuthenticationType merchantAuthentication, long customerProfileId, long customerPaymentProfileId, long customerShippingAddressId, string cardCode, ValidationModeEnum validationMode, object userState) {
            if ((this.ValidateCustomerPaymentProfileOperationCompleted == null)) {
                this.ValidateCustomerPaymentProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateCustomerPaymentProfileOperationCompleted);
            }
            this.InvokeAsync("ValidateCustomerPaymentProfile", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        customerPaymentProfileId,
                        customerShippingAddressId,
                        cardCode,
                        validationMode}, this.ValidateCustomerPaymentProfileOperationCompleted, userState);
        }
        
        private void OnValidateCustomerPaymentProfileOperationCompleted(object arg) {
            if ((this.ValidateCustomerPaymentProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateCustomerPaymentProfileCompleted(this, new ValidateCustomerPaymentProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/GetCustomerProfileIds", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetCustomerProfileIdsResponseType GetCustomerProfileIds(MerchantAuthenticationType merchantAuthentication) {
            object[] results = this.Invoke("GetCustomerProfileIds", new object[] {
                        merchantAuthentication});
            return ((GetCustomerProfileIdsResponseType)(results[0]));
        }
        
        public void GetCustomerProfileIdsAsync(MerchantAuthenticationType merchantAuthentication) {
            this.GetCustomerProfileIdsAsync(merchantAuthentication, null);
        }
        
        public void GetCustomerProfileIdsAsync(MerchantAuthenticationType merchantAuthentication, object userState) {
            if ((this.GetCustomerProfileIdsOperationCompleted == null)) {
                this.GetCustomerProfileIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerProfileIdsOperationCompleted);
            }
            this.InvokeAsync("GetCustomerProfileIds", new object[] {
                        merchantAuthentication}, this.GetCustomerProfileIdsOperationCompleted, userState);
        }
        
        private void OnGetCustomerProfileIdsOperationCompleted(object arg) {
            if ((this.GetCustomerProfileIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerProfileIdsCompleted(this, new GetCustomerProfileIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
