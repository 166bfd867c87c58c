/*
 * Carries a request body with one contract reference, ContractPPI, and a list of reply identifiers
 * as strings, built as a WCF message contract. Callers outside the type hierarchy must use a
 * public constructor, which passes an IRequestCaller or a RequestMessageInfo unchanged to the base
 * request type. The protected parameterless constructor is left for derived types and
 * deserialization. Both body members are plain read-write fields with no checks. ExtensionData
 * keeps elements this type does not know about across a receive-and-resend round trip.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using System.Diagnostics.CodeAnalysis;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;


namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    [System.ServiceModel.MessageContract()]
    public partial class MarkedOpenedRepliesOnContractNoticeDeliveredEnvelopeRequestMessageGenerated 
    : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Stays null until assigned. The setter accepts any string, including empty.
        /// </summary>
        private string _contractPPI;
        
        /// <summary>
        /// No constructor creates this list, so it is null until a caller assigns one.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _replyUniqueIdentifiers;
        
        /// <summary>
        /// NonSerialized keeps this field out of [Serializable]-style formatting. The data-contract
        /// serializer reaches it only through the ExtensionData property.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        protected MarkedOpenedRepliesOnContractNoticeDeliveredEnvelopeRequestMessageGenerated()
            : base() {
        }
        
        public MarkedOpenedRepliesOnContractNoticeDeliveredEnvelopeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller) {
        }
        
        public MarkedOpenedRepliesOnContractNoticeDeliveredEnvelopeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ContractPPI {
            get {
                return this._contractPPI;
            }
            set {
                this._contractPPI = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> ReplyUniqueIdentifiers {
            get {
                return this._replyUniqueIdentifiers;
            }
            set {
                this._replyUniqueIdentifiers = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
