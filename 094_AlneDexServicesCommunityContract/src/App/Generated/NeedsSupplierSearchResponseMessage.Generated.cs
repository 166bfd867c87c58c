/*
 * Response message for the needs supplier search, carrying the matching rows as a list in a single
 * body member.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.App.Generated
{
    [MessageContract]
    public partial class NeedsSupplierSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Stays null until the service assigns it, so a client reading it must handle null as well
        /// as an empty list.
        /// </summary>
        private CustomListDataContract<NeedsSupplierSearchQueryResultSetDataContract> _queryResult;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
		public CustomListDataContract<NeedsSupplierSearchQueryResultSetDataContract> QueryResult
		{
			get
			{
				return _queryResult;
			}
			set
			{
				_queryResult = value;
			}
		}
        
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}

        /// <summary>
        /// Public and parameterless, because the response needs no caller data, unlike the request
        /// types.
        /// </summary>
        public NeedsSupplierSearchResponseMessageGenerated() { }


    }
}
