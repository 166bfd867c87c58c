namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// A data contract associated to AlneDex.Services.Community.Contracts.Users.RENVITECSupplierGetPendingAccessRequestsQueryResultSetDataContract type
    /// </summary>
	[Serializable()]
    [DataContract(Namespace="http://www.alnedex.example/community/Users")]
    public partial class RENVITECSupplierGetPendingAccessRequestsQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// All three members are required. Deserializing a row that lacks any of them throws, so a
        /// producer must always set them.
        /// </summary>
        private string _userCompleteName;

        private string _companyName;

        /// <summary>
        /// This type comes from the shared common library. Changing its contract changes this
        /// result set as well.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.MembershipStateDataContract _membershipState;

		[global::System.NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		[DataMember(IsRequired=true)]
        public string UserCompleteName
        {
            get
            {
				return this._userCompleteName;
            }
            set
            {
                this._userCompleteName = value;
            }
        }

		[DataMember(IsRequired=true)]
        public string CompanyName
        {
            get
            {
				return this._companyName;
            }
            set
            {
                this._companyName = value;
            }
        }

		/// <summary>
		/// Required even though it is a referenced data contract. An explicit null is still written
		/// as nil.
		/// </summary>
		[DataMember(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.MembershipStateDataContract MembershipState
        {
            get
            {
				return this._membershipState;
            }
            set
            {
                this._membershipState = value;
            }
        }

		/// <summary>
		/// Data Contract extension data for compatibility with Data Contract versioning.
		/// </summary>
        /// <remarks>
		/// The caller must implement the IExtensibleDataObject interface and
		/// maintain this instance for capturing unknown data members sent from a previous version.
		/// </remarks>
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
