/*
 * Request body for fetching all contract type items. It holds one optional audit-fields flag
 * alongside whatever the request base class carries. Because it is a message contract,
 * GetAuditFields becomes a message body part rather than a data member.
 */
using System;
using System.CodeDom.Compiler;
using System.CodeDom;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    [MessageContract]
    public class BaseContractTypeItemGetAllRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject
    {
        #region Fields
        /// <summary>
        /// Nullable, so leaving it unset sends null rather than false.
        /// </summary>
        private bool? _getAuditFields;
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion
        #region Properties

        [MessageBodyMember]
        public bool? GetAuditFields {
            get { return _getAuditFields; }
            set{ _getAuditFields = value; }
         }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
        #region Constructors
        /// <summary>
        /// Protected, so outside code must supply a caller or request info; only derived classes
        /// can call it.
        /// </summary>
        protected BaseContractTypeItemGetAllRequestMessageGenerated()
        {
        }

        public BaseContractTypeItemGetAllRequestMessageGenerated(IRequestCaller reqCaller):
            base(reqCaller)
        {
        }

        public BaseContractTypeItemGetAllRequestMessageGenerated(RequestMessageInfo reqInfo):
            base(reqInfo)
        {
        }
        #endregion
    }
}
