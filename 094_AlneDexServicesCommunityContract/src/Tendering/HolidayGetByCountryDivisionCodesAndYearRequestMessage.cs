/*
 * Gives the request for holidays by country division codes and year its public type name without
 * adding members; each constructor forwards to
 * HolidayGetByCountryDivisionCodesAndYearRequestMessageGenerated, with the parameterless one
 * protected so callers must pass a caller or request info.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using System.ServiceModel;


namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class HolidayGetByCountryDivisionCodesAndYearRequestMessage : HolidayGetByCountryDivisionCodesAndYearRequestMessageGenerated
    {

        protected HolidayGetByCountryDivisionCodesAndYearRequestMessage()
            : base()
        {
        }

        public HolidayGetByCountryDivisionCodesAndYearRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public HolidayGetByCountryDivisionCodesAndYearRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    } // end class

}
