/*
 * Defines the activate request as a WCF message contract whose only body member is the list of
 * payment term ids to activate. Caller and request information go to RequestMessageDataContract
 * through the constructors, and PaymentTermsActivateRequestMessage derives from it and forwards
 * each constructor unchanged.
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
    /// Activate request message
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PaymentTermsActivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _paymentTermssToActivate;

        /// <summary>
        /// Protected, so code outside the class hierarchy must supply an IRequestCaller or a
        /// RequestMessageInfo; each public constructor passes its argument straight to the base and
        /// sets nothing else, leaving the id list null until assigned.
        /// </summary>
        protected PaymentTermsActivateRequestMessageGenerated()
        {

        }

        public PaymentTermsActivateRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {

        }

        public PaymentTermsActivateRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {

        }

        #region attributes
        /// <summary>
        ///Ids of payment terms to activate
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord PaymentTermssToActivate
        {
            get
            {
                return this._paymentTermssToActivate;
            }
            set
            {
                this._paymentTermssToActivate = value;
            }
        }
        #endregion
        /// <summary>
        /// Carries no MessageBodyMember attribute, so this class does not map ExtensionData to a
        /// body element.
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
