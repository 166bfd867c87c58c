/*
 * Serializable data contract for an auction definition, built on EntityDataContract in the
 * Eauctions XML namespace. It declares the same eleven members with the same required flags as
 * AuctionDefinitionContractCreateDataContractGenerated, so a change to one usually needs the same
 * change in the other. Eight members must be present when a message is read; Description,
 * WarningChange and Buyer may be omitted.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/externalintegration/Eauctions")]
    [System.SerializableAttribute()]
    public class AuctionDefinitionContractDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {        
        /// <summary>
        /// Required string. The element must appear, but empty text is accepted.
        /// </summary>
        private string _auctionId;
        
        private string _name;
        
        private string _description;
        
        /// <summary>
        /// Defaults to DateTime.MinValue on a new instance. No time zone or Kind conversion happens
        /// here.
        /// </summary>
        private System.DateTime _openTime;

        /// <summary>
        /// Defaults to false until set. Because it is required, a message without it fails to
        /// deserialize.
        /// </summary>
        private bool _signData;
        
        /// <summary>
        /// The enum's zero value is what an unset instance holds, while a message missing this
        /// element is rejected.
        /// </summary>
        private ProvidedInformationEnumDataContract _providedInformation;

        private bool _trackDisableEmployee;
        
        /// <summary>
        /// Non-nullable decimal. Omitting it from a message causes an error rather than a 0.
        /// </summary>
        private decimal _minimumChange;
        
        /// <summary>
        /// Nullable and optional, so null means no warning change was sent, which differs from 0.
        /// </summary>
        private System.Nullable<decimal> _warningChange;
        
        /// <summary>
        /// Optional nested company contract that is null when absent.
        /// </summary>
        private CompanyContractDataContract _buyer;
        
        /// <summary>
        /// Required long, 0 until assigned on a new instance.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Excluded from runtime field serialization. The data contract serializer uses the
        /// ExtensionData property instead.
        /// </summary>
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
        
        /// <summary>
        /// Required non-nullable flag. Senders must include it even when false.
        /// </summary>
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
        
        /// <summary>
        /// Only the three optional members, this one included, can be missing from an incoming
        /// message.
        /// </summary>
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
        /// Keeps unknown incoming elements so that writing the object again preserves them.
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
