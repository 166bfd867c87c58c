/*
 * Adapts the fiduciary entity list to the generic ISupportData contract. Explicit interface
 * members forward equality and cloning to the class's own typed overloads, and new codes and
 * unique identifiers both come from the counter named FiduciaryEntityList. Items converts between
 * the typed FiduciaryEntities collection and ISupportDataItem entries.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.SupportData
{
  [Serializable]
  public class FiduciaryEntityList : FiduciaryEntityListGenerated, ISupportData
  {
    #region IBaseEntity implementation

    bool ISupportData.Equals(ISupportData other, BaseEntityComparisonOptionsCollection compareOptionsList)
    {
      // Compares through the typed Equals with the given options.
      return this.Equals(other as FiduciaryEntityList, compareOptionsList);
    }

    bool ISupportData.Equals(ISupportData other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
    {
      // Unlike the overload above, this casts directly, so an argument of another ISupportData
      // type throws InvalidCastException instead of being passed on as null.
      return this.Equals((FiduciaryEntityList)other, compareOptionsList, compareHandler);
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
      // Uses the same counter name as GenerateCode.
      return Counter.NextValue(CounterName.FiduciaryEntityList);
    }

    #endregion IBaseEntity implementation

    #region ISupportData implementation

    /// <summary>
    /// Generiert einen ganz neuen Code für eine Stammdatenliste.
    /// </summary>
    /// <returns>Ein ganz neuer Code.</returns>
    public string GenerateCode()
    {
      return Counter.NextValue(CounterName.FiduciaryEntityList);
    }

    /// <summary>
    /// Stammdateneinträge.
    /// </summary>
    public override EntityList<ISupportDataItem> Items
    {
      get
      {
        // Builds a new wrapper list from FiduciaryEntities on every read.
        return new EntityList<ISupportDataItem>(FiduciaryEntities);
      }
      set
      {
        // A null or empty value stores null rather than an empty list; otherwise a fresh list
        // replaces the old one.
        if (value != null && value.Count > 0)
        {
          FiduciaryEntities = new Fenlalio.CommonLibrary.Entities.EntityList<FiduciaryEntity>();
          foreach (ISupportDataItem item in value)
          {
            // Every item must be a FiduciaryEntity; any other ISupportDataItem throws
            // InvalidCastException.
            FiduciaryEntities.Add((FiduciaryEntity)item);
          }
        }
        else
        {
          FiduciaryEntities = null;
        }
      }
    }

    #endregion ISupportData implementation 
  }
}
