namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    ///Response message for operation RENVITEC User Get Active Users By Company Name
    ///</summary>
	[MessageContract()]
    public partial class RENVITECUserGetActiveUsersByCompanyNameResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// A list of active-user rows. A null list and an empty list both reach the client, and
        /// each can mean something different.
        /// </summary>
        private CustomListDataContract<AlneDex.Services.Community.Contracts.Users.RENVITECUserGetActiveUsersByCompanyNameQueryResultSetDataContract> _queryResult;
        
		[global::System.NonSerialized()]
		private ExtensionDataObject _extensionDataField;

        /// <summary>
        ///Query result
        ///</summary>
		[MessageBodyMember()]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.Users.RENVITECUserGetActiveUsersByCompanyNameQueryResultSetDataContract> QueryResult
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
