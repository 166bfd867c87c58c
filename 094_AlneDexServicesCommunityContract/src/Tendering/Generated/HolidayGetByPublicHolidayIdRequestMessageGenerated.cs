/*
 * Defines the request message for fetching holidays by a single public holiday id, carried as a
 * string body part. Its constructors forward to RequestMessageDataContract, and
 * HolidayGetByPublicHolidayIdRequestMessage derives from it with matching constructors.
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
    public class HolidayGetByPublicHolidayIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

        /// <summary>
        /// Protected, so callers outside the hierarchy must pass a caller or request info.
        /// </summary>
        protected HolidayGetByPublicHolidayIdRequestMessageGenerated()
            : base()
        {
        }

        public HolidayGetByPublicHolidayIdRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public HolidayGetByPublicHolidayIdRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// Backing store for PublicHolidayId; null until set.
        /// </summary>
        private string _publicHolidayId;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[MessageBodyMember]
		public string PublicHolidayId
		{
			get
			{
				return this._publicHolidayId;
			}
			set
			{
				this._publicHolidayId = value;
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
