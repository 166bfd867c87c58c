/*
 * Carries the data for updating a lot: optional name, description, number, base price and nested
 * lot-line list, plus a required version number. Optional members left out of the message
 * deserialize as null. The accessors store values without checks, so any validation happens
 * elsewhere. Unknown elements are kept in ExtensionData for the return trip.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System.Runtime.Serialization;
	using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    

    [DataContract(Namespace="http://www.procurement.example/externalintegration/Connect")] 
    [System.SerializableAttribute()]
    public class LotObjectUpdateDataContractGenerated : EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {   
		private string _name;

        private string _description;

        private System.Nullable<int> _number;
        
        private System.Nullable<decimal> _basePrice;
        
        /// <summary>
        /// Null when the update message does not include the element, so readers have to handle
        /// null before iterating.
        /// </summary>
        private AlneDex.ExternalIntegration.Services.Contracts.Connect.LotLineObjectCUDListDataContract _lotLineObjects;
        
        /// <summary>
        /// A plain int, so it never holds null. An unset instance reads 0.
        /// </summary>
        private int _versionNumber;
        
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
        /// Marked required, so deserialization fails when the element is missing, while every other
        /// member declared here may be left out.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Round-trips elements this contract does not declare.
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
