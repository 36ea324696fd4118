namespace LanriNor.SoldaRex.Payment.Methods.USAePay.services {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:usaepay")]
    public partial class ueSecurityToken {
        
        /// <remarks/>
        public string SourceKey;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:usaepay")]
    public partial class FieldValue {
        
        /// <remarks/>
        public string Field;
        
        /// <remarks/>
        public string Value;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:usaepay")]
    public partial class SearchParam {
        
        /// <remarks/>
        public string Field;
        
        /// <remarks/>
        public string Type;
        
        /// <remarks/>
        public string Value;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:usaepay")]
    public partial class Address {
        
        /// <remarks/>
        public string FirstName;
        
        /// <remarks/>
        public string LastName;
        
        /// <remarks/>
        public string Company;
        
        /// <remarks/>
        public string Street;
        
        /// <remarks/>
        public string City;
        
        /// <remarks/>
        public string State;
        
        /// <remarks/>
        public string Zip;
        
        /// <remarks/>
        public string Country;
        
        /// <remarks/>
        public string Phone;
        
        /// <remarks/>
        public string Email;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:usaepay")]
    public partial class CustomerObject {
        
        /// <remarks/>
        public string CustNum;
        
        /// <remarks/>
        public string CustomerID;
        
        /// <remarks/>
        public Address BillingAddress;
        
        /// <remarks/>
        public PaymentMethod[] PaymentMethods;
        
        /// <remarks/>
        public bool Enabled;
        
        /// <remarks/>
        public string Schedule;
        
        /// <remarks/>
        public string Next;
        
        /// <remarks/>
        public double Amount;
        
        /// <remarks/>
        public string Description;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:usaepay")]
    public partial class PaymentMethod {
        
        /// <remarks/>
        public string MethodID;
        
        /// <remarks/>
        public string MethodName;
        
        /// <remarks/>
        public string CardNumber;
        
        /// <remarks/>
        public string CardExpiration;
        
        /// <remarks/>
        public string Account;
        
        /// <remarks/>
        public string Routing;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:usaepay")]
    public partial class TransactionRequestObject {
        
        /// <remarks/>
        public string Command;
        
        /// <remarks/>
        public string RefNum;
        
        /// <remarks/>
        public string AuthCode;
        
        /// <remarks/>
        public string AccountHolder;
        
        /// <remarks/>
        public TransactionDetail Details;
        
        /// <remarks/>
        public string CustomerID;
        
        /// <remarks/>
        public CreditCardData CreditCardData;
        
        /// <remarks/>
        public CheckData CheckData;
        
        /// <remarks/>
        public Address BillingAddress;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:usaepay")]
    public partial class TransactionDetail {
        
        /// <remarks/>
        public string Invoice;
        
        /// <remarks/>
        public string OrderID;
        
        /// <remarks/>
        public string Description;
        
        /// <remarks/>
        public double Amount;
        
        /// <remarks/>
        public double Tax;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:usaepay")]
    public partial class CustomerTransactionDetail {
        
        /// <remarks/>
        public string Invoice;
        
        /// <remarks/>
        public string OrderID;
        
        /// <remarks/>
        public string Description;
        
        /// <remarks/>
        public double Amount;
        
        /// <remarks/>
        public double Tax;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:usaepay")]
    public partial class CreditCardData {
        
        /// <remarks/>
        public string CardNumber;
        
        /// <remarks/>
        public string CardExpiration;
        
        /// <remarks/>
        public string CardCode;
        
        /// <remarks/>
        public string AvsStreet;
        
        /// <remarks/>
        public string AvsZip;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:usaepay")]
    public partial class CheckData {
        
        /// <remarks/>
        public string Routing;
        
        /// <remarks/>
        public string Account;
        
        /// <remarks/>
        public string CheckNumber;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:usaepay")]
    public partial class TransactionResponse {
        
        /// <remarks/>
        public string RefNum;
        
        /// <remarks/>
        public string BatchRefNum;
        
        /// <remarks/>
        public string Result;
        
        /// <remarks/>
        public string ResultCode;
        
        /// <remarks/>
        public string AuthCode;
        
        /// <remarks/>
        public double AuthAmount;
        
        /// <remarks/>
        public string Error;
        
        /// <remarks/>
        public string ErrorCode;
        
        /// <remarks/>
        public string CustNum;
        
        /// <remarks/>
        public string Status;
        
        /// <remarks/>
        public string StatusCode;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:usaepay")]
    public partial class TransactionObject {
        
        /// <remarks/>
        public string TransactionType;
        
        /// <remarks/>
        public string Status;
        
        /// <remarks/>
        public TransactionResponse Response;
        
        /// <remarks/>
        public string DateTime;
        
        /// <remarks/>
        public string AccountHolder;
        
        /// <remarks/>
        public TransactionDetail Details;
        
        /// <remarks/>
        public CreditCardData CreditCardData;
        
        /// <remarks/>
        public CheckData CheckData;
        
        /// <remarks/>
        public string CustomerID;
        
        /// <remarks/>
        public Address BillingAddress;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:usaepay")]
    public partial class TransactionSearchResult {
        
        /// <remarks/>
        public int TransactionsMatched;
        
        /// <remarks/>
        public int TransactionsReturned;
        
        /// <remarks/>
        public int StartIndex;
        
        /// <remarks/>
        public int Limit;
        
        /// <remarks/>
        public int SalesCount;
        
        /// <remarks/>
        public double SalesAmount;
        
        /// <remarks/>
        public TransactionObject[] Transactions;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:usaepay")]
    public partial class CustomerSearchResult {
        
        /// <remarks/>
        public int CustomersMatched;
        
        /// <remarks/>
        public int CustomersReturned;
        
        /// <remarks/>
        public int StartIndex;
        
        /// <remarks/>
        public int Limit;
        
        /// <remarks/>
        public CustomerObject[] Customers;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:usaepay")]
    public partial class BatchStatus {
        
        /// <remarks/>
        public string BatchRefNum;
        
        /// <remarks/>
        public string Status;
        
        /// <remarks/>
        public string Opened;
        
        /// <remarks/>
        public string Closed;
        
        /// <remarks/>
        public int TransactionCount;
        
        /// <remarks/>
        public int SalesCount;
        
        /// <remarks/>
        public int CreditsCount;
        
        /// <remarks/>
        public double SalesAmount;
        
        /// <remarks/>
        public double CreditsAmount;
        
        /// <remarks/>
        public double NetAmount;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:usaepay")]
    public partial class BatchSearchResult {
        
        /// <remarks/>
        public int BatchesMatched;
        
        /// <remarks/>
        public int BatchesReturned;
        
        /// <remarks/>
        public int StartIndex;
        
        /// <remarks/>
        public int Limit;
        
        /// <remarks/>
        public BatchStatus[] Batches;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:usaepay")]
    public partial class BatchUploadStatus {
        
        /// <remarks/>
        public string UploadRefNum;
        
        /// <remarks/>
        public string Status;
        
        /// <remarks/>
        public int Transactions;
        
        /// <remarks/>
        public int Remaining;
        
        /// <remarks/>
        public int Approved;
        
        /// <remarks/>
        public int Declined;
        
        /// <remarks/>
        public int Errors;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:usaepay")]
    public partial class MerchantApplicationObject {
        
        /// <remarks/>
        public string MerchantName;
        
        /// <remarks/>
        public string ResellerEmail;
        
        /// <remarks/>
        public Address ContactInfo;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:usaepay")]
    public partial class MerchantObject {
        
        /// <remarks/>
        public string MerchRefNum;
        
        /// <remarks/>
        public string MerchantName;
        
        /// <remarks/>
        public string ResellerEmail;
        
        /// <remarks/>
        public Address ContactInfo;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:usaepay")]
    public partial class MerchantSummaryObject {
        
        /// <remarks/>
        public string MerchantID;
        
        /// <remarks/>
        public int SalesCount;
        
        /// <remarks/>
        public int CreditsCount;
        
        /// <remarks/>
        public double SalesAmount;
        
        /// <remarks/>
        public double CreditsAmount;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:usaepay")]
    public partial class MerchantSearchResult {
        
        /// <remarks/>
        public int MerchantsMatched;
        
        /// <remarks/>
        public int MerchantsReturned;
        
        /// <remarks/>
        public int StartIndex;
        
        /// <remarks/>
        public int Limit;
        
        /// <remarks/>
        public MerchantObject[] Merchants;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:usaepay")]
    public partial class AccountDetails {
        
        /// <remarks/>
        public string CreditCardPlatform;
        
        /// <remarks/>
        public string Industry;
        
        /// <remarks/>
        public string CheckPlatform;
        
        /// <remarks/>
        public CurrencyObject[] SupportedCurrencies;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:usaepay")]
    public partial class Bank {
        
        /// <remarks/>
        public string BankCode;
        
        /// <remarks/>
        public string BankName;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:usaepay")]
    public partial class CurrencyObject {
        
        /// <remarks/>
        public int NumericCode;
        
        /// <remarks/>
        public string TextCode;
        
        /// <remarks/>
        public string Currency;
        
        /// <remarks/>
        public double Rate;
        
        /// <remarks/>
        public int DecimalPlaces;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:usaepay")]
    public partial class CurrencyConversion {
        
        /// <remarks/>
        public int FromCurrency;
        
        /// <remarks/>
        public double FromAmount;
        
        /// <remarks/>
        public int Currency;
        
        /// <remarks/>
        public double Rate;
        
        /// <remarks/>
        public double Amount;
    }
}
