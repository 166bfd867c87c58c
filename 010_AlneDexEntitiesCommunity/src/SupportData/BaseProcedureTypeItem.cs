/*
 * Adapts the entity to the ISupportDataItem contract by forwarding each explicit interface member
 * to the class's own Equals and Clone overloads, and takes both its unique identifier and its code
 * from the same named counter.
 */
using System;
using System.Data.Common;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData
{
	#region BaseProcedureTypeItem

	/// <summary>
	/// Object representation of 'BaseProcedureTypeItem' table.
	/// </summary>
	[Serializable]
	public class BaseProcedureTypeItem : BaseProcedureTypeItemGenerated, ISupportDataItem
	{
	    bool ISupportDataItem.Equals(ISupportDataItem other, BaseEntityComparisonOptionsCollection compareOptionsList)
	    {
	        return Equals(other, compareOptionsList);
	    }

	    bool ISupportDataItem.Equals(ISupportDataItem other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
	    {
	        // The cast throws InvalidCastException when other is a different ISupportDataItem
	        // type; a null other passes the cast unchanged.
	        return Equals((BaseProcedureTypeItem)other, compareOptionsList, compareHandler);
	    }

	    ISupportDataItem ISupportDataItem.Clone(bool markAsNew)
	    {
	        return Clone(markAsNew);
	    }

	    ISupportDataItem ISupportDataItem.Clone(EntityCloneConfiguration configuration)
	    {
	        return Clone(configuration);
	    }

		public override string GenerateUniqueIdentifier()
		{
			return Counter.NextValue(CounterName.BaseProcedureTypeItem);
		}

		public string GenerateCode()
		{
			// Uses the same counter name as GenerateUniqueIdentifier, so codes and identifiers are
			// drawn from one sequence.
			return Counter.NextValue(CounterName.BaseProcedureTypeItem);
		}
    }

    #endregion BaseProcedureTypeItem
}
