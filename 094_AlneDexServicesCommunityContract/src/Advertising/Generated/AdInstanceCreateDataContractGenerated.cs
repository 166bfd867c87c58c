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
    /// This is the payload for creating an ad. Name, TargetCompaniesIds, Id and ActivationState
    /// must be present on the wire; every other member is optional.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.example/community/Advertising")]
    public class AdInstanceCreateDataContractGenerated	: Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
		/// <summary> Data member contract for the Name property. </summary>
		private string _name;
		/// <summary> Data member contract for the Description property. </summary>
		private string _description;
		/// <summary> Data member contract for the TypeId property. </summary>
		private Nullable<long> _typeId;
		/// <summary> Data member contract for the ZoneId property. </summary>
		private Nullable<long> _zoneId;
		/// <summary> Data member contract for the FileToDisplayId property. </summary>
		private Nullable<long> _fileToDisplayId;
		/// <summary> Data member contract for the Content property. </summary>
		private string _content;
		/// <summary> Data member contract for the TargetURL property. </summary>
		private string _targetURL;
		/// <summary> Data member contract for the TargetCompaniesIds property. </summary>
		private AggregationListDataContract _targetCompaniesIds;
		/// <summary> Data member contract for the Id property. </summary>
		private long _id;
		/// <summary> Data member contract for the ActivationState property. </summary>
		private BaseStateDataContract _activationState;
		/// <summary> Data member contract for the TargetCategoryCode property. </summary>
		private string _targetCategoryCode;
		/// <summary> Data member contract for the TargetCategoryVersion property. </summary>
		private string _targetCategoryVersion;
		/// <summary> Data member contract for the TargetCategoryNorm property. </summary>
		private string _targetCategoryNorm;
		/// <summary> Data member contract for the TargetCategoryDefaultCategoryCode property. </summary>
		private string _targetCategoryDefaultCategoryCode;
		/// <summary> Data member contract for the CampaignId property. </summary>
		private Nullable<long> _campaignId;

		/// <summary>Gets or sets the data for property 'Name'.</summary>
		[DataMember(IsRequired=true)]
        public string Name
        {
            // Name is required in the contract, but a nil element still deserializes, so null is
            // not ruled out here.
            get { return this._name; }
            set { this._name = value; }
        }

		/// <summary>Gets or sets the data for property 'Description'.</summary>
		[DataMember(IsRequired=false)]
        public string Description
        {
            get { return this._description; }
            set { this._description = value; }
        }

		/// <summary>Gets or sets the data for property 'TypeId'.</summary>
		[DataMember(IsRequired=false)]
        public Nullable<long> TypeId
        {
            // TypeId, ZoneId and FileToDisplayId are nullable, so an omitted element becomes null
            // rather than 0.
            get { return this._typeId; }
            set { this._typeId = value; }
        }

		/// <summary>Gets or sets the data for property 'ZoneId'.</summary>
		[DataMember(IsRequired=false)]
        public Nullable<long> ZoneId
        {
            get { return this._zoneId; }
            set { this._zoneId = value; }
        }

		/// <summary>Gets or sets the data for property 'FileToDisplayId'.</summary>
		[DataMember(IsRequired=false)]
        public Nullable<long> FileToDisplayId
        {
            get { return this._fileToDisplayId; }
            set { this._fileToDisplayId = value; }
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

		/// <summary>Gets or sets the data for property 'TargetCompaniesIds'.</summary>
		[DataMember(IsRequired=true)]
        public AggregationListDataContract TargetCompaniesIds
        {
            // TargetCompaniesIds must be present even when creating an ad, so the caller has to
            // send the element.
            get { return this._targetCompaniesIds; }
            set { this._targetCompaniesIds = value; }
        }

		/// <summary>Gets or sets the data for property 'Id'.</summary>
		[DataMember(IsRequired=true)]
        public long Id
        {
            // Id is required and not nullable even on a create payload, so a caller without an
            // assigned id still sends 0.
            get { return this._id; }
            set { this._id = value; }
        }

		/// <summary>Gets or sets the data for property 'ActivationState'.</summary>
		[DataMember(IsRequired=true)]
        public BaseStateDataContract ActivationState
        {
            // ActivationState is required and not nullable, so the creator must always state the
            // initial activation state.
            get { return this._activationState; }
            set { this._activationState = value; }
        }

		/// <summary>Gets or sets the data for property 'TargetCategoryCode'.</summary>
		[DataMember(IsRequired=false)]
        public string TargetCategoryCode
        {
            // The four TargetCategory fields are independent optional strings; nothing in this
            // type requires them to be set together.
            get { return this._targetCategoryCode; }
            set { this._targetCategoryCode = value; }
        }

		/// <summary>Gets or sets the data for property 'TargetCategoryVersion'.</summary>
		[DataMember(IsRequired=false)]
        public string TargetCategoryVersion
        {
            get { return this._targetCategoryVersion; }
            set { this._targetCategoryVersion = value; }
        }

		/// <summary>Gets or sets the data for property 'TargetCategoryNorm'.</summary>
		[DataMember(IsRequired=false)]
        public string TargetCategoryNorm
        {
            get { return this._targetCategoryNorm; }
            set { this._targetCategoryNorm = value; }
        }

		/// <summary>Gets or sets the data for property 'TargetCategoryDefaultCategoryCode'.</summary>
		[DataMember(IsRequired=false)]
        public string TargetCategoryDefaultCategoryCode
        {
            get { return this._targetCategoryDefaultCategoryCode; }
            set { this._targetCategoryDefaultCategoryCode = value; }
        }

		/// <summary>Gets or sets the data for property 'CampaignId'.</summary>
		[DataMember(IsRequired=false)]
        public Nullable<long> CampaignId
        {
            // CampaignId is optional here, unlike the required CampaignId in the campaign search
            // parameters.
            get { return this._campaignId; }
            set { this._campaignId = value; }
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
                this._extensionDataField = value;
            }
        }
    }
}
