/*
 * Defines the request message for looking up holidays by a list of country division codes and a
 * year, both sent as separate message body parts. The constructors only forward to
 * RequestMessageDataContract, and the fields behind the properties are plain backing stores with
 * no checks.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using System.ServiceModel;


namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract]
    public class HolidayGetByCountryDivisionCodesAndYearRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

        protected HolidayGetByCountryDivisionCodesAndYearRequestMessageGenerated()
            : base()
        {
        }

        public HolidayGetByCountryDivisionCodesAndYearRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public HolidayGetByCountryDivisionCodesAndYearRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// Holds the codes as a StringListDataRecord; null until assigned.
        /// </summary>
        private StringListDataRecord _countryDivisionCodes;

        /// <summary>
        /// Nullable, so the year part can be sent empty; the getter returns null until a value is
        /// set.
        /// </summary>
        private int? _year;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[MessageBodyMember]
		public StringListDataRecord CountryDivisionCodes
		{
			get
			{
				return this._countryDivisionCodes;
			}
			set
			{
				this._countryDivisionCodes = value;
			}
		}

		[MessageBodyMember]
		public int? Year
		{
			get
			{
				return this._year;
			}
			set
			{
				this._year = value;
			}
		}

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
