/*
 * Adapts the generated tax-system list to the ISupportData contract: the explicit interface
 * members forward equality and cloning to the typed overloads, both identifier methods draw from
 * the CompanyTaxSystemList counter, and Items exposes TaxSystems as generic support-data items.
 */
using System;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
  
using AlneDex.Entities.Community;
  

namespace AlneDex.Entities.Community.SupportData
{
  [Serializable()]
	public class CompanyTaxSystemList : CompanyTaxSystemListGenerated, ISupportData
	{
    #region ISupportData Specific Methods

    bool ISupportData.Equals(ISupportData other, BaseEntityComparisonOptionsCollection compareOptionsList)
    {
      return base.Equals(other, compareOptionsList);
    }

    bool ISupportData.Equals(ISupportData other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
    {
      // The cast throws InvalidCastException when other is a different ISupportData type.
      return Equals((CompanyTaxSystemList)other, compareOptionsList, compareHandler);
    }

    ISupportData ISupportData.Clone(bool markAsNew)
    {
      return Clone(markAsNew);
    }

    ISupportData ISupportData.Clone(EntityCloneConfiguration configuration)
    {
      return Clone(configuration);
    }

    #endregion ISupportData Specific Methods

    #region IBaseEntity Specific Methods

    public override string GenerateUniqueIdentifier()
    {
      return Counter.NextValue(CounterName.CompanyTaxSystemList);
    }

    public string GenerateCode()
    {
      // Uses the same counter as GenerateUniqueIdentifier.
      return Counter.NextValue(CounterName.CompanyTaxSystemList);
    }

    #endregion IBaseEntity Specific Methods

    public override EntityList<ISupportDataItem> Items
    {
      get
      {
        // Each get builds a new EntityList from TaxSystems.
        return new EntityList<ISupportDataItem>(TaxSystems);
      }

      set
      {
        // A null or empty value sets TaxSystems to null rather than to an empty list; otherwise
        // the list is replaced, and each item must be a CompanyTaxSystemItem or the cast throws.
        if (null != value && value.Count > 0)
        {
          TaxSystems = new EntityList<CompanyTaxSystemItem>();
          foreach (ISupportDataItem i in value)
          {
            TaxSystems.Add((CompanyTaxSystemItem)i);
          }
        }
        else
        {
          TaxSystems = null;
        }
      }
   }

  }
}
