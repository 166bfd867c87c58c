/*
 * Defines the request message for the indexed holiday search, whose single body part is a
 * HolidayIndexedSearchQueryParametersDataContract holding the filters. The constructors forward to
 * RequestMessageDataContract unchanged, and HolidayIndexedSearchRequestMessage derives from it
 * with the same three.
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
    public class HolidayIndexedSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

        /// <summary>
        /// Protected, so outside code must supply a caller or request info, while subclasses can
        /// still build an empty instance.
        /// </summary>
        protected HolidayIndexedSearchRequestMessageGenerated()
            : base()
        {
        }

        public HolidayIndexedSearchRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public HolidayIndexedSearchRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        private HolidayIndexedSearchQueryParametersDataContract _queryParameters;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[MessageBodyMember]
		public HolidayIndexedSearchQueryParametersDataContract QueryParameters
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
