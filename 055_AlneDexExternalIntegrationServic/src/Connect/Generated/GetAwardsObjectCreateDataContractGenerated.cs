/*
 * Holds the input of a get-awards request in create form: an award identifier, a buyer dossier
 * code, an optional date window and an optional page window, each kept in a private field behind a
 * property that only reads or writes it. The base part derives from
 * EntityExternalIntegrationDataContract and implements IExtensibleDataObject. The public
 * GetAwardsObjectCreateDataContract below adds no members and only sets the wire name
 * GetAwardsObjectCreate. GetAwardsObjectCUDListDataContract pairs this create type with
 * GetAwardsObjectUpdateDataContract, which carries the same six members plus VersionNumber.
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
    ///GetAwardsObjectCreateDataContract
    /// </summary>
    [DataContract(Namespace = "http://www.procurement.example/externalintegration/Connect")]
    [Serializable]
    public class GetAwardsObjectCreateDataContractGenerated : EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
    
        /// <summary>
        /// NonSerialized makes [Serializable]-style binary serialization skip this bag of unknown
        /// elements; the DataContractSerializer reaches it through the ExtensionData property
        /// instead.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Every member is a string or a nullable value. Each property has IsRequired = false, so
        /// an element missing from the incoming message leaves its field null instead of making
        /// deserialization fail.
        /// </summary>
        private string _awardUniqueIdentifier;
        private string _buyerDossierPPI;
        /// <summary>
        /// DateFrom and DateTo are kept as received, with no ordering enforced between them.
        /// </summary>
        private System.DateTime? _dateFrom;
        private System.DateTime? _dateTo;
        /// <summary>
        /// The page bounds are int?, so an omitted bound stays null and can be told apart from an
        /// explicit 0.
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
            // Stores the value as given, including null or an empty string, and never throws.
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
        /// Implements IExtensibleDataObject: the DataContractSerializer places elements it does not
        /// recognise here while reading and writes them back while writing, so fields from a newer
        /// sender survive a round trip.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                // Null on a freshly constructed instance.
                return this._extensionDataField;
            }
            set
            {
                // Assigning null discards any preserved unknown elements, so the next
                // serialization leaves them out.
                this._extensionDataField = value;
            }
        }
    }
}

// Namespace
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    
    
    /// <summary>
    ///GetAwardsObjectCreateDataContract = Create object for get awards
    /// </summary>
    [DataContract(Name = "GetAwardsObjectCreate", Namespace = "http://www.procurement.example/externalintegration/Connect")]
    [Serializable]
    public class GetAwardsObjectCreateDataContract : Generated.GetAwardsObjectCreateDataContractGenerated
    {
    
    }
    
    /// <summary>
    ///GetAwardsObjectCUDListDataContract
    /// </summary>
    [DataContract(Namespace = "http://www.procurement.example/externalintegration/Connect")]
    [Serializable]
	public class GetAwardsObjectCUDListDataContract : CUDListExternalIntegrationDataContract<GetAwardsObjectCreateDataContract, GetAwardsObjectUpdateDataContract>
    {
    
    }
}
