/*
 * Exposes TypeOfDocumentItem through ISupportDataItem by forwarding the interface's equality and
 * cloning calls to the class's own overloads, and takes both its unique identifier and its code
 * from one counter name.
 */
using System;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData
{
    public partial class TypeOfDocumentItem : TypeOfDocumentItemGenerated, ISupportDataItem
    {
        #region AutoRegion

        #region ISupportDataItem Members

        bool ISupportDataItem.Equals(ISupportDataItem other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList);
        }

        /// <summary>
        /// The cast makes a non-null item of another ISupportDataItem type throw
        /// InvalidCastException here, while null passes through as null.
        /// </summary>
        bool ISupportDataItem.Equals(ISupportDataItem other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            return Equals((TypeOfDocumentItem)other, compareOptionsList, compareHandler);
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

        #region Counters

        public override string GenerateUniqueIdentifier()
        {
            return Counter.NextValue(CounterName.TypeOfDocumentItem);
        }

        /// <summary>
        /// Uses the same counter name as GenerateUniqueIdentifier, so codes and unique identifiers
        /// are drawn from one counter, not from separate ones.
        /// </summary>
        public string GenerateCode()
        {
            return Counter.NextValue(CounterName.TypeOfDocumentItem);
        }

        #endregion

        #endregion
    }
}
