/*
 * Document kinds numbered 0 to 7: four upper-case kinds such as REPLY, then Excel, Other, Pdf and
 * Word. The default value is REPLY.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Tendering
{
    public enum PlaceDocTypeEnum
    {
        REPLY = 0,
        SALESCONTRACT = 1,
        NEGOTIATIONREPLY = 2,
        SALESCONTRACTMODIFICATION = 3,
        Excel = 4,
        Other = 5,
        Pdf = 6,
        Word = 7,
    }
}
