/*
 * Gives the request for holidays by public holiday id its public type name without adding members;
 * the constructors forward to HolidayGetByPublicHolidayIdRequestMessageGenerated, and the
 * protected parameterless one keeps outside callers supplying a caller or request info.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using System.ServiceModel;


namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class HolidayGetByPublicHolidayIdRequestMessage : HolidayGetByPublicHolidayIdRequestMessageGenerated
    {

        protected HolidayGetByPublicHolidayIdRequestMessage()
            : base()
        {
        }

        public HolidayGetByPublicHolidayIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public HolidayGetByPublicHolidayIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    } // end class

}
