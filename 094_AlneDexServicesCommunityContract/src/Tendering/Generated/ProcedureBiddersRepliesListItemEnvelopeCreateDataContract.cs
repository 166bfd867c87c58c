/*
 * Defines the create entries of ProcedureBiddersRepliesListItemEnvelopeCUDListDataContract, the
 * list type of SerializedEnvelopes on the item and item-create contracts, under the name
 * ProcedureBiddersRepliesListItemEnvelopeCreate. It holds only an Id and one SerializedEnvelope
 * string, written in that order by ordinal name, with plain pass-through properties.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
        using Fenlalio.CommonLibrary.Services.Contracts;
        using Fenlalio.Translator.Services.Contracts;
        using Fenlalio.ReferenceData.Services.Contracts;
        using AlneDex.CommonBusiness.Services.Contracts;
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tendering.example/community/Tendering")]
    [System.Serializable()]
    public  partial class ProcedureBiddersRepliesListItemEnvelopeCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// NonSerialized: a [Serializable] field copy drops the extension data, while the data
        /// contract path keeps it through ExtensionData.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// An opaque string: no parsing, length limit or format check happens here, and it is null
        /// when omitted or nil.
        /// </summary>
        private string _serializedEnvelope;
                private long _id;

                [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SerializedEnvelope
        {
            get
            {
                return this._serializedEnvelope;
            }
            set
            {
                this._serializedEnvelope = value;
            }
        }
                
        /// <summary>
        /// Required: an envelope entry without an Id element fails to deserialize. 0 is accepted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
                
		/// <summary>
		/// Re-emits elements from a newer peer that matched no member when this instance is written
		/// again.
		/// </summary>
		public ExtensionDataObject ExtensionData {
			get {
				return this._extensionDataField;
			}
			set {
				this._extensionDataField = value;
			}
		}
	}
}
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.Services.Community.Contracts.Common;
    using AlneDex.Services.Community.Contracts.Tendering;
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcedureBiddersRepliesListItemEnvelopeCreate", Namespace="http://www.tendering.example/community/Tendering")]
    [System.Serializable()]
    public  partial class ProcedureBiddersRepliesListItemEnvelopeCreateDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.ProcedureBiddersRepliesListItemEnvelopeCreateDataContractGenerated
    {
    }
}
