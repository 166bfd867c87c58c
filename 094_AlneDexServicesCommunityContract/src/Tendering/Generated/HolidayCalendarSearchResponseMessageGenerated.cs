/*
 * Defines the response message for a holiday calendar search, whose one body part is a list of
 * result rows; ExtensionData is not marked as a body member, so it is not written into the message
 * body.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using System.ServiceModel;


namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract]
    public class HolidayCalendarSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[MessageBodyMember]
		public CustomListDataContract<HolidayCalendarSearchQueryResultSetDataContract> QueryResult { get; set; }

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
