namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Request message for operation RENVITEC User Get User Contacts
    /// </summary>
	[MessageContract()]
    public partial class RENVITECUserGetUserContactsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The only input to the operation. A null username is passed on as it is, with no check in
        /// this class.
        /// </summary>
        private string _username;

		[global::System.NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Default constructor for an instance
        /// </summary>
        protected RENVITECUserGetUserContactsRequestMessageGenerated()
        {
		}

        /// <summary>
        /// Initializes a new instance with a given request caller`
        /// </summary>
        public RENVITECUserGetUserContactsRequestMessageGenerated(IRequestCaller reqCaller)
        : base(reqCaller)
        { }

        /// <summary>
        /// Initializes a new instance with a given request properties`
        /// </summary>
        public RENVITECUserGetUserContactsRequestMessageGenerated(RequestMessageInfo reqInfo)
        : base(reqInfo)
        { }

		[MessageBodyMember()]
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
