/*
 * Gathers ad zone creates, updates and deletes into one request, each kind in its own message body
 * list. Creates use AdZoneCreateDataContract, updates use AdZoneUpdateDataContract with its six
 * required members including Id and VersionNumber, and deletes are long ids. Unset lists stay
 * null, and nothing here checks for overlap between the update and delete lists.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Advertising.Generated {
    /// <summary>
    /// The CUDAdZone Request Message DataContract Generated Class
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1505:AvoidUnmaintainableCode", Justification="Generated code.")]
    [System.ServiceModel.MessageContract()]
    public partial class CUDAdZoneRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Stores unmapped body elements for the round trip; formatter serialization skips it.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AdZoneCreateDataContract> _entitiesToCreate;
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AdZoneUpdateDataContract> _entitiesToUpdate;
        /// <summary>
        /// Ids of zones to delete, as longs like AdZoneUpdateDataContract.Id.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;
        
        /// <summary>
        /// Protected; public construction needs a caller or request info, passed to
        /// RequestMessageDataContract unchanged.
        /// </summary>
        protected CUDAdZoneRequestMessageGenerated() {
        }
        
        public CUDAdZoneRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CUDAdZoneRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Each list is its own MessageBodyMember; getters return the last value set, or null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AdZoneCreateDataContract> EntitiesToCreate {
            get {
                return _entitiesToCreate;
            }
            set {
                _entitiesToCreate = value;
            }
        }
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AdZoneUpdateDataContract> EntitiesToUpdate {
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
        /// Implements IExtensibleDataObject for this request.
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
