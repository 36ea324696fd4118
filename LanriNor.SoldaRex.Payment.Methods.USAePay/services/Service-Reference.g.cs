namespace LanriNor.SoldaRex.Payment.Methods.USAePay.services {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SearchParam))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(FieldValue))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Bank))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CurrencyObject))]
    [System.Web.Services.WebServiceBindingAttribute(Name="ueSoapServerBinding", Namespace="urn:usaepay")]
    public partial class usaepayService : System.Web.Services.Protocols.SoapHttpClientProtocol {
                private System.Threading.SendOrPostCallback addCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback addCustomerPaymentMethodOperationCompleted;
        
        private System.Threading.SendOrPostCallback addMerchantApplicationOperationCompleted;
        
        private System.Threading.SendOrPostCallback bulkCurrencyConversionOperationCompleted;
        
        private System.Threading.SendOrPostCallback captureTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback closeBatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback convertTranToCustOperationCompleted;
        
        private System.Threading.SendOrPostCallback copyCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback createBatchUploadOperationCompleted;
        
        private System.Threading.SendOrPostCallback currencyConversionOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteCustomerPaymentMethodOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteMerchantOperationCompleted;
        
        private System.Threading.SendOrPostCallback disableCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback enableCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAccountDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBankListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBatchStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBatchTransactionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBatchUploadStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCustomerHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMerchantOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCustomerPaymentMethodOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCustomerPaymentMethodsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMerchantApplicationStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMerchantSummaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSupportedCurrenciesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTransactionCustomOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTransactionReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTransactionStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback moveCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback pauseBatchUploadOperationCompleted;
        
        private System.Threading.SendOrPostCallback postAuthOperationCompleted;
        
        private System.Threading.SendOrPostCallback quickUpdateCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback refundTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback runBatchUploadOperationCompleted;
        
        private System.Threading.SendOrPostCallback runCreditOperationCompleted;
        
        private System.Threading.SendOrPostCallback runCheckCreditOperationCompleted;
        
        private System.Threading.SendOrPostCallback runCustomerTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback runQuickSaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback runQuickCreditOperationCompleted;
        
        private System.Threading.SendOrPostCallback runAuthOnlyOperationCompleted;
        
        private System.Threading.SendOrPostCallback runSaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback runCheckSaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback runTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback runTransactionAPIOperationCompleted;
        
        private System.Threading.SendOrPostCallback searchBatchesOperationCompleted;
        
        private System.Threading.SendOrPostCallback searchBatchesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback searchCustomerIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback searchCustomersOperationCompleted;
        
        private System.Threading.SendOrPostCallback searchCustomersCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback searchMerchantsOperationCompleted;
        
        private System.Threading.SendOrPostCallback searchMerchantsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback searchMerchantsCustomOperationCompleted;
        
        private System.Threading.SendOrPostCallback searchTransactionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback searchTransactionsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback searchTransactionsCustomOperationCompleted;
        
        private System.Threading.SendOrPostCallback searchCustomersCustomOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateCustomerPaymentMethodOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateMerchantOperationCompleted;
        
        private System.Threading.SendOrPostCallback voidTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback overrideTransactionOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
                
        /// <remarks/>
        public usaepayService() {
            this.Url = global::LanriNor.SoldaRex.Payment.Methods.USAePay.Properties.Settings.Default.Albelio_Payment_USAePay_services_usaepayService;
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
        
        /// <remarks/>
        public event addCustomerCompletedEventHandler addCustomerCompleted;
        
        /// <remarks/>
        public event addCustomerPaymentMethodCompletedEventHandler addCustomerPaymentMethodCompleted;
        
        /// <remarks/>
        public event addMerchantApplicationCompletedEventHandler addMerchantApplicationCompleted;
        
        /// <remarks/>
        public event bulkCurrencyConversionCompletedEventHandler bulkCurrencyConversionCompleted;
        
        /// <remarks/>
        public event captureTransactionCompletedEventHandler captureTransactionCompleted;
        
        /// <remarks/>
        public event closeBatchCompletedEventHandler closeBatchCompleted;
        
        /// <remarks/>
        public event convertTranToCustCompletedEventHandler convertTranToCustCompleted;
        
        /// <remarks/>
        public event copyCustomerCompletedEventHandler copyCustomerCompleted;
        
        /// <remarks/>
        public event createBatchUploadCompletedEventHandler createBatchUploadCompleted;
        
        /// <remarks/>
        public event currencyConversionCompletedEventHandler currencyConversionCompleted;
        
        /// <remarks/>
        public event deleteCustomerCompletedEventHandler deleteCustomerCompleted;
        
        /// <remarks/>
        public event deleteCustomerPaymentMethodCompletedEventHandler deleteCustomerPaymentMethodCompleted;
        
        /// <remarks/>
        public event deleteMerchantCompletedEventHandler deleteMerchantCompleted;
        
        /// <remarks/>
        public event disableCustomerCompletedEventHandler disableCustomerCompleted;
        
        /// <remarks/>
        public event enableCustomerCompletedEventHandler enableCustomerCompleted;
        
        /// <remarks/>
        public event getAccountDetailsCompletedEventHandler getAccountDetailsCompleted;
        
        /// <remarks/>
        public event getBankListCompletedEventHandler getBankListCompleted;
        
        /// <remarks/>
        public event getBatchStatusCompletedEventHandler getBatchStatusCompleted;
        
        /// <remarks/>
        public event getBatchTransactionsCompletedEventHandler getBatchTransactionsCompleted;
        
        /// <remarks/>
        public event getBatchUploadStatusCompletedEventHandler getBatchUploadStatusCompleted;
    }
}
