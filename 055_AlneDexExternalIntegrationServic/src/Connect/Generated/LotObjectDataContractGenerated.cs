/*
 * Declares the member set of a lot: name, description, number, base price and a nested lot-line
 * list. It matches the create contract but is a separate contract type. All members are optional,
 * and the accessors only pass values through, so absent elements stay null. Unknown elements are
 * preserved in ExtensionData for round-tripping.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System.Runtime.Serialization;
	using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    

    [DataContract(Namespace="http://www.procurement.example/externalintegration/Connect")] 
    [System.SerializableAttribute()]
    public class LotObjectDataContractGenerated : EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {   
        private string _name;

        private string _description;

        private System.Nullable<int> _number;
        
        /// <summary>
        /// Nullable decimal, so a missing base price reads as null and an explicit 0 stays 0.
        /// </summary>
        private System.Nullable<decimal> _basePrice;
        
        /// <summary>
        /// Reuses the same create/update list type as the lot create contract. It is null when the
        /// element is not sent.
        /// </summary>
        private AlneDex.ExternalIntegration.Services.Contracts.Connect.LotLineObjectCUDListDataContract _lotLineObjects;

        /// <summary>
        /// Not part of [Serializable]-style serialization. It is reached through ExtensionData by
        /// the data contract serializer.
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
        /// Receives unrecognised elements on read and writes them out again on write.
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
