/*
 * Adapts a contract-type list to the ISupportData interface. The explicit interface members
 * forward to the class's own Equals and Clone overloads, identifiers come from a shared counter,
 * and Items exposes BaseContractTypes as ISupportDataItem entries.
 */
using System;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.SupportData
{
	[Serializable]
	public class BaseContractTypeList : BaseContractTypeListGenerated, ISupportData
	{
		#region ISupportData
		bool ISupportData.Equals(ISupportData other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			// Compares the other object with this instance using the options collection.
			return this.Equals(other as BaseContractTypeList, compareOptionsList, null);
		}

		bool ISupportData.Equals(ISupportData other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			// The hard cast throws when other is a different type, whereas the two-argument
			// overload's as-cast passes null instead.
			return this.Equals((BaseContractTypeList)other, compareOptionsList, compareHandler);
		}

		ISupportData ISupportData.Clone(bool markAsNew)
		{
			return this.Clone(markAsNew);
		}

		ISupportData ISupportData.Clone(EntityCloneConfiguration configuration)
		{
			return this.Clone(configuration);
		}
		#endregion

		public override string GenerateUniqueIdentifier()
		{
			return Fenlalio.CommonLibrary.Entities.Common.Counter.NextValue(Fenlalio.CommonLibrary.Entities.Common.CounterName.BaseContractTypeList);
		}

		public string GenerateCode()
		{
			// Shares the counter with GenerateUniqueIdentifier, so each call to either method
			// consumes its own counter value.
			return Fenlalio.CommonLibrary.Entities.Common.Counter.NextValue(Fenlalio.CommonLibrary.Entities.Common.CounterName.BaseContractTypeList);
		}

		public override EntityList<ISupportDataItem> Items
		{
			get
			{
				return new EntityList<ISupportDataItem>(BaseContractTypes);
			}
			set
			{
				// Null or empty input leaves BaseContractTypes null, not an empty list.
				if (value != null && value.Count > 0)
				{
					BaseContractTypes = new EntityList<BaseContractTypeItem>();
					foreach (ISupportDataItem item in value)
					{
						// A non-BaseContractTypeItem throws here, leaving the items before it
						// already added.
						BaseContractTypes.Add((BaseContractTypeItem)item);
					}
				}
				else
				{
					BaseContractTypes = null;
				}
			}
		}

	}
}
