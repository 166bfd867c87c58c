/*
 * Exposes the list's Scopes collection through the generic ISupportData Items property, and routes
 * ISupportData's Equals and Clone calls to this class's own overloads. Unique identifiers and
 * codes both come from the SupportData counter.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.SupportData
{
	[Serializable]
	public class ScopeOfInfluenceList : ScopeOfInfluenceListGenerated, ISupportData
	{
        #region Methods

        bool ISupportData.Equals(ISupportData other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList);
        }

        bool ISupportData.Equals(ISupportData other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            // The direct cast throws InvalidCastException if other is a different ISupportData
            // type.
            return Equals((ScopeOfInfluenceList)other, compareOptionsList, compareHandler);
        }

        ISupportData ISupportData.Clone(bool markAsNew)
        {
            return Clone(markAsNew);
        }

        ISupportData ISupportData.Clone(EntityCloneConfiguration configuration)
        {
            return Clone(configuration);
        }

        #endregion

        #region Constructors and Destructors

        public ScopeOfInfluenceList()
        {
        }

        #endregion

        public override string GenerateUniqueIdentifier()
        {
            return Counter.NextValue(CounterName.SupportData);
        }

        /// <summary>
        /// Uses the same counter as GenerateUniqueIdentifier.
        /// </summary>
        public string GenerateCode()
        {
            return Counter.NextValue(CounterName.SupportData);
        }

        #region Properties

        public override EntityList<ISupportDataItem> Items
        {
          get
          {
            // Each read builds a new EntityList from Scopes, so callers get the items typed as
            // ISupportDataItem.
            return new EntityList<ISupportDataItem>(this.Scopes);
          }
          set
          {
            // A null or empty value sets Scopes to null, not to an empty list.
            if (value != null && value.Count > 0)
            {
              this.Scopes = new EntityList<ScopeOfInfluenceItem>();
              // Every element must be a ScopeOfInfluenceItem, or the cast throws.
              foreach (var obj in value)
                this.Scopes.Add((ScopeOfInfluenceItem) obj);
            }
            else
              this.Scopes = null;
          }
        }

        #endregion
	}
}
