/*
 * Request message that asks for one payment mode option by its numeric Id, optionally setting
 * GetAuditFields, and each member travels as its own SOAP body element. The public constructors
 * hand an IRequestCaller or RequestMessageInfo to RequestMessageDataContract. The protected
 * parameterless constructor is left for subclasses such as PaymentModeOptionGetByIdRequestMessage.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    [MessageContract()]
    public class PaymentModeOptionGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// A long defaults to 0, so a message built without assigning Id still sends 0 as the
        /// lookup key.
        /// </summary>
        private long _id;
        /// <summary>
        /// Nullable, so leaving it unset sends no choice at all, which differs from sending false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        #region Default Constructor
        /// <summary>
        /// Reachable only from derived classes; outside code must use one of the public
        /// constructors.
        /// </summary>
        protected PaymentModeOptionGetByIdRequestMessageGenerated()
        {
        }

        #endregion

        #region IRequestCaller Constructor
        public PaymentModeOptionGetByIdRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        #endregion

        #region RequestMessageInfo Constructor
        public PaymentModeOptionGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion

        #region MessageBodyMembers
        [MessageBodyMember()]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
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
