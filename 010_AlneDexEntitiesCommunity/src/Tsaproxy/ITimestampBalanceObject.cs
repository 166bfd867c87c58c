/*
 * Entity contract for timestamp balance objects. It holds an ObjectType string and lists of TSA
 * events and unique identifiers. It also exposes a BT log document identifier and an integer
 * result from Calculate, whose derivation this interface leaves to the implementing class.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tsaproxy
{
    public interface ITimestampBalanceObject : IBaseEntity
    {
        /// <summary>
        /// These Equals and Clone overloads are typed to ITimestampBalanceObject, so comparisons
        /// and copies made through this interface need no cast.
        /// </summary>
        new bool Equals(ITimestampBalanceObject other, BaseEntityComparisonOptionsCollection compareOptionsList);
        new bool Equals(ITimestampBalanceObject other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler);
        new ITimestampBalanceObject Clone(bool markAsNew);
        new ITimestampBalanceObject Clone(EntityCloneConfiguration configuration);
        string ObjectType { get; set; }
        CustomList<string> TSAEvents { get; set; }
        CustomList<string> UniqueIdentifiers { get; set; }
        string GetBTLogDocumentIdentifier();
        int Calculate();
    }
}
