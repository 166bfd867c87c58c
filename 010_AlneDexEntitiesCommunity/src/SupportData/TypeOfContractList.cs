/*
 * Adapts the TypeOfContractList entity to the ISupportData contract. The explicit interface
 * members forward to the class's own Equals and Clone overloads. Identifiers are drawn from a
 * named counter. Items exposes the contract items through the shared support-data item type.
 */
namespace AlneDex.Entities.Community.SupportData
{
    using System;
    using System.Linq.Expressions;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;

    [Serializable]
	public class TypeOfContractList : TypeOfContractListGenerated, ISupportData
    {
        #region ISupportData Members

        bool ISupportData.Equals(ISupportData other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other as TypeOfContractList, compareOptionsList);
        }

        bool ISupportData.Equals(ISupportData other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            // Unlike the overload above, this uses a direct cast, so a non-TypeOfContractList
            // argument throws instead of becoming null.
            return this.Equals((TypeOfContractList)other, compareOptionsList, compareHandler);
        }

        ISupportData ISupportData.Clone(bool markAsNew)
        {
            return this.Clone(markAsNew);
        }

        ISupportData ISupportData.Clone(EntityCloneConfiguration configuration)
        {
            return this.Clone(configuration);
        }

        public override string GenerateUniqueIdentifier()
        {
            // GenerateCode draws from the same counter, so every call to either method advances
            // it.
            return Counter.NextValue(CounterName.NW_TypeOfContractList);
        }

        public string GenerateCode()
        {
             return Counter.NextValue(CounterName.NW_TypeOfContractList);
        }
        #endregion

        /// <summary>
        /// Sets or gets list of SupportData items.
        /// </summary>
        public override EntityList<ISupportDataItem> Items 
        { 
            get 
			{
				return new EntityList<ISupportDataItem>(this.TypeOfContracts);
			}
            set
			{
				// A null or empty value clears TypeOfContracts to null rather than to an empty
				// list.
				if(value != null && value.Count > 0)
				{
					this.TypeOfContracts = new EntityList<TypeOfContractItem>();
					foreach(ISupportDataItem item in value)
					{
						// Throws if an item is not a TypeOfContractItem.
						this.TypeOfContracts.Add((TypeOfContractItem)item);
					}
				}
				else
				{
					this.TypeOfContracts = null;
				}
			} 
        }
    }
}
