/*
 * Carries one question item's category name and code, unit, quantity, ceiling price and a version
 * number as a data contract in the Connect namespace. Each property only reads or writes its own
 * private field, so values pass through with no checks. Only VersionNumber is marked required; a
 * missing string member stays null after deserialization. Elements the serializer does not
 * recognise are kept in ExtensionData, so they survive a read-and-resend round trip.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/externalintegration/Connect")]
    [System.SerializableAttribute()]
    public class ProcedureQuestionItemConnectUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// [NonSerialized] keeps the unknown-element bag out of [Serializable] field serialization;
        /// the data contract serializer fills it only through IExtensibleDataObject.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _categoryName;
        
        private string _categoryCode;
        
        private string _unit;
        
        /// <summary>
        /// Quantity and CeilingPrice are strings, so no numeric parsing or range check happens
        /// here; text such as 10,5 arrives exactly as the sender wrote it.
        /// </summary>
        private string _quantity;
        
        private string _ceilingPrice;
        
        private int _versionNumber;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CategoryName
        {
            get
            {
                return this._categoryName;
            }
            set
            {
                this._categoryName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CategoryCode
        {
            get
            {
                return this._categoryCode;
            }
            set
            {
                this._categoryCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Unit
        {
            get
            {
                return this._unit;
            }
            set
            {
                this._unit = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Quantity
        {
            get
            {
                return this._quantity;
            }
            set
            {
                this._quantity = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CeilingPrice
        {
            get
            {
                return this._ceilingPrice;
            }
            set
            {
                this._ceilingPrice = value;
            }
        }
        
        /// <summary>
        /// IsRequired=true makes the data contract serializer throw a SerializationException when
        /// VersionNumber is absent; an explicit 0 is accepted and is always written on send.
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
    }
}
