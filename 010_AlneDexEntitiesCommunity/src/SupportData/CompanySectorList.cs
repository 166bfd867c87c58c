/*
 * Adapts the company-sector list to the ISupportData contract. The interface's equality and
 * cloning members forward to the class's own overloads. Identifiers and codes come from one shared
 * counter. The generic Items view maps to and from the typed Sectors collection.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using System.CodeDom.Compiler;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary;
using AlneDex.Services.Community;

namespace AlneDex.Entities.Community.SupportData
{
    [Serializable]
    public class CompanySectorList : CompanySectorListGenerated, ISupportData
    {
        /// <summary>
        /// Uses as, so an ISupportData of another type reaches Equals as null instead of throwing.
        /// </summary>
        bool ISupportData.Equals(ISupportData other, BaseEntityComparisonOptionsCollection compareOptionsList)
            => Equals(other as CompanySectorList, compareOptionsList);

        /// <summary>
        /// Unlike the overload above, this one uses a direct cast, so any other ISupportData type
        /// throws InvalidCastException.
        /// </summary>
        bool ISupportData.Equals(ISupportData other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
            => Equals((CompanySectorList)other, compareOptionsList, compareHandler);

        ISupportData ISupportData.Clone(bool markAsNew) => Clone(markAsNew);

        ISupportData ISupportData.Clone(EntityCloneConfiguration configuration) => Clone(configuration);

        public override string GenerateUniqueIdentifier()
        {
            // Draws from the same SuportData counter as GenerateCode below.
            return Counter.NextValue(CounterName.SuportData);
        }

        public string GenerateCode()
        {
            return Counter.NextValue(CounterName.SuportData);
        }
        public override EntityList<ISupportDataItem> Items
        {
            get
            {
                return new EntityList<ISupportDataItem>(Sectors);
            }
            set
            {
                // A null or empty list sets Sectors to null rather than to an empty list; for
                // example, assigning a list of 0 items gives Sectors == null.
                if (value != null && value.Count > 0)
                {
                    Sectors = new EntityList<CompanySectorItem>();
                    foreach (var x in value)
                    {
                        // Each item must be a CompanySectorItem. Any other ISupportDataItem throws
                        // InvalidCastException here, after Sectors has already been replaced by
                        // the new partial list.
                        Sectors.Add((CompanySectorItem)x);
                    }
                }
                else
                {
                    Sectors = null;
                }
            }
        }
    }
}
