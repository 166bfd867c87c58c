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
    /// Represents the search criteria parameters for the AlneDex.Services.Community.Contracts.Advertising.AdInstance.AdInstanceSearchQuery query operation.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.example/community/Advertising")]
    public class AdInstanceSearchQueryParametersDataContractGenerated	: Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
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
		/// <summary> Data member contract for the TargetCategory property. </summary>
		private string _targetCategory;
		/// <summary> Data member contract for the State property. </summary>
		private Nullable<BaseStateDataContract> _state;
		/// <summary> Data member contract for the StartIdx property. </summary>
		private Nullable<long> _startIdx;
		/// <summary> Data member contract for the EndIdx property. </summary>
		private Nullable<long> _endIdx;
		/// <summary> Data member contract for the OrderParam property. </summary>
		private Nullable<AdInstanceSearchOrderParamDataContract> _orderParam;

		/// <summary>Gets or sets the data for property 'AllWords2Search'.</summary>
		[DataMember(IsRequired=false)]
        public string AllWords2Search
        {
            // These are the same keyword fields as in the campaign search, minus CampaignId,
            // TargetURL and OwnerCompany; all of them are optional.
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

		/// <summary>Gets or sets the data for property 'TargetCategory'.</summary>
		[DataMember(IsRequired=false)]
        public string TargetCategory
        {
            get { return this._targetCategory; }
            set { this._targetCategory = value; }
        }

		/// <summary>Gets or sets the data for property 'State'.</summary>
		[DataMember(IsRequired=false)]
        public Nullable<BaseStateDataContract> State
        {
            // A null State leaves the state filter out of the message.
            get { return this._state; }
            set { this._state = value; }
        }

		/// <summary>Gets or sets the data for property 'StartIdx'.</summary>
		[DataMember(IsRequired=false)]
        public Nullable<long> StartIdx
        {
            // The paging bounds are optional, and no relation between StartIdx and EndIdx is
            // enforced here.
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
        public Nullable<AdInstanceSearchOrderParamDataContract> OrderParam
        {
            // OrderParam uses its own ordering type, which differs from the one in the campaign
            // search.
            get { return this._orderParam; }
            set { this._orderParam = value; }
        }


		/// <summary>Get the additional data that is not defined in the XML schema.</summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;		
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                // Unknown elements are held here for round-tripping; binary serialization skips
                // this field because it is marked NonSerialized.
                this._extensionDataField = value;
            }
        }
    }
}
