/*
 * Response body for the get-all query. The item list sits in QueryResult next to whatever the
 * response base class carries, and unknown elements are kept in ExtensionData.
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
    public class BaseContractTypeItemGetAllResponseMessageGenerated: ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Fields
        /// <summary>
        /// Holds the derived BaseContractTypeItemDataContract rather than the base class, so each
        /// list element is serialized under the derived contract name.
        /// </summary>
        private CustomListDataContract<BaseContractTypeItemDataContract> _queryResult;
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion
        #region Properties

        [MessageBodyMember]
        public CustomListDataContract<BaseContractTypeItemDataContract> QueryResult {
            get { return _queryResult; }
            set{ _queryResult = value; }
         }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
        public BaseContractTypeItemGetAllResponseMessageGenerated()
        {
        }
    }
}
