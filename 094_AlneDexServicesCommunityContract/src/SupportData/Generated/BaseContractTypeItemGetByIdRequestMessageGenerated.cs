/*
 * Request body for reading one contract type item by its numeric Id, with the same optional
 * audit-fields flag as the get-all request.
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
    public class BaseContractTypeItemGetByIdRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject
    {
        #region Fields
        /// <summary>
        /// Not nullable, so a request whose Id was never assigned sends 0.
        /// </summary>
        private long _id;
        private bool? _getAuditFields;
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion
        #region Properties

        [MessageBodyMember]
        public long Id {
            get { return _id; }
            set{ _id = value; }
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
        protected BaseContractTypeItemGetByIdRequestMessageGenerated()
        {
        }

        /// <summary>
        /// C# does not inherit constructors, so each base constructor is repeated here to stay
        /// reachable.
        /// </summary>
        public BaseContractTypeItemGetByIdRequestMessageGenerated(IRequestCaller reqCaller):
            base(reqCaller)
        {
        }

        public BaseContractTypeItemGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo):
            base(reqInfo)
        {
        }
        #endregion
    }
}
