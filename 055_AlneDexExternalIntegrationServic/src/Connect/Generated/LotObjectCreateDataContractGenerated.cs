/*
 * Carries the data for creating a lot: name, description, number, base price and a nested list of
 * lot-line entries. Every member declared here is optional, and the accessors only store and
 * return values, so a missing element leaves its property null. Unrecognised elements are kept in
 * ExtensionData so they are written back unchanged.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System.Runtime.Serialization;
	using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    

    [DataContract(Namespace="http://www.procurement.example/externalintegration/Connect")] 
    [System.SerializableAttribute()]
    public class LotObjectCreateDataContractGenerated : EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {   
        private string _name;

        private string _description;

        /// <summary>
        /// Nullable, so an absent Number reads as null rather than 0. Nothing here checks its
        /// range.
        /// </summary>
        private System.Nullable<int> _number;
        
        private System.Nullable<decimal> _basePrice;
        
        /// <summary>
        /// Lets one lot create carry its lot lines in the same message. It stays null, not empty,
        /// when the element is absent, so readers have to handle null before iterating.
        /// </summary>
        private AlneDex.ExternalIntegration.Services.Contracts.Connect.LotLineObjectCUDListDataContract _lotLineObjects;

        /// <summary>
        /// Excluded from [Serializable]-style serialization. The data contract serializer uses the
        /// ExtensionData property instead.
        /// </summary>
        [System.NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Name
        {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description
        {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> Number {
            get {
                return this._number;
            }
            set {
                this._number = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> BasePrice {
            get {
                return this._basePrice;
            }
            set {
                this._basePrice = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.ExternalIntegration.Services.Contracts.Connect.LotLineObjectCUDListDataContract LotLineObjects
        {
            get
            {
                return this._lotLineObjects;
            }
            set
            {
                this._lotLineObjects = value;
            }
        }
        
        /// <summary>
        /// Holds elements unknown to this contract between deserialization and reserialization.
        /// Keep the same instance across that round trip.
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
