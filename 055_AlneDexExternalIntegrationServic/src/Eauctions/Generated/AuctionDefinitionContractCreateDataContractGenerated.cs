/*
 * Serializable data contract for creating an auction definition, built on EntityDataContract and
 * placed in the Eauctions XML namespace. Eight members are marked required: AuctionId, Name,
 * OpenTime, SignData, ProvidedInformation, TrackDisableEmployee, MinimumChange and Id.
 * Description, WarningChange and Buyer are optional. Required members make deserialization fail
 * when their element is missing, rather than silently taking a default value.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/externalintegration/Eauctions")]
    [System.SerializableAttribute()]
    public class AuctionDefinitionContractCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Stored as given. Being required only demands that the element is present, not that it is
        /// non-empty.
        /// </summary>
        private string _auctionId;
        
        private string _name;
        
        private string _description;
        
        /// <summary>
        /// Non-nullable DateTime, so an object built in code without setting it keeps
        /// DateTime.MinValue. Nothing here converts or checks its Kind.
        /// </summary>
        private System.DateTime _openTime;

        /// <summary>
        /// A non-nullable bool that defaults to false. IsRequired forces the sender to state it
        /// explicitly.
        /// </summary>
        private bool _signData;
        
        private ProvidedInformationEnumDataContract _providedInformation;

        /// <summary>
        /// Like SignData, a required non-nullable flag that is false until set.
        /// </summary>
        private bool _trackDisableEmployee;
        
        /// <summary>
        /// Required decimal. If a message omits it, deserialization fails instead of yielding 0.
        /// </summary>
        private decimal _minimumChange;
        
        /// <summary>
        /// Optional and nullable. An absent element leaves null, which is distinct from 0.
        /// </summary>
        private System.Nullable<decimal> _warningChange;
        
        /// <summary>
        /// Optional nested contract that stays null when the element is absent.
        /// </summary>
        private CompanyContractDataContract _buyer;
        
        /// <summary>
        /// Required long that is 0 on a new instance until set. A message without it fails to
        /// deserialize.
        /// </summary>
        private long _id;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime OpenTime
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// Required even though an enum always has a zero value. A missing element raises an error
        /// instead of falling back to zero.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// IsRequired=false, paired with Nullable, lets a sender leave this out entirely.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> WarningChange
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public CompanyContractDataContract Buyer
        {
            get
            {
                return _buyer;
            }
            set
            {
                _buyer = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// Collects elements from newer contract versions, so a read-then-write round trip keeps
        /// them.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
