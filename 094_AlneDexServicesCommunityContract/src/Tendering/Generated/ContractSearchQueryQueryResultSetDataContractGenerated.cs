using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// A search result row; several members are required and non-nullable, so unsent values would
    /// read as their defaults.
    /// </summary>
    [Serializable, DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class ContractSearchQueryQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Contract's identifier.
        /// </summary>
        private Int64 _contractId;
        
        /// <summary>
        /// Tender's identifier
        /// </summary>
        private String _uniqueIdentifier;
        
        /// <summary>
        /// Procedure's market.
        /// </summary>
        private String _market;
        
        /// <summary>
        /// Procedure's deadline for reply.
        /// </summary>
        private DateTime _dueDateForReceivingReplies;
        
        /// <summary>
        /// Initial date/time when the contract was put online
        /// </summary>
        private DateTime _requestOnlinePublishingDate;
        
        
        /// <summary>
        /// Reference to the buyer dossier which is the procurement process which the contract/requests belongs to.
        /// </summary>
        private String _buyerDossierUniqueIdentifier;
        
        
        /// <summary>
        /// Request's description.
        /// </summary>
        private String _requestDescription;
        
        
        /// <summary>
        /// Abreviated name for the entity that manages the contract.
        /// </summary>
        private String _managingAuthorityCompanyCode;
        
        
        /// <summary>
        /// Name of the company that manages the contract.
        /// </summary>
        private String _managingAuthorityCompanyName;
        
        /// <summary>
        /// Indication if logged supplier has already access to corresponding notice
        /// </summary>
        private Nullable<bool > _hasAccessToContractNotice;
        
        /// <summary>
        /// Procedure's profile name.
        /// </summary>
        private String _procedureProfileName;
        
        /// <summary>
        /// Procedure's country code.
        /// </summary>
        private String _procedureCountryCode;
        
        /// <summary>
        /// Procedure's NUTS region code.
        /// </summary>
        private String _regionCode;
        
        /// <summary>
        /// Set to true, to indicate that this tender has been favorited by the logged supplier (false otherwise).
        /// </summary>
        private Boolean _starred;
        
        /// <summary>
        /// Set to true, to indicate that this tender has been marked as read by the logged supplier (false otherwise).
        /// </summary>
        private Boolean _isRead;

        /// <summary>
        /// Contract's identifier.
        /// </summary>
        [DataMember(IsRequired=true)]
        public Int64 ContractId
        {
            // Required; non-nullable, so zero shows when no value is set.
            get
            {
                return _contractId;
            }
            set
            {
                
                _contractId = value;
            }
        }

        /// <summary>
        /// Tender's identifier
        /// </summary>
        [DataMember(IsRequired=true)]
        public String UniqueIdentifier
        {
            get
            {
                return _uniqueIdentifier;
            }
            set
            {
                
                _uniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Procedure's market.
        /// </summary>
        [DataMember(IsRequired=true)]
        public String Market
        {
            get
            {
                return _market;
            }
            set
            {
                
                _market = value;
            }
        }

        /// <summary>
        /// Procedure's deadline for reply.
        /// </summary>
        [DataMember(IsRequired=true)]
        public DateTime DueDateForReceivingReplies
        {
            // A non-nullable DateTime, so an unset value is DateTime.MinValue rather than null.
            get
            {
                return _dueDateForReceivingReplies;
            }
            set
            {
                
                _dueDateForReceivingReplies = value;
            }
        }

        /// <summary>
        /// Initial date/time when the contract was put online
        /// </summary>
        [DataMember(IsRequired=true)]
        public DateTime RequestOnlinePublishingDate
        {
            // Same as above: an unset value is DateTime.MinValue.
            get
            {
                return _requestOnlinePublishingDate;
            }
            set
            {
                
                _requestOnlinePublishingDate = value;
            }
        }


        /// <summary>
        /// Reference to the buyer dossier which is the procurement process which the contract/requests belongs to.
        /// </summary>
        [DataMember(IsRequired=false)]
        public String BuyerDossierUniqueIdentifier
        {
            get
            {
                return _buyerDossierUniqueIdentifier;
            }
            set
            {
                
                _buyerDossierUniqueIdentifier = value;
            }
        }


        /// <summary>
        /// Request's description.
        /// </summary>
        [DataMember(IsRequired=false)]
        public String RequestDescription
        {
            get
            {
                return _requestDescription;
            }
            set
            {
                
                _requestDescription = value;
            }
        }


        /// <summary>
        /// Abreviated name for the entity that manages the contract.
        /// </summary>
        [DataMember(IsRequired=false)]
        public String ManagingAuthorityCompanyCode
        {
            get
            {
                return _managingAuthorityCompanyCode;
            }
            set
            {
                
                _managingAuthorityCompanyCode = value;
            }
        }


        /// <summary>
        /// Name of the company that manages the contract.
        /// </summary>
        [DataMember(IsRequired=false)]
        public String ManagingAuthorityCompanyName
        {
            get
            {
                return _managingAuthorityCompanyName;
            }
            set
            {
                
                _managingAuthorityCompanyName = value;
            }
        }
        /// <summary>
        /// Indication if logged supplier has already access to corresponding notice
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> HasAccessToContractNotice
        {
            // Null when it is not known whether the supplier has access.
            get
            {
                return _hasAccessToContractNotice;
            }
            set
            {
                
                _hasAccessToContractNotice = value;
            }
        }

        /// <summary>
        /// Procedure's profile name.
        /// </summary>
        [DataMember(IsRequired=true)]
        public String ProcedureProfileName
        {
            // Required on the wire, though a null value passes the check.
            get
            {
                return _procedureProfileName;
            }
            set
            {
                
                _procedureProfileName = value;
            }
        }

        /// <summary>
        /// Procedure's country code.
        /// </summary>
        [DataMember(IsRequired=true)]
        public String ProcedureCountryCode
        {
            get
            {
                return _procedureCountryCode;
            }
            set
            {
                
                _procedureCountryCode = value;
            }
        }


        /// <summary>
        /// Procedure's NUTS region code.
        /// </summary>
        [DataMember(IsRequired=false)]
        public String RegionCode
        {
            get
            {
                return _regionCode;
            }
            set
            {
                
                _regionCode = value;
            }
        }

        /// <summary>
        /// Set to true, to indicate that this tender has been favorited by the logged supplier (false otherwise).
        /// </summary>
        [DataMember(IsRequired=true)]
        public Boolean Starred
        {
            // Always true or false, never null; false for tenders the supplier has not favourited.
            get
            {
                return _starred;
            }
            set
            {
                
                _starred = value;
            }
        }

        /// <summary>
        /// Set to true, to indicate that this tender has been marked as read by the logged supplier (false otherwise).
        /// </summary>
        [DataMember(IsRequired=true)]
        public Boolean IsRead
        {
            // Always present; false until the supplier marks the tender as read.
            get
            {
                return _isRead;
            }
            set
            {
                
                _isRead = value;
            }
        }
        /// <summary>
        /// Kept out of binary serialization.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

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
