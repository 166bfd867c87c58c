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
    /// This is the full ad record. Its members match the create payload one for one, with the same
    /// required flags; a change to one should be mirrored in the other to keep the two in line.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.example/community/Advertising")]
    public class AdInstanceDataContractGenerated	: Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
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
            // Name, TargetCompaniesIds, Id and ActivationState are required, so any serialized
            // record must include all four.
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
            // Nullable ids distinguish "not set", which is null, from an explicit 0.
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
            get { return this._targetCompaniesIds; }
            set { this._targetCompaniesIds = value; }
        }

		/// <summary>Gets or sets the data for property 'Id'.</summary>
		[DataMember(IsRequired=true)]
        public long Id
        {
            // Id is a non-nullable long, so an unset record serializes with Id 0.
            get { return this._id; }
            set { this._id = value; }
        }

		/// <summary>Gets or sets the data for property 'ActivationState'.</summary>
		[DataMember(IsRequired=true)]
        public BaseStateDataContract ActivationState
        {
            // ActivationState must always be present, because its type is not nullable.
            get { return this._activationState; }
            set { this._activationState = value; }
        }

		/// <summary>Gets or sets the data for property 'TargetCategoryCode'.</summary>
		[DataMember(IsRequired=false)]
        public string TargetCategoryCode
        {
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
            // CampaignId is optional; null means the ad is not tied to a campaign.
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
                // Unknown elements are kept in ExtensionData so that newer fields survive a round
                // trip through this version of the contract.
                this._extensionDataField = value;
            }
        }
    }
}
