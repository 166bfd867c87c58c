/*
 * Request body that names one credit pack by a nullable Int64, together with a controller action
 * name, both as message body members. The constructors pass caller details to the
 * RequestMessageDataContract base. The protected parameterless constructor is reachable only from
 * derived classes.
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
    public class InitCreditPackDisplayModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Fields...

        /// <summary>
        /// Nullable, so a request can be sent with no value at all. Null is distinct from 0, and
        /// nothing here rejects either.
        /// </summary>
        private Int64? _creditPackId;
        /// <summary>
        /// Its members and constructors match the edit model request exactly; only the class names
        /// and the responses differ.
        /// </summary>
        private String _controllerInitActionName;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Constructors...

        protected InitCreditPackDisplayModelRequestMessageGenerated()
        {
        }

        public InitCreditPackDisplayModelRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitCreditPackDisplayModelRequestMessageGenerated(RequestMessageInfo reqInfo)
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

        /// <summary>
        /// Required by IExtensibleDataObject and not a message body member.
        /// </summary>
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
