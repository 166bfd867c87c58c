namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    ///Response message for operation RENVITEC User Get User Contacts
    ///</summary>
	[MessageContract()]
    public partial class RENVITECUserGetUserContactsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Rows for the requested user's contacts, or null if the service never assigned the list.
        /// </summary>
        private CustomListDataContract<AlneDex.Services.Community.Contracts.Users.RENVITECUserGetUserContactsQueryResultSetDataContract> _queryResult;
        
		[global::System.NonSerialized()]
		private ExtensionDataObject _extensionDataField;

        /// <summary>
        ///Query result
        ///</summary>
		[MessageBodyMember()]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.Users.RENVITECUserGetUserContactsQueryResultSetDataContract> QueryResult
        {
            get
            {
				return this._queryResult;
            }
            set
            {
                this._queryResult = value;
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
