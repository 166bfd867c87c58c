namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// A data contract associated to AlneDex.Services.Community.Contracts.Users.RENVITECUserGetActiveUsersByCompanyNameQueryResultSetDataContract type
    /// </summary>
	[Serializable()]
    [DataContract(Namespace="http://www.alnedex.example/community/Users")]
    public partial class RENVITECUserGetActiveUsersByCompanyNameQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Each row must carry a code, a username and a display name. All three are required, so a
        /// missing element fails the whole response.
        /// </summary>
        private string _userCode;

        private string _username;

        private string _userFirstLastName;

		[global::System.NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		[DataMember(IsRequired=true)]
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

		[DataMember(IsRequired=true)]
        public string Username
        {
            get
            {
				return this._username;
            }
            set
            {
                this._username = value;
            }
        }

		/// <summary>
		/// A required field holding one combined name string. It is not split into separate first
		/// and last names.
		/// </summary>
		[DataMember(IsRequired=true)]
        public string UserFirstLastName
        {
            get
            {
				return this._userFirstLastName;
            }
            set
            {
                this._userFirstLastName = value;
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
