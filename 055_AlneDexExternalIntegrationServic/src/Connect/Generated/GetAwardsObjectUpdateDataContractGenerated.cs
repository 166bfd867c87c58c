/*
 * Holds the get-awards inputs in update form: the same six optional members as the create and read
 * forms plus a mandatory VersionNumber. Each property only reads or writes its private field. The
 * public GetAwardsObjectUpdateDataContract below adds no members and only sets the wire name
 * GetAwardsObjectUpdate. It serves as the update half of GetAwardsObjectCUDListDataContract, which
 * is declared beside the create form. Base-class members come from
 * EntityExternalIntegrationDataContract.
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
    ///GetAwardsObjectUpdateDataContract
    /// </summary>
    [DataContract(Namespace = "http://www.procurement.example/externalintegration/Connect")]
    [Serializable]
    public class GetAwardsObjectUpdateDataContractGenerated : EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
    
        /// <summary>
        /// NonSerialized keeps this field out of binary serialization; the DataContractSerializer
        /// works with it through ExtensionData.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// These six fields match the create form one for one and are optional on the wire
        /// (IsRequired = false), so omitted elements stay null.
        /// </summary>
        private string _awardUniqueIdentifier;
        private string _buyerDossierPPI;
        /// <summary>
        /// Both dates are stored as received; nothing here relates DateFrom to DateTo.
        /// </summary>
        private System.DateTime? _dateFrom;
        private System.DateTime? _dateTo;
        /// <summary>
        /// int? page bounds: null means not supplied, which differs from 0.
        /// </summary>
        private int? _pageFrom;
        private int? _pageTo;
        /// <summary>
        /// VersionNumber is a plain int with IsRequired = true. The DataContractSerializer throws a
        /// SerializationException if the element is absent from the message, and a new instance
        /// starts at 0.
        /// </summary>
        private int _versionNumber;
        /// <summary>
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = false)]
        public string AwardUniqueIdentifier
        {
            // validação
            // empty validation
            get { return this._awardUniqueIdentifier; }
            // Stores the value unchanged, null included.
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
        ///Input attribute
        ///</summary>
        [DataMember(IsRequired = true)]
        public int VersionNumber
        {
            // validação
            // empty validation
            get { return this._versionNumber; }
            // Any int is accepted; the property itself does no version comparison.
            set
            {
                // validação
                // empty validation
                // setter
                _versionNumber = value;
                
            }
        }
        /// <summary>
        /// Implements IExtensibleDataObject so that elements the serializer does not recognise are
        /// kept here and written back, letting an update from a newer sender round-trip.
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
                // Setting null drops any preserved unknown elements from later output.
                this._extensionDataField = value;
            }
        }
    }
}

// Namespace
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    
    
    /// <summary>
    ///GetAwardsObjectUpdateDataContract = Update object for get awards
    /// </summary>
    [DataContract(Name = "GetAwardsObjectUpdate", Namespace = "http://www.procurement.example/externalintegration/Connect")]
    [Serializable]
    public class GetAwardsObjectUpdateDataContract : Generated.GetAwardsObjectUpdateDataContractGenerated
    {
    
    }
}
