/*
 * Query parameters for fetching the acknowledges of one user: a user code, a start index, an end
 * index and an ordering choice. Every member is optional, so a request with none of these elements
 * deserializes into an instance whose members are all null. There are no range checks: a negative
 * start index, or one greater than the end index, passes through unchanged.
 */
namespace AlneDex.Services.Community.Contracts.Videotutorial.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Videotutorial;
    using System.Diagnostics.CodeAnalysis;
    
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/community/Videotutorial")]
    public class VideoTutorialAcknowledgeGetUserAcknowledgesQueryParametersDataContractGenerated: EntityDataContract, IExtensibleDataObject
    {
        private string _userCode;
        
        /// <summary>
        /// StartIdx and EndIdx are nullable longs, and either can be set without the other.
        /// </summary>
        private Nullable<long> _startIdx;
        
        private Nullable<long> _endIdx;
        
        /// <summary>
        /// The ordering type is wrapped in Nullable, so it must be a value type. Null means no
        /// ordering was given.
        /// </summary>
        private Nullable<VideoTutorialAcknowledgeGetUserAcknowledgesOrderParamDataContract> _orderParam;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        [DataMemberAttribute(IsRequired=false)]
        public string UserCode
        {
            get
            {
                return this._userCode;
            }
            set
            {
                this._userCode = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<long> StartIdx
        {
            get
            {
                return this._startIdx;
            }
            set
            {
                this._startIdx = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<long> EndIdx
        {
            get
            {
                return this._endIdx;
            }
            set
            {
                this._endIdx = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<VideoTutorialAcknowledgeGetUserAcknowledgesOrderParamDataContract> OrderParam
        {
            get
            {
                return this._orderParam;
            }
            set
            {
                this._orderParam = value;
            }
        }
        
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
