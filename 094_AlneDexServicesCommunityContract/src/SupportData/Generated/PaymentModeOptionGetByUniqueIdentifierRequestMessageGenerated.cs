/*
 * Request message that looks up one payment mode option by its UniqueIdentifier string instead of
 * by numeric Id. It has the same optional GetAuditFields flag as the other get requests. Both
 * members travel as SOAP body elements. The public constructors pass an IRequestCaller or
 * RequestMessageInfo to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    [MessageContract()]
    public class PaymentModeOptionGetByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Unlike the long Id in the by-Id request, this string defaults to null, so an unassigned
        /// lookup key is sent as null rather than as a value.
        /// </summary>
        private string _uniqueIdentifier;
        /// <summary>
        /// Null means the flag was never set, not that it was set to false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        #region Default Constructor
        /// <summary>
        /// Protected, so only subclasses such as
        /// PaymentModeOptionGetByUniqueIdentifierRequestMessage can construct without caller
        /// details.
        /// </summary>
        protected PaymentModeOptionGetByUniqueIdentifierRequestMessageGenerated()
        {
        }

        #endregion

        #region IRequestCaller Constructor
        public PaymentModeOptionGetByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        #endregion

        #region RequestMessageInfo Constructor
        public PaymentModeOptionGetByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion

        #region MessageBodyMembers
        [MessageBodyMember()]
        public string UniqueIdentifier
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

        [MessageBodyMember()]
        public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return _getAuditFields;
            }
            set
            {
                _getAuditFields = value;
            }
        }
		
        #endregion

        #region IExtensibleDataObject Members
        public ExtensionDataObject ExtensionData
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
        #endregion
    }
}
