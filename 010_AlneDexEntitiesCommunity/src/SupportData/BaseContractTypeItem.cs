using AlneDex.Entities.Community;
using System;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
	/// <summary>
	/// BaseContractTypeItem class is decorated with ISupportDataItem for reference the item within SDE
	/// </summary>
	[Serializable]
	public class BaseContractTypeItem : BaseContractTypeItemGenerated, ISupportDataItem
	{
		#region ISupportDataItem Members
		/// <summary>
		/// Explicit implementation, so this overload is reached only through an ISupportDataItem
		/// reference. It compares other using compareOptionsList as the comparison options, with no
		/// compare handler.
		/// </summary>
		bool ISupportDataItem.Equals(ISupportDataItem other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other as BaseContractTypeItem, compareOptionsList, (BaseEntityComparisonOptionsShouldCompareObjectsHandler)null);
		}

		bool ISupportDataItem.Equals(ISupportDataItem other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			// The cast throws InvalidCastException when other is a different ISupportDataItem
			// type; a null other passes through the cast.
			return Equals((BaseContractTypeItem)other, compareOptionsList, compareHandler);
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


        /// <summary>
        /// Generates the unique identifier, when the unique identifier is not explicitly set.
        /// </summary>
        public override string GenerateUniqueIdentifier()
        {
            // Codes come from the shared BaseContractType counter, so every call consumes a value.
            return Counter.NextValue(CounterName.BaseContractType);
        }
        
        public string GenerateCode()
		{
			return Counter.NextValue(CounterName.BaseContractType);
		}
    }
}
