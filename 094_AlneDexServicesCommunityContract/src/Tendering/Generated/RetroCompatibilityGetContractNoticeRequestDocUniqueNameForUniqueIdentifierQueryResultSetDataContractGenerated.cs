using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    /// <summary>
    /// DataContract <see cref="RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierQueryResultSetDataContract" /> auto generated code.
    /// 
    /// RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierQueryResultSetDataContractGenerated
    /// </summary>
    /// <remarks>
    /// Do not perform changes to this file since they will be overwritten by CodeFusion.
    /// To define your custom handling, modify the class RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierQueryResultSetDataContract. 
    /// </remarks>
    [DataContract(Namespace="http://www.alnedex.example/community/Tendering")]
    [Serializable()] 
    public class RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        #region Fields
        
        /// <summary>
        /// The only member is required, so a result set that leaves the element out fails to
        /// deserialize; a null value must still be sent as an element.
        /// </summary>
        private String _requestDocUniqueName;
        
        /// <summary>
        /// NonSerialized keeps this out of binary serialization; WCF fills it through
        /// IExtensibleDataObject.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Properties
        /// <summary>
        ///  Gets or sets the RequestDocUniqueName.
        /// </summary>
        /// <value> The RequestDocUniqueName.</value>   
        [DataMember(IsRequired=true)]
        public String RequestDocUniqueName {
            get {
                return this._requestDocUniqueName;
            }
            set {
                this._requestDocUniqueName = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the extension data.
        /// </summary>
        /// <value>
        /// The extension data.
        /// </value>
        public ExtensionDataObject ExtensionData {
            // Unknown elements in the result are kept across a round trip.
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
        #endregion
    }
}
