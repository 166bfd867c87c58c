/*
 * Carries the key for fetching one supplier bank-information record. The unique identifier and an
 * optional audit-field flag are both sent as message body parts. The matching response returns the
 * record typed as ContractSupplierBankInformationDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract]
    public class ContractSupplierBankInformationGetByUniqueIdentifierRequestMessageGenerated
        : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract,
        System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Private Attributes

        /// <summary>
        /// No check is made here; null or empty strings are placed in the body unchanged.
        /// </summary>
        private System.String _uniqueIdentifier;
        /// <summary>
        /// Has three states, null, false and true; a caller that never sets it sends null, not
        /// false.
        /// </summary>
        private System.Nullable<System.Boolean> _getAuditFields;

        /// <summary>
        /// NonSerialized keeps this out of runtime formatter serialization. It has no
        /// MessageBodyMember either, so it never becomes a body part.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #endregion

        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        protected ContractSupplierBankInformationGetByUniqueIdentifierRequestMessageGenerated() { }

        /// <summary>
        /// User request constructor
        /// </summary>
        public ContractSupplierBankInformationGetByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller) { }

        /// <summary>
        /// Request info constructor
        /// </summary>
        public ContractSupplierBankInformationGetByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo) { }

        #endregion

        #region Public Properties

        [MessageBodyMember()]
        public System.String UniqueIdentifier
        {
            get { return _uniqueIdentifier; }
            set { _uniqueIdentifier = value; }
        }

        [MessageBodyMember()]
        public System.Nullable<System.Boolean> GetAuditFields
        {
            get { return _getAuditFields; }
            set { _getAuditFields = value; }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
    }
}
