/*
 * Defines the response message for the lookup by public holiday id; QueryResult is the only body
 * part and holds a list of HolidayGetByPublicHolidayIdQueryResultSetDataContract rows, null until
 * assigned.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using System.ServiceModel;


namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract]
    public class HolidayGetByPublicHolidayIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[MessageBodyMember]
		public CustomListDataContract<HolidayGetByPublicHolidayIdQueryResultSetDataContract> QueryResult { get; set; }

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
