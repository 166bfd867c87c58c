/*
 * Describes one ad instance returned by the campaign-scoped search: id, name, content, target URL,
 * target category and its description, activation state and a file name to display. Every member
 * is required, so a row lacking any element fails to deserialize. A required string element may
 * still arrive as nil and leave its field null. Accessors only read and write the backing fields.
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
    /// Ordinal name order on the wire is ActivationState, Content, FileToDisplayName, Id, Name,
    /// TargetCategory, TargetCategoryDescription, TargetURL.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Advertising")]
    public class AdInstanceByCampaignIndexedSearchQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private long _id;
        
        private string _name;
        
        private string _content;
        
        private string _targetURL;
        
        /// <summary>
        /// TargetCategory and TargetCategoryDescription are separate required strings, so a reader
        /// gets both values in the same row.
        /// </summary>
        private string _targetCategory;
        
        /// <summary>
        /// A required BaseStateDataContract, the same type used by the optional State filter of the
        /// campaign-scoped search parameters.
        /// </summary>
        private BaseStateDataContract _activationState;
        
        /// <summary>
        /// Required like the rest, so the element must be present in every row.
        /// </summary>
        private string _fileToDisplayName;
        
        private string _targetCategoryDescription;
        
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
        public string Content
        {
            get
            {
                return this._content;
            }
            set
            {
                this._content = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string TargetURL
        {
            get
            {
                return this._targetURL;
            }
            set
            {
                this._targetURL = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string TargetCategory
        {
            get
            {
                return this._targetCategory;
            }
            set
            {
                this._targetCategory = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public BaseStateDataContract ActivationState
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
        public string FileToDisplayName
        {
            get
            {
                return this._fileToDisplayName;
            }
            set
            {
                this._fileToDisplayName = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string TargetCategoryDescription
        {
            get
            {
                return this._targetCategoryDescription;
            }
            set
            {
                this._targetCategoryDescription = value;
            }
        }
        
        /// <summary>
        /// Holds unrecognised elements so a round trip keeps them.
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
