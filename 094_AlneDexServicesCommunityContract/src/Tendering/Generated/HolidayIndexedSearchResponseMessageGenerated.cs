/*
 * Defines the response message for the indexed holiday search; its one body part, QueryResult,
 * holds the HolidayIndexedSearchQueryResultSetDataContract rows and is null until the responder
 * sets it.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using System.ServiceModel;


namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract]
    public class HolidayIndexedSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[MessageBodyMember]
		public CustomListDataContract<HolidayIndexedSearchQueryResultSetDataContract> QueryResult { get; set; }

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

    } // end class

}
