/*
 * Adapts this entity to ISupportDataItem by routing each explicit interface method to the class's
 * own typed Equals and Clone overloads. It also draws new unique identifiers from a counter rather
 * than from instance data.
 */
using System;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.SupportData
{
	[Serializable]
	public class SpecificLegalFrameworkItem : SpecificLegalFrameworkItemGenerated, ISupportDataItem
	{

		#region ISupportDataItem (explicit) method implementations

		bool ISupportDataItem.Equals(ISupportDataItem other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList);
		}

		/// <summary>
		/// A null other passes the type test and is cast to a null SpecificLegalFrameworkItem, so
		/// the typed Equals overload decides the null case.
		/// </summary>
		bool ISupportDataItem.Equals(ISupportDataItem other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			// An item of a different support data item type is never equal to this item.
			return (other == null || other is SpecificLegalFrameworkItem) && Equals((SpecificLegalFrameworkItem)other, compareOptionsList, compareHandler);
		}

		ISupportDataItem ISupportDataItem.Clone(bool markAsNew)
		{
			return Clone(markAsNew);
		}

		ISupportDataItem ISupportDataItem.Clone(EntityCloneConfiguration configuration)
		{
			return Clone(configuration);
		}
		#endregion
		
		public override string GenerateUniqueIdentifier()
		{
			// The identifier comes from the counter named for this item type, not from the item's
			// fields.
			return Counter.NextValue(CounterName.SpecificLegalFrameworkItem);
		}
	}
}
