/*
 * Result of the active document classification list id call: a single required Id value rather
 * than a list. Extra elements are kept in ExtensionData.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    

    [DataContract(Namespace="http://www.alnedex.example/community/SupportData")]
    [Serializable()]
    public partial class GetActiveDocClassificationListIdQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// A long, so it is 0 until set. Because the DataMember below has IsRequired=true, a
        /// message without this element fails to deserialize.
        /// </summary>
        private long _id;

        /// <summary>
        /// GetActiveDocClassificationListId service method return meta-data property and element _id.
        /// </summary>
        [DataMember(IsRequired=true)]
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

        /// <summary>
        /// Marked NonSerialized, so runtime formatters skip it.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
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

        /// <summary>
        /// Leaves Id at 0.
        /// </summary>
        public GetActiveDocClassificationListIdQueryResultSetDataContractGenerated()
        {
        }
    }
}
