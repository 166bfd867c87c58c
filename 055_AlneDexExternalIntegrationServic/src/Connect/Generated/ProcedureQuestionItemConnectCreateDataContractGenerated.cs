/*
 * Carries category name and code, unit, quantity and ceiling price for creating a procedure
 * question item, all as optional strings. It is serialized by DataContractSerializer in the
 * Connect namespace. A value left out of a message reads back as null, and a null value is written
 * as a nil element. Nothing here parses or checks the values.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// ProcedureQuestionItemConnectCreate
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    [System.SerializableAttribute()]
    public partial class ProcedureQuestionItemConnectCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// NonSerialized keeps this out of [Serializable] field serialization; the serializer
        /// reaches it through ExtensionData.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _categoryName;
        
        /// <summary>
        /// No link between CategoryCode and CategoryName is kept here; either may be set, null or
        /// empty on its own.
        /// </summary>
        private string _categoryCode;
        
        private string _unit;
        
        /// <summary>
        /// Quantity and CeilingPrice are strings, so no numeric parsing or culture conversion
        /// happens here; text such as "1,5" passes exactly as sent.
        /// </summary>
        private string _quantity;
        
        private string _ceilingPrice;
        
        /// <summary>
        /// Holds elements this contract does not declare, so a read-then-write of the same object
        /// keeps them.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Without Order values, base-class members are written first and then these members
        /// alphabetically, whatever the declaration order.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CategoryName {
            get {
                return this._categoryName;
            }
            set {
                this._categoryName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CategoryCode {
            get {
                return this._categoryCode;
            }
            set {
                this._categoryCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Unit {
            get {
                return this._unit;
            }
            set {
                this._unit = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Quantity {
            get {
                return this._quantity;
            }
            set {
                this._quantity = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CeilingPrice {
            get {
                return this._ceilingPrice;
            }
            set {
                this._ceilingPrice = value;
            }
        }
    }
}
