using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Advertising;
using AlneDex.Services.Community.Contracts.Advertising.Generated;

namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    /// <summary>
    /// Represents the search criteria parameters for the AlneDex.Services.Community.Contracts.Advertising.AdInstance.AdInstanceByCampaignSearchQuery query operation.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.example/community/Advertising")]
    public class AdInstanceByCampaignSearchQueryParametersDataContractGenerated	: Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
		/// <summary> Data member contract for the CampaignId property. </summary>
		private long _campaignId;
		/// <summary> Data member contract for the AllWords2Search property. </summary>
		private string _allWords2Search;
		/// <summary> Data member contract for the ExactPhrase2Search property. </summary>
		private string _exactPhrase2Search;
		/// <summary> Data member contract for the OneOrMoreWords2Search property. </summary>
		private string _oneOrMoreWords2Search;
		/// <summary> Data member contract for the WordsToExclude2Search property. </summary>
		private string _wordsToExclude2Search;
		/// <summary> Data member contract for the Name property. </summary>
		private string _name;
		/// <summary> Data member contract for the Content property. </summary>
		private string _content;
		/// <summary> Data member contract for the TargetURL property. </summary>
		private string _targetURL;
		/// <summary> Data member contract for the TargetCategory property. </summary>
		private string _targetCategory;
		/// <summary> Data member contract for the OwnerCompany property. </summary>
		private string _ownerCompany;
		/// <summary> Data member contract for the State property. </summary>
		private Nullable<BaseStateDataContract> _state;
		/// <summary> Data member contract for the StartIdx property. </summary>
		private Nullable<long> _startIdx;
		/// <summary> Data member contract for the EndIdx property. </summary>
		private Nullable<long> _endIdx;
		/// <summary> Data member contract for the OrderParam property. </summary>
		private Nullable<AdInstanceByCampaignSearchOrderParamDataContract> _orderParam;

		/// <summary>Gets or sets the data for property 'CampaignId'.</summary>
		[DataMember(IsRequired=true)]
        public long CampaignId
        {
            // CampaignId is required on the wire, so a message that omits it is rejected during
            // deserialization; because it is a non-nullable long, a caller that never sets it
            // still sends 0.
            get { return this._campaignId; }
            set { this._campaignId = value; }
        }

		/// <summary>Gets or sets the data for property 'AllWords2Search'.</summary>
		[DataMember(IsRequired=false)]
        public string AllWords2Search
        {
            // The four keyword fields are optional strings; an omitted element leaves the property
            // null, which the serializer cannot tell apart from a value that was never set.
            get { return this._allWords2Search; }
            set { this._allWords2Search = value; }
        }

		/// <summary>Gets or sets the data for property 'ExactPhrase2Search'.</summary>
		[DataMember(IsRequired=false)]
        public string ExactPhrase2Search
        {
            get { return this._exactPhrase2Search; }
            set { this._exactPhrase2Search = value; }
        }

		/// <summary>Gets or sets the data for property 'OneOrMoreWords2Search'.</summary>
		[DataMember(IsRequired=false)]
        public string OneOrMoreWords2Search
        {
            get { return this._oneOrMoreWords2Search; }
            set { this._oneOrMoreWords2Search = value; }
        }

		/// <summary>Gets or sets the data for property 'WordsToExclude2Search'.</summary>
		[DataMember(IsRequired=false)]
        public string WordsToExclude2Search
        {
            get { return this._wordsToExclude2Search; }
            set { this._wordsToExclude2Search = value; }
        }

		/// <summary>Gets or sets the data for property 'Name'.</summary>
		[DataMember(IsRequired=false)]
        public string Name
        {
            get { return this._name; }
            set { this._name = value; }
        }

		/// <summary>Gets or sets the data for property 'Content'.</summary>
		[DataMember(IsRequired=false)]
        public string Content
        {
            get { return this._content; }
            set { this._content = value; }
        }

		/// <summary>Gets or sets the data for property 'TargetURL'.</summary>
		[DataMember(IsRequired=false)]
        public string TargetURL
        {
            get { return this._targetURL; }
            set { this._targetURL = value; }
        }

		/// <summary>Gets or sets the data for property 'TargetCategory'.</summary>
		[DataMember(IsRequired=false)]
        public string TargetCategory
        {
            get { return this._targetCategory; }
            set { this._targetCategory = value; }
        }

		/// <summary>Gets or sets the data for property 'OwnerCompany'.</summary>
		[DataMember(IsRequired=false)]
        public string OwnerCompany
        {
            get { return this._ownerCompany; }
            set { this._ownerCompany = value; }
        }

		/// <summary>Gets or sets the data for property 'State'.</summary>
		[DataMember(IsRequired=false)]
        public Nullable<BaseStateDataContract> State
        {
            // State is a nullable value type, so null means the element was omitted and is
            // distinct from every defined state value.
            get { return this._state; }
            set { this._state = value; }
        }

		/// <summary>Gets or sets the data for property 'StartIdx'.</summary>
		[DataMember(IsRequired=false)]
        public Nullable<long> StartIdx
        {
            // StartIdx and EndIdx are both optional and nullable; the contract places no bound or
            // ordering between them, so any check on paging ranges must happen outside this type.
            get { return this._startIdx; }
            set { this._startIdx = value; }
        }

		/// <summary>Gets or sets the data for property 'EndIdx'.</summary>
		[DataMember(IsRequired=false)]
        public Nullable<long> EndIdx
        {
            get { return this._endIdx; }
            set { this._endIdx = value; }
        }

		/// <summary>Gets or sets the data for property 'OrderParam'.</summary>
		[DataMember(IsRequired=false)]
        public Nullable<AdInstanceByCampaignSearchOrderParamDataContract> OrderParam
        {
            // OrderParam is optional; when it is null, no ordering is carried in the message.
            get { return this._orderParam; }
            set { this._orderParam = value; }
        }


		/// <summary>Get the additional data that is not defined in the XML schema.</summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;		
        /// <summary>
        /// ExtensionData holds elements the receiving contract does not know, so that they are sent
        /// on again when the object is re-serialized. This lets newer and older versions of the
        /// contract exchange messages without losing data.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                // This field is marked NonSerialized, so binary serialization through the
                // Serializable attribute drops it and only data contract serialization carries the
                // extra elements.
                this._extensionDataField = value;
            }
        }
    }
}
