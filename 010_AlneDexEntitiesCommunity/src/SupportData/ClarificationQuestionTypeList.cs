using System;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.SupportData
{
	[Serializable]
	public class ClarificationQuestionTypeList : ClarificationQuestionTypeListGenerated,
		ISupportData
	{
		//Fenlalio AD version: custom INTERFACE ISupportData method: Equals(ISupportData other)
		bool ISupportData.Equals(ISupportData other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList);
		}
		//Fenlalio AD version: custom INTERFACE ISupportData method: Equals(ISupportData other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		bool ISupportData.Equals(ISupportData other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			// The cast throws InvalidCastException when other is a different ISupportData type.
			return this.Equals((ClarificationQuestionTypeList)other, compareOptionsList, compareHandler);
		}
		//Fenlalio AD version: custom INTERFACE ISupportData method: Clone(bool markAsNew)
		ISupportData ISupportData.Clone(bool markAsNew)
		{
			return this.Clone(markAsNew);
		}
		//Fenlalio AD version: custom INTERFACE ISupportData method: Clone(EntityCloneConfiguration configuration)
		ISupportData ISupportData.Clone(EntityCloneConfiguration configuration)
		{
			return this.Clone(configuration);
		}

		//Fenlalio AD version: GenerateUniqueIdentifier() custom method for ISupportDataItem and ISupportData
		public override string GenerateUniqueIdentifier()
		{
			return Counter.NextValue(CounterName.ClarificationQuestionTypeListCode);
		}

		/// <summary>
		/// Draws from the same counter as GenerateUniqueIdentifier, so each call to either consumes
		/// a value and they never return the same code.
		/// </summary>
		public string GenerateCode()
		{
			return Counter.NextValue(CounterName.ClarificationQuestionTypeListCode);
		}
		//Fenlalio AD version: Implement property for: Items
		public override Fenlalio.CommonLibrary.Entities.EntityList<ISupportDataItem> Items
		{
			get
			{
				// Returns a new wrapper each call, so adding to or removing from the returned list
				// does not change ClarificationQuestionTypes.
				return new EntityList<ISupportDataItem>(this.ClarificationQuestionTypes);
			}
			set
			{
				// An empty list is stored as null, not as an empty collection, so callers reading
				// Items afterwards get a list built from null state; each entry must be a
				// ClarificationQuestionType or the cast in the loop throws.
				if (value != null && value.Count > 0)
				{
					this.ClarificationQuestionTypes = new EntityList<ClarificationQuestionType>();
					foreach (ClarificationQuestionType item in value)
					{
						this.ClarificationQuestionTypes.Add(item);
					}
				}
				else
				{
					this.ClarificationQuestionTypes = null;
				}
			}
		}
	}
}
