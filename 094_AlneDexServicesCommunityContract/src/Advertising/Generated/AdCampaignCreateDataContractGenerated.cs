/*
 * Data contract for creating an ad campaign: name, description, start and end dates, a decimal
 * plafond value with a separate currency code, an optional target, an optional owner id, an id and
 * an activation state, each a plain field behind a get/set pair with no validation.
 * DataContractSerializer reads and writes the members alphabetically since none sets Order:
 * ActivationState, Description, EndDate, Id, Name, OwnerId, PlafondCurrencyCode, PlafondValue,
 * StartDate, Target. Members with IsRequired=true make a read fail when their element is absent.
 */
namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.ServiceModel;
    using System;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Data contract of AdCampaignCreate
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Advertising")]
    public class AdCampaignCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Declared first here but not a data member; NonSerialized keeps it out of formatter-based
        /// field serialization.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Required; a nil Name element still passes the required check and leaves null.
        /// </summary>
        private string NameField;
        
        private string DescriptionField;
        
        /// <summary>
        /// Non-nullable and required; if never set, it is sent as DateTime.MinValue.
        /// DataContractSerializer writes the Kind, so a UTC value gets a trailing Z and an
        /// Unspecified one gets no offset.
        /// </summary>
        private System.DateTime StartDateField;
        
        /// <summary>
        /// Nullable, so null is a valid value; any ordering against StartDate is left to the code
        /// that uses this contract.
        /// </summary>
        private System.Nullable<System.DateTime> EndDateField;
        
        /// <summary>
        /// Decimal keeps the exact value and scale, for instance 10.10 stays 10.10; the currency
        /// travels separately in PlafondCurrencyCode and nothing here ties the two together.
        /// </summary>
        private decimal PlafondValueField;
        
        /// <summary>
        /// Nullable&lt;T&gt; needs a value type, so AdCampaignTargetTypeDataContract is a struct or
        /// enum; optional on read, and null is still written as nil.
        /// </summary>
        private System.Nullable<AdCampaignTargetTypeDataContract> TargetField;
        
        /// <summary>
        /// Optional nullable id; null and 0 stay distinct.
        /// </summary>
        private System.Nullable<long> OwnerIdField;
        
        /// <summary>
        /// Required even for a create; an id never set goes out as 0.
        /// </summary>
        private long IdField;
        
        /// <summary>
        /// Required; same BaseStateDataContract type as the BaseStates list in the dossier template
        /// management reply.
        /// </summary>
        private BaseStateDataContract ActivationStateField;
        
        /// <summary>
        /// Required string with no format check here; an empty string passes, as does a nil
        /// element.
        /// </summary>
        private string PlafondCurrencyCodeField;
        
        /// <summary>
        /// Lets DataContractSerializer hold elements this class does not know and write them back
        /// out.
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
        /// Name field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        /// <summary>
        /// Description field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        /// <summary>
        /// StartDate field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime StartDate {
            get {
                return this.StartDateField;
            }
            set {
                this.StartDateField = value;
            }
        }
        
        /// <summary>
        /// EndDate field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.EndDateField;
            }
            set {
                this.EndDateField = value;
            }
        }
        
        /// <summary>
        /// PlafondValue field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal PlafondValue {
            get {
                return this.PlafondValueField;
            }
            set {
                this.PlafondValueField = value;
            }
        }
        
        /// <summary>
        /// Target field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AdCampaignTargetTypeDataContract> Target {
            get {
                return this.TargetField;
            }
            set {
                this.TargetField = value;
            }
        }
        
        /// <summary>
        /// OwnerId field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> OwnerId {
            get {
                return this.OwnerIdField;
            }
            set {
                this.OwnerIdField = value;
            }
        }
        
        /// <summary>
        /// Id field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        /// <summary>
        /// ActivationState field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public BaseStateDataContract ActivationState {
            get {
                return this.ActivationStateField;
            }
            set {
                this.ActivationStateField = value;
            }
        }
        
        /// <summary>
        /// PlafondCurrencyCode field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PlafondCurrencyCode {
            get {
                return this.PlafondCurrencyCodeField;
            }
            set {
                this.PlafondCurrencyCodeField = value;
            }
        }
        
        /// <summary>
        /// Sets nothing: StartDate is DateTime.MinValue, PlafondValue 0, Id 0, and every string and
        /// nullable member null.
        /// </summary>
        public AdCampaignCreateDataContractGenerated()
        {
        }
    }
}
