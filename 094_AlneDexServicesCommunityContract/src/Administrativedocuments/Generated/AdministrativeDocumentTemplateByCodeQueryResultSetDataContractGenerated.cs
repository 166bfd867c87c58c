/*
 * One row of the by-code lookup result: required Id, Code and Name, with incoming elements the
 * contract does not define held in ExtensionData for round trips. The by-code response returns a
 * list of the subclass built on it.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated {
    
    
    /// <summary>
    /// Automatically generated file. DO NOT MODIFY
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement-portal.example/community/Administrativedocuments")]
    public partial class AdministrativeDocumentTemplateByCodeQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Non-nullable long, so a row never assigned sends 0; only a missing element, not a zero
        /// value, fails the required check on read.
        /// </summary>
        private long _id;
        
        private string _code;
        
        private string _name;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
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
        /// On the wire the members go in ordinal alphabetical order, Code, Id, Name, not in
        /// declaration order.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Code {
            get {
                return this._code;
            }
            set {
                this._code = value;
            }
        }
        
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
        /// Has no DataMember attribute, so it is never an element itself; it only stores and
        /// replays elements this contract does not recognise.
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
