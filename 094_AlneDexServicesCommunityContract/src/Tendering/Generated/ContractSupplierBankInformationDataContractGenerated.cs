using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// The general bank-information shape; its members mirror the create contract one for one.
    /// </summary>
    [Serializable, DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class ContractSupplierBankInformationDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// the entity code of the supplier bank account
        /// </summary>
        private String _companyCode;
        
        /// <summary>
        /// the entity name of the supplier bank accont
        /// </summary>
        private String _companyName;
        
        /// <summary>
        /// the bank name of the supplier's bank account
        /// </summary>
        private String _bankName;
        
        /// <summary>
        /// the type of the bank account
        /// </summary>
        private Nullable<int > _accountType;
        
        /// <summary>
        /// Supplier's bank  account number
        /// </summary>
        private String _accountNumber;
        
        /// <summary>
        /// The internal id of the entity in the database. It is the primary key of this entity. This is a read only field in all API operations and is an optional field when building search criteria.
        /// </summary>
        private Int64 _id;
        
        /// <summary>
        /// The public reference used by API clients to identify a ContractSupplierBankInformation.
        /// </summary>
        private String _uniqueIdentifier;
        
        /// <summary>
        /// The Id of the contract details that the supplier's bank information it related to
        /// </summary>
        private Nullable<Int64 > _contractDetailContractSupplierBankInformationId;
        
        /// <summary>
        /// the entity code of the supplier bank account
        /// </summary>
        [DataMember(IsRequired=false)]
        public String CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                
                this._companyCode = value;
            }
        }
        
        /// <summary>
        /// the entity name of the supplier bank accont
        /// </summary>
        [DataMember(IsRequired=false)]
        public String CompanyName
        {
            get
            {
                return this._companyName;
            }
            set
            {
                
                this._companyName = value;
            }
        }
        
        /// <summary>
        /// the bank name of the supplier's bank account
        /// </summary>
        [DataMember(IsRequired=false)]
        public String BankName
        {
            get
            {
                return this._bankName;
            }
            set
            {
                
                this._bankName = value;
            }
        }
        
        /// <summary>
        /// the type of the bank account
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<int> AccountType
        {
            get
            {
                return this._accountType;
            }
            set
            {
                
                this._accountType = value;
            }
        }
        
        /// <summary>
        /// Supplier's bank  account number
        /// </summary>
        [DataMember(IsRequired=false)]
        public String AccountNumber
        {
            get
            {
                return this._accountNumber;
            }
            set
            {
                
                this._accountNumber = value;
            }
        }
        
        /// <summary>
        /// The internal id of the entity in the database. It is the primary key of this entity. This is a read only field in all API operations and is an optional field when building search criteria.
        /// </summary>
        [DataMember(IsRequired=true)]
        public Int64 Id
        {
            // Required but read-only by its description; clients should not expect a value they
            // set to be kept.
            get
            {
                return this._id;
            }
            set
            {
                
                this._id = value;
            }
        }
        
        /// <summary>
        /// The public reference used by API clients to identify a ContractSupplierBankInformation.
        /// </summary>
        [DataMember(IsRequired=true)]
        public String UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// The Id of the contract details that the supplier's bank information it related to
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<Int64> ContractDetailContractSupplierBankInformationId
        {
            // Null when the bank details are not tied to a contract detail.
            get
            {
                return this._contractDetailContractSupplierBankInformationId;
            }
            set
            {
                
                this._contractDetailContractSupplierBankInformationId = value;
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
