namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    ///Response message for operation RENVITEC Supplier Get Pending Requests
    ///</summary>
	[MessageContract()]
    public partial class RENVITECSupplierGetPendingAccessRequestsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Same shape as the other query responses. It is a list of result rows and stays null
        /// until it is assigned.
        /// </summary>
        private CustomListDataContract<AlneDex.Services.Community.Contracts.Users.RENVITECSupplierGetPendingAccessRequestsQueryResultSetDataContract> _queryResult;
        
		/// <summary>
		/// Only the binary formatter skips this field. Round-tripping under the data contract
		/// serializer keeps any unknown elements.
		/// </summary>
		[global::System.NonSerialized()]
		private ExtensionDataObject _extensionDataField;

        /// <summary>
        ///Query result
        ///</summary>
		[MessageBodyMember()]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.Users.RENVITECSupplierGetPendingAccessRequestsQueryResultSetDataContract> QueryResult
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
