/*
 * Read-side data contract for an ad zone with the same six data members and IsRequired settings as
 * the zone create contract, each stored in a private field behind plain accessors.
 * AdvertisingServiceContractsAdapter copies these members one-for-one into the create and update
 * contracts. A member added or renamed here without matching changes to the create contract and
 * the adapter is dropped when converting.
 */
namespace AlneDex.Services.Community.Contracts.Advertising.Generated {
    using System;
    
    
    /// <summary>
    /// Class that represents a custom type to be returned based on the AdZone. It should contains only the properties that are loaded (for better performance)
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Advertising")]
    [System.SerializableAttribute()]
    public partial class AdZoneDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Although IsRequired is set, a null Name is serialized as a nil element and accepted on
        /// read, so it can reach the adapter as null.
        /// </summary>
        private string _name;
        
        /// <summary>
        /// Width and Height carry no bounds; for example, a zone read with Width 0 is copied as 0
        /// into both the create and update contracts.
        /// </summary>
        private int _width;
        
        private int _height;
        
        /// <summary>
        /// Optional member that stays null when absent from the message; the adapter then copies
        /// that null into the target contract.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _allowedTypesIds;
        
        /// <summary>
        /// Required long, so a missing Id element makes deserialization throw rather than yield 0;
        /// the value is copied into both the create and update contracts.
        /// </summary>
        private long _id;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        
        /// <summary>
        /// Kept out of [Serializable] formatting; DataContractSerializer fills it with elements it
        /// does not recognise, so a read-then-write round trip keeps them.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Name attribute
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        /// <summary>
        /// Width attribute
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Width {
            get {
                return this._width;
            }
            set {
                this._width = value;
            }
        }
        
        /// <summary>
        /// Height attribute
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Height {
            get {
                return this._height;
            }
            set {
                this._height = value;
            }
        }
        
        /// <summary>
        /// AllowedTypes attribute
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract AllowedTypesIds {
            get {
                return this._allowedTypesIds;
            }
            set {
                this._allowedTypesIds = value;
            }
        }
        
        /// <summary>
        /// Id attribute
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// ActivationState attribute
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState {
            get {
                return this._activationState;
            }
            set {
                this._activationState = value;
            }
        }
        
        /// <summary>
        /// System.Runtime.Serialization.ExtensionDataObject instance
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
