/*
 * Data contract for creating an ad zone: a name, an integer width and height, an optional list of
 * allowed type ids, an id and an activation state, each held in a private field behind a plain
 * get/set property. Every data member except AllowedTypesIds is marked IsRequired, so
 * DataContractSerializer rejects an incoming message that omits any of them. The adapter's create
 * mapping fills these properties one-for-one from AdZoneDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Advertising.Generated {
    using System;
    
    
    /// <summary>
    /// Class that represents a custom type to be passed to the service, containing all non-optional properties for creation purposes
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Advertising")]
    [System.SerializableAttribute()]
    public partial class AdZoneCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Required on the wire, but a null value still meets that rule because the element is sent
        /// as nil, so an empty name is not caught here.
        /// </summary>
        private string _name;
        
        /// <summary>
        /// Width and Height are plain ints with no range check, so a zero or negative size passes
        /// through the contract unchanged.
        /// </summary>
        private int _width;
        
        private int _height;
        
        /// <summary>
        /// The only optional data member; if its element is absent when deserializing, the field
        /// stays null.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _allowedTypesIds;
        
        /// <summary>
        /// Required, so a message without an Id element fails deserialization instead of defaulting
        /// to 0.
        /// </summary>
        private long _id;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        
        /// <summary>
        /// Holds elements that DataContractSerializer does not recognise so that they are written
        /// back unchanged on re-serialization; NonSerialized excludes it from [Serializable]
        /// formatting.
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
