/*
 * Holiday entity written and read by HolidayRepository; its persisted fields come from
 * HolidayGenerated, and this class adds only a parameterless constructor.
 */
using System;
using System.Data.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;

namespace AlneDex.Entities.Community.Tendering
{
    [Serializable]    
    public class Holiday : HolidayGenerated
    {
        public Holiday() { }
    }
}
