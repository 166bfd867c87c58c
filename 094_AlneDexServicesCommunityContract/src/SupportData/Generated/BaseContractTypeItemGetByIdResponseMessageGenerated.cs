/*
 * Response body for the by-id read, returning one item in QueryResult instead of a list.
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
    public class BaseContractTypeItemGetByIdResponseMessageGenerated: ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Fields
        /// <summary>
        /// Typed as the derived item class, so receivers get BaseContractTypeItemDataContract
        /// directly without a cast; nothing here assigns it, so it stays null until set.
        /// </summary>
        private BaseContractTypeItemDataContract _queryResult;
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion
        #region Properties

        [MessageBodyMember]
        public BaseContractTypeItemDataContract QueryResult {
            get { return _queryResult; }
            set{ _queryResult = value; }
         }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
        public BaseContractTypeItemGetByIdResponseMessageGenerated()
        {
        }
    }
}
