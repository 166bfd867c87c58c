/*
 * Gives the holiday calendar search request its public type name, adding no members; each
 * constructor forwards to HolidayCalendarSearchRequestMessageGenerated, and the parameterless one
 * stays protected so outside callers must pass a caller or request info.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using System.ServiceModel;


namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class HolidayCalendarSearchRequestMessage : HolidayCalendarSearchRequestMessageGenerated
    {

        protected HolidayCalendarSearchRequestMessage()
            : base()
        {
        }

        public HolidayCalendarSearchRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public HolidayCalendarSearchRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    } // end class

}
