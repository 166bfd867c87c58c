/*
 * Request message for the get-all call on payment mode options, built on
 * RequestMessageDataContract. Caller details reach the base through one of the two public
 * constructors. The MessageContract attributes make its only body member, the optional
 * GetAuditFields flag, a separate element of the SOAP body. The hand-written
 * PaymentModeOptionGetAllRequestMessage derives from it.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    [MessageContract()]
    public class PaymentModeOptionGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null leaves the flag unset, which is distinct from an explicit false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        #region Default Constructor
        /// <summary>
        /// Protected, so only subclasses can build a message without passing an IRequestCaller or
        /// RequestMessageInfo to the base.
        /// </summary>
        protected PaymentModeOptionGetAllRequestMessageGenerated()
        {
        }

        #endregion

        #region IRequestCaller Constructor
        public PaymentModeOptionGetAllRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        #endregion

        #region RequestMessageInfo Constructor
        public PaymentModeOptionGetAllRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion

        #region MessageBodyMembers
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
