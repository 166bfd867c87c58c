using System;
using System.Data.SqlTypes;


using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Validation;


namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
    /// The Business logic class implements methods and properties inherited from
    /// <see cref="LegalFrameworkItemGenerated"/> and adds new custom functionality.
    /// </summary>
    [Serializable]
    public class LegalFrameworkItem : LegalFrameworkItemGenerated, ISupportDataItem
    {
        // Explicit Implementation
        bool ISupportDataItem.Equals(ISupportDataItem other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList);
        }

        // Explicit Implementation (no implementation is essential as its provided by the LegalFrameworkItemGenerated class)
        bool ISupportDataItem.Equals(ISupportDataItem other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            // An ISupportDataItem of another type compares unequal.
            return (other == null || other is LegalFrameworkItem) && Equals((LegalFrameworkItem)other, compareOptionsList, compareHandler);
        }

        // Explicit Implementation (no implementation is essential as its provided by the LegalFrameworkItemGenerated class)
        ISupportDataItem ISupportDataItem.Clone(bool markAsNew)
        {
            return Clone(markAsNew);
        }

        // Explicit Implementation (no implementation is essential as its provided by the LegalFrameworkItemGenerated class)
        ISupportDataItem ISupportDataItem.Clone(EntityCloneConfiguration configuration)
        {
            return Clone(configuration);
        }

		/// <summary>
		/// The repository's OnBeforeInsert calls AssignUniqueIdentifier only for a new entity whose
		/// UniqueIdentifier is null or empty, so an identifier that is already set is kept.
		/// </summary>
		public override string GenerateUniqueIdentifier()
		{
			// The identifier is taken from the LegalFrameworkId counter. The bulk insert table
			// writes UniqueIdentifier to a 50-character column and never writes null there, so the
			// value must fit 50 characters.
			return Counter.NextValue(CounterName.LegalFrameworkId);
		}
    } // END: Class LegalFrameworkItem
} // END: namespace AlneDex.Entities.Community.SupportData
