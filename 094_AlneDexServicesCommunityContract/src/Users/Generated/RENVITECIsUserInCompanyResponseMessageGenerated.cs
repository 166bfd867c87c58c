namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    ///Response message for operation RENVITEC is User In Company
    ///</summary>
	[MessageContract()]
    public partial class RENVITECIsUserInCompanyResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Holds the rows as sent. The shown code never fills it, so a response built here keeps a
        /// null list until the service assigns one.
        /// </summary>
        private CustomListDataContract<AlneDex.Services.Community.Contracts.Users.RENVITECIsUserInCompanyQueryResultSetDataContract> _queryResult;
        
        /// <summary>
        /// NonSerialized applies only to binary serialization, so extension data is dropped when
        /// the object is stored that way. The data contract serializer still uses it through
        /// IExtensibleDataObject.
        /// </summary>
        [global::System.NonSerialized()]
		private ExtensionDataObject _extensionDataField;

        /// <summary>
        ///Query result
        ///</summary>
		[MessageBodyMember()]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.Users.RENVITECIsUserInCompanyQueryResultSetDataContract> QueryResult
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
        ///Data Contract extension data for compatibility with Data Contract versioning.
        ///</summary>
        /// <remarks>
        ///The caller must implement the IExtensibleDataObject interface and
        ///maintain this instance for capturing unknown data members sent from a previous version.
        ///</remarks>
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
