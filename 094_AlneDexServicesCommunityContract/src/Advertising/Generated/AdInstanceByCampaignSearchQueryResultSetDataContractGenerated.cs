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
    /// Represents the query results for the AlneDex.Services.Community.Contracts.Advertising.AdInstance.AdInstanceByCampaignSearchQuery query operation.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.example/community/Advertising")]
    public class AdInstanceByCampaignSearchQueryResultSetDataContractGenerated	: Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
		/// <summary> Data member contract for the Id property. </summary>
		private long _id;
		/// <summary> Data member contract for the Name property. </summary>
		private string _name;
		/// <summary> Data member contract for the Content property. </summary>
		private string _content;
		/// <summary> Data member contract for the TargetURL property. </summary>
		private string _targetURL;
		/// <summary> Data member contract for the TargetCategory property. </summary>
		private string _targetCategory;
		/// <summary> Data member contract for the ActivationState property. </summary>
		private BaseStateDataContract _activationState;
		/// <summary> Data member contract for the FileToDisplayName property. </summary>
		private string _fileToDisplayName;
		/// <summary> Data member contract for the TargetCategoryDescription property. </summary>
		private string _targetCategoryDescription;

		/// <summary>Gets or sets the data for property 'Id'.</summary>
		[DataMember(IsRequired=true)]
        public long Id
        {
            // Every member of this result type is required, so a result record missing any element
            // fails to deserialize on the client.
            get { return this._id; }
            set { this._id = value; }
        }

		/// <summary>Gets or sets the data for property 'Name'.</summary>
		[DataMember(IsRequired=true)]
        public string Name
        {
            // IsRequired only demands that the element is present; an element sent as nil still
            // deserializes, leaving this string null.
            get { return this._name; }
            set { this._name = value; }
        }

		/// <summary>Gets or sets the data for property 'Content'.</summary>
		[DataMember(IsRequired=true)]
        public string Content
        {
            get { return this._content; }
            set { this._content = value; }
        }

		/// <summary>Gets or sets the data for property 'TargetURL'.</summary>
		[DataMember(IsRequired=true)]
        public string TargetURL
        {
            get { return this._targetURL; }
            set { this._targetURL = value; }
        }

		/// <summary>Gets or sets the data for property 'TargetCategory'.</summary>
		[DataMember(IsRequired=true)]
        public string TargetCategory
        {
            get { return this._targetCategory; }
            set { this._targetCategory = value; }
        }

		/// <summary>Gets or sets the data for property 'ActivationState'.</summary>
		[DataMember(IsRequired=true)]
        public BaseStateDataContract ActivationState
        {
            // ActivationState is not nullable here, unlike State in the search parameters, so
            // every result always carries a concrete state value.
            get { return this._activationState; }
            set { this._activationState = value; }
        }

		/// <summary>Gets or sets the data for property 'FileToDisplayName'.</summary>
		[DataMember(IsRequired=true)]
        public string FileToDisplayName
        {
            get { return this._fileToDisplayName; }
            set { this._fileToDisplayName = value; }
        }

		/// <summary>Gets or sets the data for property 'TargetCategoryDescription'.</summary>
		[DataMember(IsRequired=true)]
        public string TargetCategoryDescription
        {
            get { return this._targetCategoryDescription; }
            set { this._targetCategoryDescription = value; }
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
                // Unknown elements received in a result are kept here and written back out if the
                // record is serialized again.
                this._extensionDataField = value;
            }
        }
    }
}
