/*
 * Sort keys for catalog search queries. Label pairs with _CZ_ variants take 0 to 3, then
 * LastAdded, LastModified, Title and Version take 4 to 7 without direction.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Tendering
{
    public enum PPCatalogsSearchQueryOrderParamEnum
    {
        LabelASC = 0,
        LabelDESC = 1,
        Label_CZ_ASC = 2,
        Label_CZ_DESC = 3,
        LastAdded = 4,
        LastModified = 5,
        Title = 6,
        Version = 7,
    }
}
