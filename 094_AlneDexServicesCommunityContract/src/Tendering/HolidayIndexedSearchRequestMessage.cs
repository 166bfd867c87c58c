/*
 * Gives the indexed holiday search request its public type name without adding members; each
 * constructor forwards to HolidayIndexedSearchRequestMessageGenerated, and the parameterless one
 * is protected so outside callers must pass a caller or request info.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using System.ServiceModel;


namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class HolidayIndexedSearchRequestMessage : HolidayIndexedSearchRequestMessageGenerated
    {

        protected HolidayIndexedSearchRequestMessage()
            : base()
        {
        }

        public HolidayIndexedSearchRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public HolidayIndexedSearchRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    } // end class

}
