/*
 * Adapts SubProcedureTypeList to ISupportData: the interface's Equals and Clone overloads forward
 * to the class's own or base implementations, identifiers and codes come from a shared counter,
 * and Items exposes the SubProcedureTypes children as generic support-data items. Reading Items
 * wraps the child list, and assigning it rebuilds that list.
 */
using System;
using System.Data.Common;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;

using Microsoft.SqlServer.Server;
using Microsoft.Practices.EnterpriseLibrary.Data;


namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
    /// Extended by an ISupportData interface implementing methods for delivering localized texts.
    /// </summary>
    [Serializable]
    public class SubProcedureTypeList : SubProcedureTypeListGenerated, ISupportData
    {
        #region Methods (ISupportData methods)

        bool ISupportData.Equals(ISupportData other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            // Forwards to the three-argument overload with no comparison handler.
            return ((ISupportData)this).Equals(other, compareOptionsList, null);
        }

        bool ISupportData.Equals(ISupportData other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            // The cast throws InvalidCastException when other is an ISupportData of a different
            // concrete type.
            return base.Equals((SubProcedureTypeList)other, compareOptionsList, compareHandler);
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
            // Each call advances the named counter, so repeated calls return different values.
            return Fenlalio.CommonLibrary.Entities.Common.Counter.NextValue(CounterName.SubProcedureTypeListUniqueIdentifier);
        }

        /// <summary>
        /// Returns the next available code according to the counter settings
        /// </summary>
        public string GenerateCode()
        {
            // Draws from the same counter as GenerateUniqueIdentifier, so codes and identifiers
            // share one sequence.
            return Fenlalio.CommonLibrary.Entities.Common.Counter.NextValue(CounterName.SubProcedureTypeListUniqueIdentifier);
        }

        #endregion
        #region Properties (ISupportData methods)

        public override EntityList<ISupportDataItem> Items
        {
            get
            {
                return new EntityList<ISupportDataItem>(this.SubProcedureTypes);
            }
            set
            {
                // A null or empty input sets SubProcedureTypes to null, not to an empty list.
                if (value != null && value.Count > 0)
                {
                    this.SubProcedureTypes = new EntityList<SubProcedureTypeItem>();
                    foreach (ISupportDataItem item in value)
                    {
                        // A non-SubProcedureTypeItem throws here, leaving SubProcedureTypes
                        // holding only the items added before it.
                        this.SubProcedureTypes.Add((SubProcedureTypeItem)item);
                    }
                }
                else
                {
                    this.SubProcedureTypes = null;
                }
            }
        }

        #endregion        
    }
}
