/*
 * Batches create, update and delete work for ad campaigns into one request message, with each kind
 * in its own list in the message body. Creates carry AdCampaignCreateDataContract, updates carry
 * AdCampaignUpdateDataContract, and deletes carry only long ids. Any list left unset stays null,
 * and nothing here checks that an id in the delete list is absent from the updates.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Advertising.Generated {
    /// <summary>
    /// The CUDAdCampaign Request Message DataContract Generated Class
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1505:AvoidUnmaintainableCode", Justification="Generated code.")]
    [System.ServiceModel.MessageContract()]
    public partial class CUDAdCampaignRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Keeps unmapped body elements for the round trip; skipped by formatter serialization.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AdCampaignCreateDataContract> _entitiesToCreate;
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AdCampaignUpdateDataContract> _entitiesToUpdate;
        /// <summary>
        /// Deletes are given as bare long ids rather than as contracts.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;
        
        /// <summary>
        /// Protected, so outside code builds one with a caller or request info, which go to
        /// RequestMessageDataContract unchanged.
        /// </summary>
        protected CUDAdCampaignRequestMessageGenerated() {
        }
        
        public CUDAdCampaignRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CUDAdCampaignRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Each list is a separate MessageBodyMember; the getters return exactly what was last set,
        /// or null by default.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AdCampaignCreateDataContract> EntitiesToCreate {
            get {
                return _entitiesToCreate;
            }
            set {
                _entitiesToCreate = value;
            }
        }
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AdCampaignUpdateDataContract> EntitiesToUpdate {
            get {
                return _entitiesToUpdate;
            }
            set {
                _entitiesToUpdate = value;
            }
        }
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> EntitiesToDelete {
            get {
                return _entitiesToDelete;
            }
            set {
                _entitiesToDelete = value;
            }
        }

        /// <summary>
        /// Satisfies IExtensibleDataObject for this message.
        /// </summary>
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
#pragma warning restore 1591
