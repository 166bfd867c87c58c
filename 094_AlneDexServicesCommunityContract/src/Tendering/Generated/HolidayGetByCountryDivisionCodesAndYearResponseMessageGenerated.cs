/*
 * Defines the response message for the lookup by country division codes and year; its QueryResult
 * body part holds HolidayGetByCountryDivisionCodesAndYearQueryResultSetDataContract rows and stays
 * null unless the responder assigns a list.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using System.ServiceModel;


namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract]
    public class HolidayGetByCountryDivisionCodesAndYearResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[MessageBodyMember]
		public CustomListDataContract<HolidayGetByCountryDivisionCodesAndYearQueryResultSetDataContract> QueryResult { get; set; }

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
