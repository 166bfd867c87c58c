namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// A data contract associated to AlneDex.Services.Community.Contracts.Users.RENVITECUserGetUserContactsQueryResultSetDataContract type
    /// </summary>
	[Serializable()]
    [DataContract(Namespace="http://www.alnedex.example/community/Users")]
    public partial class RENVITECUserGetUserContactsQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Every contact field is required. A user with no mobile number must still send the
        /// element, which may be null.
        /// </summary>
        private string _userDisplayName;

        private string _emailAddress;

        private string _phoneNumber;

        private string _mobilePhone;

		[global::System.NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		[DataMember(IsRequired=true)]
        public string UserDisplayName
        {
            get
            {
				return this._userDisplayName;
            }
            set
            {
                this._userDisplayName = value;
            }
        }

		[DataMember(IsRequired=true)]
        public string EmailAddress
        {
            get
            {
				return this._emailAddress;
            }
            set
            {
                this._emailAddress = value;
            }
        }

		[DataMember(IsRequired=true)]
        public string PhoneNumber
        {
            get
            {
				return this._phoneNumber;
            }
            set
            {
                this._phoneNumber = value;
            }
        }

		/// <summary>
		/// Required like the other contact fields, so omitting it breaks deserialization even when
		/// the value is empty.
		/// </summary>
		[DataMember(IsRequired=true)]
        public string MobilePhone
        {
            get
            {
				return this._mobilePhone;
            }
            set
            {
                this._mobilePhone = value;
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
