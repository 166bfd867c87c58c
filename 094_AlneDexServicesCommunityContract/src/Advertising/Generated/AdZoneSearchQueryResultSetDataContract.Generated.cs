/*
 * Describes one row of an ad zone search result, carried in the search response message's list.
 * Every data member is IsRequired=true, so reading a payload that lacks any of Id, Name, Width,
 * Height or ActivationState makes DataContractSerializer throw. The properties are plain field
 * accessors with no validation.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Advertising.Generated {
    /// <summary>
    /// The AdZone Search Query Result Set DataContract Generated Class
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1505:AvoidUnmaintainableCode", Justification="Generated code.")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract(Namespace="http://www.alnedex.pt/community/Advertising")]
    public partial class AdZoneSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Keeps unmapped elements from the wire so they are written back on resend; skipped by
        /// formatter serialization.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        private long _id;
        private string _name;
        /// <summary>
        /// Plain ints, unlike the nullable bounds in the search parameters; a row that was never
        /// set reports 0.
        /// </summary>
        private int _width;
        private int _height;
        /// <summary>
        /// A non-nullable value type, so it cannot be null and holds default(BaseStateDataContract)
        /// until set.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        
        /// <summary>
        /// Unordered members serialize alphabetically after base members: ActivationState, Height,
        /// Id, Name, Width.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return _name;
            }
            set {
                _name = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Width {
            get {
                return _width;
            }
            set {
                _width = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Height {
            get {
                return _height;
            }
            set {
                _height = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState {
            get {
                return _activationState;
            }
            set {
                _activationState = value;
            }
        }

        /// <summary>
        /// Satisfies IExtensibleDataObject; not written as a member of its own.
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
