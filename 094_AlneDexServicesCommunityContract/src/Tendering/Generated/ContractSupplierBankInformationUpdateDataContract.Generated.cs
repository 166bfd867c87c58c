/*
 * Update payload for a supplier bank-information record, read and written by the data contract
 * serializer with this class name as the contract name. Id, UniqueIdentifier and VersionNumber are
 * required on the wire, while the company, bank and account fields and the detail link are
 * optional. Elements the receiver does not know are kept in ExtensionData, so they survive a
 * read-then-write round trip.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class ContractSupplierBankInformationUpdateDataContractGenerated
        : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Private Attributes

        private System.String _companyCode;
        private System.String _companyName;
        private System.String _bankName;
        /// <summary>
        /// Null when the element is absent, which is distinct from any integer value the caller
        /// sends.
        /// </summary>
        private System.Nullable<System.Int32> _accountType;
        private System.String _accountNumber;
        /// <summary>
        /// Value type, so an unset Id is 0; because it is required, a received message lacking the
        /// Id element fails deserialization instead of reading 0.
        /// </summary>
        private System.Int64 _id;
        private System.String _uniqueIdentifier;
        /// <summary>
        /// Nullable key; null is written when no link has been set.
        /// </summary>
        private System.Nullable<System.Int64> _contractDetailContractSupplierBankInformationId;
        private System.Int32 _versionNumber;
        /// <summary>
        /// Formatter serialization skips this field; the data contract serializer fills and writes
        /// it through the IExtensibleDataObject property instead.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #endregion

        #region Public Properties

        [DataMember(IsRequired=false)]
        public System.String CompanyCode
        {
            get { return _companyCode; }
            set { _companyCode = value; }
        }

        [DataMember(IsRequired=false)]
        public System.String CompanyName
        {
            get { return _companyName; }
            set { _companyName = value; }
        }

        [DataMember(IsRequired=false)]
        public System.String BankName
        {
            get { return _bankName; }
            set { _bankName = value; }
        }

        [DataMember(IsRequired=false)]
        public System.Nullable<System.Int32> AccountType
        {
            get { return _accountType; }
            set { _accountType = value; }
        }

        [DataMember(IsRequired=false)]
        public System.String AccountNumber
        {
            get { return _accountNumber; }
            set { _accountNumber = value; }
        }

        /// <summary>
        /// Declared with new: if the base has an Id, code holding a base-typed reference reads the
        /// base member and not this field, so set it through this type.
        /// </summary>
        [DataMember(IsRequired=true)]
        public new System.Int64 Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Required and hiding any inherited UniqueIdentifier; a null value still satisfies
        /// IsRequired on send because the element is written.
        /// </summary>
        [DataMember(IsRequired=true)]
        public new System.String UniqueIdentifier
        {
            get { return _uniqueIdentifier; }
            set { _uniqueIdentifier = value; }
        }

        [DataMember(IsRequired=false)]
        public System.Nullable<System.Int64> ContractDetailContractSupplierBankInformationId
        {
            get { return _contractDetailContractSupplierBankInformationId; }
            set { _contractDetailContractSupplierBankInformationId = value; }
        }

        /// <summary>
        /// Required like Id; as an int it goes out as 0 when never set, because default values are
        /// emitted unless told otherwise.
        /// </summary>
        [DataMember(IsRequired=true)]
        public new System.Int32 VersionNumber
        {
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }

        /// <summary>
        /// Not a DataMember; the serializer reaches it only through IExtensibleDataObject.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
    }
}
