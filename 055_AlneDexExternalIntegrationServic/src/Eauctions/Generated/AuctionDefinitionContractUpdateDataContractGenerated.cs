/*
 * Holds an auction definition being sent across a service boundary for update, as plain get/set
 * properties over private fields with no logic between them. The DataContractSerializer reads and
 * writes each [DataMember] property, while [Serializable] lets field-based serializers copy the
 * private fields instead. AuctionDefinitionContractUpdateDataContract derives from this class
 * without adding members and gives the wire contract its name. Elements in an incoming message
 * that this contract does not define are kept in ExtensionData, so sending the object on again
 * does not drop them.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated
{
    /// <summary>
    /// Represents the AuctionDefinition entity. Is used to update entities.
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.pt/externalintegration/Eauctions")]
    public class AuctionDefinitionContractUpdateDataContractGenerated:EntityDataContract,IExtensibleDataObject
    {

        /// <summary>
        /// Field-based serializers under [Serializable] write these backing fields, so renaming one
        /// changes that format, while the data contract, keyed on property names, stays the same.
        /// </summary>
        private string _auctionId;

        private string _name;

        private string _description;

        private DateTime _openTime;

        private bool _signData;

        private ProvidedInformationEnumDataContract _providedInformation;

        private bool _trackDisableEmployee;

        private decimal _minimumChange;

        private decimal? _warningChange;

        private CompanyContractDataContract _buyer;

        /// <summary>
        /// Left out of field-based serialization, so extension data survives a round trip only
        /// through the DataContractSerializer.
        /// </summary>
        [NonSerialized]
        ExtensionDataObject _extensionDataField;
    
        /// <summary>
        /// A required member must appear in every incoming message or deserialization fails. Since
        /// no Order is given, this class's members are written in alphabetical order of property
        /// name.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string AuctionId
        {
            get
            {
                return _auctionId;
            }
            set
            {
                _auctionId = value;
            }
        }
    
        [DataMember(IsRequired=true)]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }
    
        [DataMember(IsRequired=false)]
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }
    
        /// <summary>
        /// If OpenTime is never assigned it holds DateTime.MinValue, and that value is still
        /// written out.
        /// </summary>
        [DataMember(IsRequired=true)]
        public DateTime OpenTime
        {
            get
            {
                return _openTime;
            }
            set
            {
                _openTime = value;
            }
        }
    
        [DataMember(IsRequired=true)]
        public bool SignData
        {
            get
            {
                return _signData;
            }
            set
            {
                _signData = value;
            }
        }
    
        /// <summary>
        /// Represents the <see cref="ProvidedInformationEnum">ProvidedInformationEnum</see> to be transferred between services.
        /// </summary>
        [DataMember(IsRequired=true)]
        public ProvidedInformationEnumDataContract ProvidedInformation
        {
            get
            {
                return _providedInformation;
            }
            set
            {
                _providedInformation = value;
            }
        }
    
        [DataMember(IsRequired=true)]
        public bool TrackDisableEmployee
        {
            get
            {
                return _trackDisableEmployee;
            }
            set
            {
                _trackDisableEmployee = value;
            }
        }
    
        /// <summary>
        /// Defaults to zero when never set; neither MinimumChange nor WarningChange is
        /// range-checked.
        /// </summary>
        [DataMember(IsRequired=true)]
        public decimal MinimumChange
        {
            get
            {
                return _minimumChange;
            }
            set
            {
                _minimumChange = value;
            }
        }
    
        /// <summary>
        /// Optional: when the element is absent the property stays null, which is distinct from an
        /// explicit zero.
        /// </summary>
        [DataMember(IsRequired=false)]
        public decimal? WarningChange
        {
            get
            {
                return _warningChange;
            }
            set
            {
                _warningChange = value;
            }
        }
    
        /// <summary>
        /// Represents the <see cref="Company">Company</see> entity to be transferred between services.
        /// </summary>
        [DataMember(IsRequired=false)]
        public CompanyContractDataContract Buyer
        {
            // Optional reference: an absent Buyer element leaves this null, so readers must check
            // it before use.
            get
            {
                return _buyer;
            }
            set
            {
                _buyer = value;
            }
        }
   
        private long _id;

        /// <summary>
        /// Id
        /// </summary>
        /// <value>Represents the Id of the current entity.</value>
        [DataMember(IsRequired=true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }
    
        /// <summary>
        /// The AuctionResult and AuctionRound update contracts also carry VersionNumber next to Id,
        /// while their create contracts carry Id alone.
        /// </summary>
        private int _versionNumber;

        /// <summary>
        /// VersionNumber
        /// </summary>
        /// <value>Represents the VersionNumber of the current entity.</value>
        [DataMember(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
            }
        }

        /// <summary>
        /// On read, the DataContractSerializer fills this with elements it does not recognise, and
        /// it writes them back on the next serialization.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
        
    }

    
    
}
