/*
 * Keeps one list of subscribed handlers for each remote operation on a SOAP HTTP client class
 * derived from SoapHttpClientProtocol. Each private delegate field holds the combined handlers for
 * one completion event, and the public event beside it lets outside code only add and remove
 * handlers, through custom accessors. The fields are the only state here: each is null until a
 * first handler is added and goes back to null when its last handler is removed.
 */
namespace LanriNor.SoldaRex.Payment.Methods.USAePay.services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    

    public partial class usaepayService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts as null and is filled only by the getCustomerCompleted add accessor, so any code
        /// that invokes it must check for null first, because an event with no subscribers leaves
        /// it null.
        /// </summary>
        private getCustomerCompletedEventHandler getCustomerCompletedEvent;
        
        /// <summary>
        /// Each field is touched only by the accessors of the event with the matching name, so that
        /// pairing must stay exact: wiring an accessor to the wrong field would quietly send
        /// handlers to another operation's list.
        /// </summary>
        private getCustomerHistoryCompletedEventHandler getCustomerHistoryCompletedEvent;
        
        private getMerchantCompletedEventHandler getMerchantCompletedEvent;
        
        private getCustomerPaymentMethodCompletedEventHandler getCustomerPaymentMethodCompletedEvent;
        
        private getCustomerPaymentMethodsCompletedEventHandler getCustomerPaymentMethodsCompletedEvent;
        
        private getMerchantApplicationStatusCompletedEventHandler getMerchantApplicationStatusCompletedEvent;
        
        private getMerchantSummaryCompletedEventHandler getMerchantSummaryCompletedEvent;
        
        private getSupportedCurrenciesCompletedEventHandler getSupportedCurrenciesCompletedEvent;
        
        private getTransactionCompletedEventHandler getTransactionCompletedEvent;
        
        private getTransactionCustomCompletedEventHandler getTransactionCustomCompletedEvent;
        
        private getTransactionReportCompletedEventHandler getTransactionReportCompletedEvent;
        
        private getTransactionStatusCompletedEventHandler getTransactionStatusCompletedEvent;
        
        private moveCustomerCompletedEventHandler moveCustomerCompletedEvent;
        
        private pauseBatchUploadCompletedEventHandler pauseBatchUploadCompletedEvent;
        
        private postAuthCompletedEventHandler postAuthCompletedEvent;
        
        private quickUpdateCustomerCompletedEventHandler quickUpdateCustomerCompletedEvent;
        
        private refundTransactionCompletedEventHandler refundTransactionCompletedEvent;
        
        private runBatchUploadCompletedEventHandler runBatchUploadCompletedEvent;
        
        private runCreditCompletedEventHandler runCreditCompletedEvent;
        
        private runCheckCreditCompletedEventHandler runCheckCreditCompletedEvent;
        
        private runCustomerTransactionCompletedEventHandler runCustomerTransactionCompletedEvent;
        
        private runQuickSaleCompletedEventHandler runQuickSaleCompletedEvent;
        
        private runQuickCreditCompletedEventHandler runQuickCreditCompletedEvent;
        
        private runAuthOnlyCompletedEventHandler runAuthOnlyCompletedEvent;
        
        private runSaleCompletedEventHandler runSaleCompletedEvent;
        
        private runCheckSaleCompletedEventHandler runCheckSaleCompletedEvent;
        
        private runTransactionCompletedEventHandler runTransactionCompletedEvent;
        
        private runTransactionAPICompletedEventHandler runTransactionAPICompletedEvent;
        
        /// <summary>
        /// Like every field above, it is private, so outside code can reach these handlers only
        /// through the add and remove of searchBatchesCompleted and can neither assign nor invoke
        /// the list directly.
        /// </summary>
        private searchBatchesCompletedEventHandler searchBatchesCompletedEvent;


        /// <remarks/>
        public event getCustomerCompletedEventHandler getCustomerCompleted {
            // Delegate += builds a new combined invocation list and stores it in the field; adding
            // the same handler twice means it runs twice, once per addition, and adding null
            // leaves the list unchanged.
            add { getCustomerCompletedEvent += value; }
            // Delegate -= removes the last matching occurrence; removing a handler that was never
            // added changes nothing and throws no exception, and removing the only handler sets
            // the field back to null.
            remove { getCustomerCompletedEvent -= value; }
        }

        /// <remarks/>
        public event getCustomerHistoryCompletedEventHandler getCustomerHistoryCompleted {
            add { getCustomerHistoryCompletedEvent += value; }
            remove { getCustomerHistoryCompletedEvent -= value; }
        }

        /// <remarks/>
        public event getMerchantCompletedEventHandler getMerchantCompleted {
            // These accessors read and write the field with no lock or interlocked exchange,
            // unlike the accessors the compiler generates for field-like events, so subscribe and
            // unsubscribe calls should come from one thread at a time or be synchronized by the
            // caller.
            add { getMerchantCompletedEvent += value; }
            remove { getMerchantCompletedEvent -= value; }
        }

        /// <remarks/>
        public event getCustomerPaymentMethodCompletedEventHandler getCustomerPaymentMethodCompleted {
            add { getCustomerPaymentMethodCompletedEvent += value; }
            remove { getCustomerPaymentMethodCompletedEvent -= value; }
        }

        /// <remarks/>
        public event getCustomerPaymentMethodsCompletedEventHandler getCustomerPaymentMethodsCompleted {
            add { getCustomerPaymentMethodsCompletedEvent += value; }
            remove { getCustomerPaymentMethodsCompletedEvent -= value; }
        }

        /// <remarks/>
        public event getMerchantApplicationStatusCompletedEventHandler getMerchantApplicationStatusCompleted {
            add { getMerchantApplicationStatusCompletedEvent += value; }
            remove { getMerchantApplicationStatusCompletedEvent -= value; }
        }

        /// <remarks/>
        public event getMerchantSummaryCompletedEventHandler getMerchantSummaryCompleted {
            add { getMerchantSummaryCompletedEvent += value; }
            remove { getMerchantSummaryCompletedEvent -= value; }
        }

        /// <remarks/>
        public event getSupportedCurrenciesCompletedEventHandler getSupportedCurrenciesCompleted {
            add { getSupportedCurrenciesCompletedEvent += value; }
            remove { getSupportedCurrenciesCompletedEvent -= value; }
        }

        /// <remarks/>
        public event getTransactionCompletedEventHandler getTransactionCompleted {
            add { getTransactionCompletedEvent += value; }
            remove { getTransactionCompletedEvent -= value; }
        }

        /// <remarks/>
        public event getTransactionCustomCompletedEventHandler getTransactionCustomCompleted {
            add { getTransactionCustomCompletedEvent += value; }
            remove { getTransactionCustomCompletedEvent -= value; }
        }

        /// <remarks/>
        public event getTransactionReportCompletedEventHandler getTransactionReportCompleted {
            add { getTransactionReportCompletedEvent += value; }
            remove { getTransactionReportCompletedEvent -= value; }
        }

        /// <remarks/>
        public event getTransactionStatusCompletedEventHandler getTransactionStatusCompleted {
            add { getTransactionStatusCompletedEvent += value; }
            remove { getTransactionStatusCompletedEvent -= value; }
        }

        /// <remarks/>
        public event moveCustomerCompletedEventHandler moveCustomerCompleted {
            add { moveCustomerCompletedEvent += value; }
            remove { moveCustomerCompletedEvent -= value; }
        }

        /// <remarks/>
        public event pauseBatchUploadCompletedEventHandler pauseBatchUploadCompleted {
            add { pauseBatchUploadCompletedEvent += value; }
            remove { pauseBatchUploadCompletedEvent -= value; }
        }

        /// <remarks/>
        public event postAuthCompletedEventHandler postAuthCompleted {
            // Handlers run in the order they were added: with A then B attached, invoking the list
            // runs A and then B, and removing A leaves only B.
            add { postAuthCompletedEvent += value; }
            remove { postAuthCompletedEvent -= value; }
        }

        /// <remarks/>
        public event quickUpdateCustomerCompletedEventHandler quickUpdateCustomerCompleted {
            add { quickUpdateCustomerCompletedEvent += value; }
            remove { quickUpdateCustomerCompletedEvent -= value; }
        }

        /// <remarks/>
        public event refundTransactionCompletedEventHandler refundTransactionCompleted {
            // Removal works from the end of the list: with A, B, A attached, removing A drops the
            // final A and leaves A, B.
            add { refundTransactionCompletedEvent += value; }
            remove { refundTransactionCompletedEvent -= value; }
        }

        /// <remarks/>
        public event runBatchUploadCompletedEventHandler runBatchUploadCompleted {
            add { runBatchUploadCompletedEvent += value; }
            remove { runBatchUploadCompletedEvent -= value; }
        }

        /// <remarks/>
        public event runCreditCompletedEventHandler runCreditCompleted {
            add { runCreditCompletedEvent += value; }
            remove { runCreditCompletedEvent -= value; }
        }

        /// <remarks/>
        public event runCheckCreditCompletedEventHandler runCheckCreditCompleted {
            add { runCheckCreditCompletedEvent += value; }
            remove { runCheckCreditCompletedEvent -= value; }
        }

        /// <remarks/>
        public event runCustomerTransactionCompletedEventHandler runCustomerTransactionCompleted {
            add { runCustomerTransactionCompletedEvent += value; }
            remove { runCustomerTransactionCompletedEvent -= value; }
        }

        /// <remarks/>
        public event runQuickSaleCompletedEventHandler runQuickSaleCompleted {
            // Removal matches by delegate equality, meaning the same target object and method, so
            // a second lambda with an identical body is a different delegate and is not removed;
            // keep the delegate instance that was added if it must be removed later.
            add { runQuickSaleCompletedEvent += value; }
            remove { runQuickSaleCompletedEvent -= value; }
        }

        /// <remarks/>
        public event runQuickCreditCompletedEventHandler runQuickCreditCompleted {
            add { runQuickCreditCompletedEvent += value; }
            remove { runQuickCreditCompletedEvent -= value; }
        }

        /// <remarks/>
        public event runAuthOnlyCompletedEventHandler runAuthOnlyCompleted {
            add { runAuthOnlyCompletedEvent += value; }
            remove { runAuthOnlyCompletedEvent -= value; }
        }

        /// <remarks/>
        public event runSaleCompletedEventHandler runSaleCompleted {
            add { runSaleCompletedEvent += value; }
            remove { runSaleCompletedEvent -= value; }
        }

        /// <remarks/>
        public event runCheckSaleCompletedEventHandler runCheckSaleCompleted {
            add { runCheckSaleCompletedEvent += value; }
            remove { runCheckSaleCompletedEvent -= value; }
        }

        /// <remarks/>
        public event runTransactionCompletedEventHandler runTransactionCompleted {
            add { runTransactionCompletedEvent += value; }
            // The accessors only combine and remove, so a handler that throws cannot affect
            // subscription; exceptions appear only when the list is invoked, and a throw there
            // stops the handlers after it in the list from running.
            remove { runTransactionCompletedEvent -= value; }
        }

        /// <remarks/>
        public event runTransactionAPICompletedEventHandler runTransactionAPICompleted {
            add { runTransactionAPICompletedEvent += value; }
            remove { runTransactionAPICompletedEvent -= value; }
        }

        /// <remarks/>
        public event searchBatchesCompletedEventHandler searchBatchesCompleted {
            // Delegate lists are immutable, so a list already read by code that is about to invoke
            // it still runs every handler it held, even if a handler is unsubscribed from
            // searchBatchesCompleted in the meantime.
            add { searchBatchesCompletedEvent += value; }
            remove { searchBatchesCompletedEvent -= value; }
        }
    }
}
