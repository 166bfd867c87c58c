/*
 * Response message returning what a contract-detail modification view needs: the current
 * modification, its documents, buyer and supplier process codes, and buyer and supplier detail
 * lists. For each of four cases (rejected or acknowledged, by supplier or by buyer) it carries a
 * nullable flag and a list of log strings, with an extra list of buyer rejection reasons. Every
 * member is a message body part behind a plain accessor, and this class neither sets nor checks
 * any of them.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.ServiceModel;
    using System.Security.Permissions;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// No constructor is declared, so the type gets a public parameterless one; unlike the request
    /// messages here, a response needs no caller or request info and is filled through its setters.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitContractDetailModificationViewModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// A single object that may be null when nothing sets it.
        /// </summary>
        private ContractDetailModificationDataContract _currentModification;
        
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract> _modificationDocuments;
        
        private string _processCodeBuyer;
        
        private string _processCodeSupplier;
        
        /// <summary>
        /// BuyerDetails and SupplierDetails share one element type, so only the property that holds
        /// a list tells buyer details from supplier details.
        /// </summary>
        private CustomListDataContract<ContractDetailModificationDetailDataContract> _buyerDetails;
        
        private CustomListDataContract<ContractDetailModificationDetailDataContract> _supplierDetails;
        
        /// <summary>
        /// Each Has flag is set independently of its list: nothing here makes
        /// HasRejectedBySupplierLogs true when RejectedBySupplierLogs has entries, so readers
        /// should check both, and null is a third state besides true and false.
        /// </summary>
        private System.Nullable<bool> _hasRejectedBySupplierLogs;
        
        private CustomListDataContract<string> _rejectedBySupplierLogs;
        
        private System.Nullable<bool> _hasAcknowledgeBySupplierLogs;
        
        private CustomListDataContract<string> _acknowledgeBySupplierLogs;
        
        private System.Nullable<bool> _hasRejectedByBuyerLogs;
        
        private CustomListDataContract<string> _rejectedByBuyerLogs;
        
        /// <summary>
        /// Only the buyer rejection case has a reason list; nothing here ties its entries or count
        /// to RejectedByBuyerLogs.
        /// </summary>
        private CustomListDataContract<string> _rejectedByBuyerLogsReason;
        
        private System.Nullable<bool> _hasAcknowledgeByBuyerLogs;
        
        private CustomListDataContract<string> _acknowledgeByBuyerLogs;
        
        /// <summary>
        /// NonSerialized keeps the extension data out of runtime serialization.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public ContractDetailModificationDataContract CurrentModification
        {
            get
            {
                return this._currentModification;
            }
            set
            {
                this._currentModification = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract> ModificationDocuments
        {
            get
            {
                return this._modificationDocuments;
            }
            set
            {
                this._modificationDocuments = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ProcessCodeBuyer
        {
            get
            {
                return this._processCodeBuyer;
            }
            set
            {
                this._processCodeBuyer = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ProcessCodeSupplier
        {
            get
            {
                return this._processCodeSupplier;
            }
            set
            {
                this._processCodeSupplier = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<ContractDetailModificationDetailDataContract> BuyerDetails
        {
            get
            {
                return this._buyerDetails;
            }
            set
            {
                this._buyerDetails = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<ContractDetailModificationDetailDataContract> SupplierDetails
        {
            get
            {
                return this._supplierDetails;
            }
            set
            {
                this._supplierDetails = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> HasRejectedBySupplierLogs
        {
            get
            {
                return this._hasRejectedBySupplierLogs;
            }
            set
            {
                this._hasRejectedBySupplierLogs = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<string> RejectedBySupplierLogs
        {
            get
            {
                return this._rejectedBySupplierLogs;
            }
            set
            {
                this._rejectedBySupplierLogs = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> HasAcknowledgeBySupplierLogs
        {
            get
            {
                return this._hasAcknowledgeBySupplierLogs;
            }
            set
            {
                this._hasAcknowledgeBySupplierLogs = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<string> AcknowledgeBySupplierLogs
        {
            get
            {
                return this._acknowledgeBySupplierLogs;
            }
            set
            {
                this._acknowledgeBySupplierLogs = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> HasRejectedByBuyerLogs
        {
            get
            {
                return this._hasRejectedByBuyerLogs;
            }
            set
            {
                this._hasRejectedByBuyerLogs = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<string> RejectedByBuyerLogs
        {
            get
            {
                return this._rejectedByBuyerLogs;
            }
            set
            {
                this._rejectedByBuyerLogs = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<string> RejectedByBuyerLogsReason
        {
            get
            {
                return this._rejectedByBuyerLogsReason;
            }
            set
            {
                this._rejectedByBuyerLogsReason = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> HasAcknowledgeByBuyerLogs
        {
            get
            {
                return this._hasAcknowledgeByBuyerLogs;
            }
            set
            {
                this._hasAcknowledgeByBuyerLogs = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<string> AcknowledgeByBuyerLogs
        {
            get
            {
                return this._acknowledgeByBuyerLogs;
            }
            set
            {
                this._acknowledgeByBuyerLogs = value;
            }
        }

        /// <summary>
        /// Not a message body member, so it is not sent as a part of the message.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
