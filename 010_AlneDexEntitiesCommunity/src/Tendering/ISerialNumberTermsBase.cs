/*
 * Entity contract for serial number terms that adds a single string Value on top of IBaseEntity.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    public interface ISerialNumberTermsBase : IBaseEntity
    {
        string Value { get; set; }
        /// <summary>
        /// These Equals and Clone overloads are typed to ISerialNumberTermsBase, so comparisons and
        /// copies made through this interface need no cast.
        /// </summary>
        new bool Equals(ISerialNumberTermsBase other, BaseEntityComparisonOptionsCollection compareOptionsList);
        new bool Equals(ISerialNumberTermsBase other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler);
        new ISerialNumberTermsBase Clone(bool markAsNew);
        new ISerialNumberTermsBase Clone(EntityCloneConfiguration configuration);
    }
}
