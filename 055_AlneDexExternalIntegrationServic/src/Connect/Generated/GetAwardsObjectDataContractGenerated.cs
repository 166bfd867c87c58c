/*
 * Holds the same six get-awards inputs as the create form: award identifier, buyer dossier code,
 * date window and page window. This read form has no VersionNumber. Each property only reads or
 * writes its private field. The public GetAwardsObjectDataContract below adds no members and only
 * sets the wire name GetAwardsObject, so renaming that class leaves the message format unchanged.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;


namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    /// <summary>
    ///GetAwardsObjectDataContract
    /// </summary>
    [DataContract(Namespace = "http://www.procurement.example/externalintegration/Connect")]
    [Serializable]
    public class GetAwardsObjectDataContractGenerated : EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
    
        /// <summary>
        /// Excluded from [Serializable] binary serialization; only the DataContractSerializer path,
        /// through ExtensionData, fills and writes this field.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// No DataMember sets Name or Order. The element names therefore follow the property names,
        /// so renaming a property changes the wire format. The elements are written in alphabetical
        /// order after the base-class members.
        /// </summary>
        private string _awardUniqueIdentifier;
        private string _buyerDossierPPI;
        /// <summary>
        /// Nullable, so a request without a date bound leaves it null instead of DateTime.MinValue.
        /// </summary>
        private System.DateTime? _dateFrom;
        private System.DateTime? _dateTo;
        /// <summary>
        /// Both page bounds accept any int, including negatives or PageFrom above PageTo, because
        /// the setter stores the value as is.
        /// </summary>
        private int? _pageFrom;
        private int? _pageTo;
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public string AwardUniqueIdentifier
        {
            // validação
            // empty validation
            get { return this._awardUniqueIdentifier; }
            // Plain assignment with no checks.
            set
            {
                // validação
                // empty validation
                // setter
                _awardUniqueIdentifier = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public string BuyerDossierPPI
        {
            // validação
            // empty validation
            get { return this._buyerDossierPPI; }
            set
            {
                // validação
                // empty validation
                // setter
                _buyerDossierPPI = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public System.DateTime? DateFrom
        {
            // validação
            // empty validation
            get { return this._dateFrom; }
            set
            {
                // validação
                // empty validation
                // setter
                _dateFrom = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public System.DateTime? DateTo
        {
            // validação
            // empty validation
            get { return this._dateTo; }
            set
            {
                // validação
                // empty validation
                // setter
                _dateTo = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public int? PageFrom
        {
            // validação
            // empty validation
            get { return this._pageFrom; }
            set
            {
                // validação
                // empty validation
                // setter
                _pageFrom = value;
                
            }
        }
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public int? PageTo
        {
            // validação
            // empty validation
            get { return this._pageTo; }
            set
            {
                // validação
                // empty validation
                // setter
                _pageTo = value;
                
            }
        }
        /// <summary>
        /// Holds elements that the DataContractSerializer did not map to a member, and writes them
        /// back on serialization so unknown data is not lost when the object is passed along.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                // Null until a deserializer or caller assigns it.
                return this._extensionDataField;
            }
            set
            {
                // Replacing this object changes which unknown elements the next serialization
                // emits.
                this._extensionDataField = value;
            }
        }
    }
}

// Namespace
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    
    
    /// <summary>
    ///GetAwardsObjectDataContract = Get object
    /// </summary>
    [DataContract(Name = "GetAwardsObject", Namespace = "http://www.procurement.example/externalintegration/Connect")]
    [Serializable]
    public class GetAwardsObjectDataContract : Generated.GetAwardsObjectDataContractGenerated
    {
    
    }
}
