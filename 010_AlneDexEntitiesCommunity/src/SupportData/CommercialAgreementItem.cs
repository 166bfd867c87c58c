/*
 * Adapts the untyped ISupportDataItem equality and clone calls to the typed overloads of the base
 * class, and draws identifiers from a named counter.
 */
using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.SupportData
{
	/// <summary>
	/// Implementation of CommercialAgreementItem
	/// </summary>
	[Serializable]
	public class CommercialAgreementItem : CommercialAgreementItemGenerated, ISupportDataItem
	{
		#region impl members
		
		#region Equals
		
		bool ISupportDataItem.Equals(ISupportDataItem other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			// The cast yields null for any other type, and with no handler the typed comparison
			// then returns false.
			return this.Equals(other as CommercialAgreementItem, compareOptionsList);
		}
		
		bool ISupportDataItem.Equals(ISupportDataItem other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			// If the handler rejects the pair, the typed method skips all field checks and returns
			// true, even when the cast gave null.
			return this.Equals(other as CommercialAgreementItem, compareOptionsList, compareHandler);
		}

        #endregion

        #region Clone

        ISupportDataItem ISupportDataItem.Clone(bool markAsNew)
        {
            // With markAsNew true, the copy gets a random Id and a null UniqueIdentifier.
            return Clone(markAsNew);
        }

        ISupportDataItem ISupportDataItem.Clone(EntityCloneConfiguration configuration)
        {
            return Clone(configuration);
        }

        #endregion
		
		#endregion

        #region Update methods
        #region GenerateUniqueIdentifier

        public override string GenerateUniqueIdentifier()
        {
            return Counter.NextValue(CounterName.CommercialAgreementItem);
        }

        #endregion

        #region GenerateCode

		public string GenerateCode()
		{
            // Uses the same counter name as GenerateUniqueIdentifier.
            return Counter.NextValue(CounterName.CommercialAgreementItem);
		}
		
		#endregion
		
		#endregion
		
	}
}
