/*
 * Holds an existing lot as optional name and description strings, an optional integer lot number
 * and two optional decimal prices, with no version number. Each nullable member reads back as null
 * when its element is missing or nil, so 0 always means a value was actually sent. The serializer
 * writes members alphabetically, BasePrice, BasePriceVAT, Description, LotNumber, Name.
 * LotExternalIntegrationDataContract derives from it under the name "LotExternalIntegration".
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System.Runtime.Serialization;


    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/externalintegration/Connect")]
    public partial class LotExternalIntegrationDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _name;
        private string _description;
        /// <summary>
        /// Nullable fields keep "not supplied" apart from 0. For example, a lot number element
        /// absent on read leaves HasValue false rather than storing 0.
        /// </summary>
        private System.Nullable<int> _lotNumber;
        private System.Nullable<decimal> _basePrice;
        private System.Nullable<decimal> _basePriceVAT;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> LotNumber
        {
            get
            {
                return this._lotNumber;
            }
            set
            {
                this._lotNumber = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> BasePrice
        {
            get
            {
                return this._basePrice;
            }
            set
            {
                this._basePrice = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> BasePriceVAT
        {
            get
            {
                return this._basePriceVAT;
            }
            set
            {
                this._basePriceVAT = value;
            }
        }

        /// <summary>
        /// Elements this type does not know are kept here on read and written out again on the next
        /// serialize. The field is marked NonSerialized, so [Serializable] formatters skip it.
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
