/*
 * Non-compliance types numbered with gaps: Delayed 0, InvalidSignature 2, then 10 to 13, so 1 and
 * 3 to 9 match no member. None is 11, and the default value is Delayed.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Tendering
{
    public enum ProcedureBiddersRepliesListItemNonComplianceTypeEnum
    {
        Delayed = 0,
        InvalidSignature = 2,
        Other = 10,
        None = 11,
        Partial = 12,
        Total = 13,
    }
}
