/*
 * Request body for reading one contract type item by its string UniqueIdentifier instead of the
 * numeric Id, plus the optional audit-fields flag.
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
    public class BaseContractTypeItemGetByUniqueIdentifierRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject
    {
        #region Fields
        /// <summary>
        /// Nothing here checks for null or empty text; whatever is assigned is sent as is.
        /// </summary>
        private string _uniqueIdentifier;
        private bool? _getAuditFields;
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion
        #region Properties

        [MessageBodyMember]
        public string UniqueIdentifier {
            get { return _uniqueIdentifier; }
            set{ _uniqueIdentifier = value; }
         }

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
        protected BaseContractTypeItemGetByUniqueIdentifierRequestMessageGenerated()
        {
        }

        /// <summary>
        /// C# does not inherit constructors, so each base constructor is repeated here to stay
        /// reachable.
        /// </summary>
        public BaseContractTypeItemGetByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller):
            base(reqCaller)
        {
        }

        public BaseContractTypeItemGetByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo):
            base(reqInfo)
        {
        }
        #endregion
    }
}
