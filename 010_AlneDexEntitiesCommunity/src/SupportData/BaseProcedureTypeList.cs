/*
 * Support-data list entity that exposes its child procedure type items through the ISupportData
 * contract. The explicit interface members forward to the entity's own Equals and Clone overloads,
 * and both identifier methods take the next value from the shared SupportDataBase counter.
 */
using AlneDex.Entities.Community.SupportData;
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.SupportData
{
    [Serializable]
    public class BaseProcedureTypeList : BaseProcedureTypeListGenerated, ISupportData
    {
        #region ISupportData Implementation
        bool ISupportData.Equals(ISupportData other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList);
        }

        bool ISupportData.Equals(ISupportData other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            // A null other casts to null, but any other object that is not a BaseProcedureTypeList
            // makes this cast throw.
            return Equals((BaseProcedureTypeList)other, compareOptionsList, compareHandler);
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

        #region HiLo

        public override string GenerateUniqueIdentifier()
        {
            // GenerateUniqueIdentifier and GenerateCode draw from the same counter, so each call
            // to either one uses up a new value.
            return Counter.NextValue(CounterName.SupportDataBase);
        }

        public string GenerateCode()
        {
            return Counter.NextValue(CounterName.SupportDataBase);
        }

        #endregion

        #region Items Methods

        public override EntityList<ISupportDataItem> Items
        {
            get
            {
                return new EntityList<ISupportDataItem>(BaseProcedureTypes);
            }
            set
            {
                // Null or empty input sets BaseProcedureTypes to null rather than to an empty
                // list; otherwise a new list replaces the old one.
                if (value != null && value.Count > 0)
                {
                    BaseProcedureTypes = new EntityList<BaseProcedureTypeItem>();
                    foreach (ISupportDataItem item in value)
                    {
                        // Every item must be a BaseProcedureTypeItem, or the cast throws partway
                        // through, after BaseProcedureTypes has already been replaced.
                        BaseProcedureTypes.Add((BaseProcedureTypeItem)item);
                    }
                }
                else
                {
                    BaseProcedureTypes = null;
                }
            }
        }

        #endregion
    }
}
