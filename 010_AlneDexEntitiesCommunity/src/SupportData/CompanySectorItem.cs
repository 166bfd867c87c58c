using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
    /// Defines the CLR implementation of '/AlneDex Community Entities/SupportData/CompanySectorItem'. From MdaModeler: AlneDex Community Entities
    /// The class CompanySectorItemGenerated defines the generated code you can use. 
    /// Here you can implement your own methods and register static event handlers.
    /// You may also override methods defined by CompanySectorItemGenerated.
    /// </summary>
    [Serializable]
    public class CompanySectorItem : CompanySectorItemGenerated, ISupportDataItem
    {
        #region ISupportDataItem Members

        /// <summary>
        /// Casts before comparing, so an ISupportDataItem that is not a CompanySectorItem throws
        /// InvalidCastException instead of returning false; a null other passes the cast and the
        /// generated Equals then returns false.
        /// </summary>
        bool ISupportDataItem.Equals(ISupportDataItem other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals((CompanySectorItem) other, compareOptionsList);
        }

        bool ISupportDataItem.Equals(ISupportDataItem other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            return this.Equals((CompanySectorItem) other, compareOptionsList, compareHandler);
        }

        ISupportDataItem ISupportDataItem.Clone(bool markAsNew)
        {
            return this.Clone(markAsNew);
        }

        ISupportDataItem ISupportDataItem.Clone(EntityCloneConfiguration configuration)
        {
            return this.Clone(configuration);
        }

        #endregion
        #region UniqueIdentifiedBaseEntity Members plus indexable entity related

        /// <summary>
        /// Identifiers come from the shared SupportDataItems counter, so every support data item
        /// type draws from one sequence rather than one per type.
        /// </summary>
        public override string GenerateUniqueIdentifier()
        {
            return Counter.NextValue(CounterName.SupportDataItems);
        }

        /// <summary>
        /// Uses the same counter as GenerateUniqueIdentifier, so each call consumes a value from
        /// the shared sequence.
        /// </summary>
        public string GenerateCode()
        {
            return Counter.NextValue(CounterName.SupportDataItems);
        }
        #endregion



    }
}
