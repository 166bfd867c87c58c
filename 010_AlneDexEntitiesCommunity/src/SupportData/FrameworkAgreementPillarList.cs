/*
 * Adapts the serializable pillar list entity to the ISupportData contract. The explicit interface
 * members forward to the entity's own Equals and Clone overloads. Items exposes the typed
 * FrameworkAgreementPillars collection as ISupportDataItem entries and rebuilds that collection on
 * assignment.
 */
namespace AlneDex.Entities.Community.SupportData
{
    [System.Serializable]
    public class FrameworkAgreementPillarList : FrameworkAgreementPillarListGenerated, ISupportData
    {

        #region ISupportData Members

        bool ISupportData.Equals(ISupportData other, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            // The as conversion turns an argument of any other ISupportData type into null before
            // it reaches Equals.
            return Equals(other as FrameworkAgreementPillarList, compareOptionsList);
        }


        bool ISupportData.Equals(ISupportData other, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            // Unlike the overload above, this direct cast throws InvalidCastException when other
            // is a different ISupportData type.
            return Equals((FrameworkAgreementPillarList)other, compareOptionsList, compareHandler);
        }


        ISupportData ISupportData.Clone(bool markAsNew)
        {
            return Clone(markAsNew);
        }

        ISupportData ISupportData.Clone(Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration configuration)
        {
            return Clone(configuration);
        }


        public override string GenerateUniqueIdentifier()
        {
            return Fenlalio.CommonLibrary.Entities.Common.Counter.NextValue(Fenlalio.CommonLibrary.Entities.Common.CounterName.FrameworkAgreementPillarList);
        }

        /// <summary>
        /// Draws on the same named counter as GenerateUniqueIdentifier.
        /// </summary>
        public string GenerateCode()
        {
            return Fenlalio.CommonLibrary.Entities.Common.Counter.NextValue(Fenlalio.CommonLibrary.Entities.Common.CounterName.FrameworkAgreementPillarList);
        }


        public override Fenlalio.CommonLibrary.Entities.EntityList<ISupportDataItem> Items
        {
            get
            {
                return new Fenlalio.CommonLibrary.Entities.EntityList<ISupportDataItem>(FrameworkAgreementPillars);
            }
            set
            {
                // A null or empty assignment leaves FrameworkAgreementPillars null rather than an
                // empty list. Otherwise a new list replaces the old one and each item is cast to
                // FrameworkAgreementPillarItem, so any other item type throws.
                if (value != null && value.Count > 0)
                {
                    FrameworkAgreementPillars = new Fenlalio.CommonLibrary.Entities.EntityList<FrameworkAgreementPillarItem>();
                    foreach (var item in value)
                        FrameworkAgreementPillars.Add((FrameworkAgreementPillarItem)item);
                }
                else
                    FrameworkAgreementPillars = null;
            }
        }

        #endregion

    }
}
