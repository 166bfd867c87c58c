/*
 * Request body that identifies one credit pack by a nullable Int64, together with a controller
 * action name, to load an edit model. Its members and constructors match the display model request
 * one for one. The public constructors hand an IRequestCaller or a RequestMessageInfo to the
 * RequestMessageDataContract base, and the protected one serves derived types.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Credits;


namespace AlneDex.Services.Community.Contracts.Credits.Generated
{
    [MessageContract]
    public class InitCreditPackEditModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Fields...

        /// <summary>
        /// Nullable and unchecked, so both null and 0 are accepted; only the receiver tells them
        /// apart.
        /// </summary>
        private Int64? _creditPackId;
        /// <summary>
        /// Stored as given, so null and empty strings both pass.
        /// </summary>
        private String _controllerInitActionName;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Constructors...

        /// <summary>
        /// Protected, so code outside the hierarchy must supply caller or request info.
        /// </summary>
        protected InitCreditPackEditModelRequestMessageGenerated()
        {
        }

        public InitCreditPackEditModelRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitCreditPackEditModelRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion

        #region Properties...

        [MessageBodyMember]
        public Int64? CreditPackId
        {
            get
            {
                return _creditPackId;
            }
            set
            {
                _creditPackId = value;
            }
        }
        [MessageBodyMember]
        public String ControllerInitActionName
        {
            get
            {
                return _controllerInitActionName;
            }
            set
            {
                _controllerInitActionName = value;
            }
        }

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }

        #endregion
    }

}
