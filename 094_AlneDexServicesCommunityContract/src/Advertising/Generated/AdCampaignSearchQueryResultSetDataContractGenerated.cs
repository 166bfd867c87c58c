/*
 * Describes one campaign returned by a campaign search: its id, name, target, start and end dates,
 * activation state and owner name. Every member is required, so a row missing any element fails
 * deserialization with a SerializationException. None of the value-typed fields is nullable, and
 * the accessors only read and write their backing fields.
 */
namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Services;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.ReferenceData.Services.Contracts;
    
    /// <summary>
    /// Members here are written in ordinal name order: ActivationState, EndDate, Id, Name,
    /// OwnerName, StartDate, Target.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Advertising")]
    public class AdCampaignSearchQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private long _id;
        
        private string _name;
        
        /// <summary>
        /// Non-nullable here, unlike the optional Target filter in the search parameters, so every
        /// row carries a concrete value.
        /// </summary>
        private AdCampaignTargetTypeDataContract _target;
        
        private DateTime _startDate;
        
        /// <summary>
        /// Non-nullable, unlike EndDate in AdCampaignUpdateDataContractGenerated, so an unset end
        /// is sent as DateTime.MinValue.
        /// </summary>
        private DateTime _endDate;
        
        /// <summary>
        /// Typed as ActivationStateLovDataContract, a different type from the BaseStateDataContract
        /// used by the search filter State and by the update contract.
        /// </summary>
        private ActivationStateLovDataContract _activationState;
        
        private string _ownerName;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        [DataMember(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        [DataMember(IsRequired=true)]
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
        
        [DataMember(IsRequired=true)]
        public AdCampaignTargetTypeDataContract Target
        {
            get
            {
                return this._target;
            }
            set
            {
                this._target = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public DateTime StartDate
        {
            get
            {
                return this._startDate;
            }
            set
            {
                this._startDate = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public DateTime EndDate
        {
            get
            {
                return this._endDate;
            }
            set
            {
                this._endDate = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public ActivationStateLovDataContract ActivationState
        {
            get
            {
                return this._activationState;
            }
            set
            {
                this._activationState = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string OwnerName
        {
            get
            {
                return this._ownerName;
            }
            set
            {
                this._ownerName = value;
            }
        }
        
        /// <summary>
        /// Keeps unknown elements from a newer sender so they are written back unchanged when the
        /// row is serialized again.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
    }
}
