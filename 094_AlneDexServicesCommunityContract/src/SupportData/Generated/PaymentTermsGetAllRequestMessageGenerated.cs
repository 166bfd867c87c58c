/*
 * Defines the get-all request as a WCF message contract whose single body member is an optional
 * flag asking for audit fields. There is no filter or id, and caller details reach
 * RequestMessageDataContract through the constructors. PaymentTermsGetAllRequestMessage derives
 * from it.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    /// <summary>
    /// GetAll request message
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PaymentTermsGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Three-valued: it is null when the caller never sets it, which is distinct on the wire
        /// from an explicit false, though the summary treats anything but true as not requesting
        /// audit fields.
        /// </summary>
        private Nullable<bool> _getAuditFields;

        /// <summary>
        /// Protected; public construction requires an IRequestCaller or RequestMessageInfo,
        /// forwarded unchanged to the base.
        /// </summary>
        protected PaymentTermsGetAllRequestMessageGenerated()
        {

        }

        public PaymentTermsGetAllRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {

        }

        public PaymentTermsGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {

        }

        #region attributes

        /// <summary>
        ///Optional argument. If "true", the audit fields are supposed to be queried. Otherwise, they'll be null
        /// </summary>
        [MessageBodyMember()]
        public Nullable<bool> GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
            }
        }
        #endregion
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
    }
}
