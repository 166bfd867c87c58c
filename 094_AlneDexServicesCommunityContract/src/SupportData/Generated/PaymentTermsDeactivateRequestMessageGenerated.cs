/*
 * Defines the deactivate request as a WCF message contract whose only body member is the list of
 * payment term ids to deactivate. Caller and request information pass through the constructors to
 * RequestMessageDataContract. It mirrors the activate request, and
 * PaymentTermsDeactivateRequestMessage derives from it.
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
    /// Deactivate request message
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PaymentTermsDeactivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _paymentTermssToDeactivate;

        /// <summary>
        /// Protected, so outside callers must pass an IRequestCaller or RequestMessageInfo; every
        /// constructor only calls its base, so the id list starts null and stays so until assigned.
        /// </summary>
        protected PaymentTermsDeactivateRequestMessageGenerated()
        {

        }

        public PaymentTermsDeactivateRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {

        }

        public PaymentTermsDeactivateRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {

        }

        #region attributes

        /// <summary>
        ///Ids of payment terms to deactivate
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord PaymentTermssToDeactivate
        {
            get
            {
                return this._paymentTermssToDeactivate;
            }
            set
            {
                this._paymentTermssToDeactivate = value;
            }
        }
        #endregion
        /// <summary>
        /// Not marked MessageBodyMember, so this class does not place it in the message body.
        /// </summary>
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
