/*
 * Defines the request message for a holiday calendar search: a message contract whose single body
 * part is a HolidayCalendarSearchQueryParametersDataContract. Its three constructors pass straight
 * to the RequestMessageDataContract base, and HolidayCalendarSearchRequestMessage derives from it
 * adding nothing but its own matching constructors.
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
    public class HolidayCalendarSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

        /// <summary>
        /// Protected, so outside code must supply a caller or request info, while derived messages
        /// can still build an empty instance.
        /// </summary>
        protected HolidayCalendarSearchRequestMessageGenerated()
            : base()
        {
        }

        public HolidayCalendarSearchRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public HolidayCalendarSearchRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        private HolidayCalendarSearchQueryParametersDataContract _queryParameters;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[MessageBodyMember]
		public HolidayCalendarSearchQueryParametersDataContract QueryParameters
		{
			get
			{
				return this._queryParameters;
			}
			set
			{
				this._queryParameters = value;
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
