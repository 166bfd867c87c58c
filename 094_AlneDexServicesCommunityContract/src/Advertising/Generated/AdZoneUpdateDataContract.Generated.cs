/*
 * Carries the full new state of one ad zone for an update, sent in the EntitiesToUpdate list of
 * the CUD ad zone request. Name, Width, Height, Id, ActivationState and VersionNumber are
 * IsRequired=true, so a payload missing any of them fails to deserialize; AllowedTypesIds is the
 * only optional member. The properties store values as given, with no checks.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Advertising.Generated {
    /// <summary>
    /// The AdZone Update DataContract Generated Class
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1505:AvoidUnmaintainableCode", Justification="Generated code.")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract(Namespace="http://www.alnedex.pt/community/Advertising")]
    public partial class AdZoneUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Holds unmapped elements for re-serialization; NonSerialized keeps it out of formatter
        /// serialization.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        private string _name;
        /// <summary>
        /// Width and Height are plain ints here, so 0 is both the default and a value that can be
        /// sent.
        /// </summary>
        private int _width;
        private int _height;
        /// <summary>
        /// The only optional member: when it is absent on read, it stays null.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _allowedTypesIds;
        /// <summary>
        /// A long, the same type as the ids in the CUD ad zone request's EntitiesToDelete list.
        /// </summary>
        private long _id;
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        /// <summary>
        /// A required int; nothing in this class compares or increments it.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// Unordered members go out alphabetically after base type members: ActivationState,
        /// AllowedTypesIds, Height, Id, Name, VersionNumber, Width.
        /// </summary>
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
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract AllowedTypesIds {
            get {
                return _allowedTypesIds;
            }
            set {
                _allowedTypesIds = value;
            }
        }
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
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState {
            get {
                return _activationState;
            }
            set {
                _activationState = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return _versionNumber;
            }
            set {
                _versionNumber = value;
            }
        }

        /// <summary>
        /// Not a DataMember; filled through IExtensibleDataObject.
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
