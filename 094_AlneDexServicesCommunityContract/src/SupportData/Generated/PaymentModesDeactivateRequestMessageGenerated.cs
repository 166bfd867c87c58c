/*
 * Request message whose only body member, PaymentModessToDeactivate, carries an
 * EntityIdListDataRecord. Its counterpart PaymentModesDeactivateResponseMessageGenerated declares
 * no body member. Callers build it with an IRequestCaller or RequestMessageInfo, which go to
 * RequestMessageDataContract. The protected parameterless constructor is open only to subclasses
 * such as PaymentModesDeactivateRequestMessage.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    [MessageContract()]
    public class PaymentModesDeactivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// A reference that stays null until assigned, and no check in this class requires it to be
        /// set or non-empty.
        /// </summary>
        private EntityIdListDataRecord _paymentModessToDeactivate;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        #region Default Constructor
        /// <summary>
        /// Protected, so outside code must supply caller details through a public constructor.
        /// </summary>
        protected PaymentModesDeactivateRequestMessageGenerated()
        {
        }

        #endregion

        #region IRequestCaller Constructor
        public PaymentModesDeactivateRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        #endregion

        #region RequestMessageInfo Constructor
        public PaymentModesDeactivateRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion

        #region MessageBodyMembers
        [MessageBodyMember()]
        public EntityIdListDataRecord PaymentModessToDeactivate
        {
            get
            {
                return _paymentModessToDeactivate;
            }
            set
            {
                _paymentModessToDeactivate = value;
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
