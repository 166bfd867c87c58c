/*
 * Adapts the contract-justification list entity to the ISupportData contract. The explicit
 * interface members forward to the class's own Equals and Clone overloads. Both identifier methods
 * draw from one counter. Items converts in both directions between the generic ISupportDataItem
 * list and the typed JustificationTypeOfContracts collection.
 */
using System;
using System.Data.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary;

namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
    /// Represents JustificationTypeOfContractList support data, which contains JustificationTypeOfContractItems.
    /// </summary>
    [Serializable]
    public class JustificationTypeOfContractList
        : JustificationTypeOfContractListGenerated, ISupportData
    {

        #region IBaseEntity Explicit Implementation

        bool ISupportData.Equals(ISupportData other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            // The as cast turns any other ISupportData type into null, so a mismatched type is
            // compared as null, with no handler passed.
            return this.Equals(other as JustificationTypeOfContractList, compareOptionsList, (BaseEntityComparisonOptionsShouldCompareObjectsHandler)null);
        }

        bool ISupportData.Equals(ISupportData other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            // Unlike the two-argument form, this direct cast throws InvalidCastException when
            // other is of another type.
            return this.Equals((JustificationTypeOfContractList)other, compareOptionsList, compareHandler);
        }

        ISupportData ISupportData.Clone(bool markAsNew)
        {
            return this.Clone(markAsNew);
        }

        ISupportData ISupportData.Clone(EntityCloneConfiguration configuration)
        {
            return this.Clone(configuration);
        }
        #endregion

        #region Methods

        public override string GenerateUniqueIdentifier()
        {
            // GenerateCode below asks for the same counter name, so both methods share one
            // sequence of values.
            return Counter.NextValue(CounterName.JustificationTypeOfContractListIdentifier);
        }

        public string GenerateCode()
        {
            return Counter.NextValue(CounterName.JustificationTypeOfContractListIdentifier);
        }

        #endregion

        #region Properties

        public override EntityList<ISupportDataItem> Items
        {
            get
            {
                return new EntityList<ISupportDataItem>(this.JustificationTypeOfContracts);
            }
            set
            {
                // A null or empty value sets the collection to null rather than to an empty list.
                // Otherwise the collection is replaced and each item is cast, so an item of
                // another type throws InvalidCastException.
                if (value != null && value.Count > 0)
                {
                    this.JustificationTypeOfContracts = new EntityList<JustificationTypeOfContractItem>();
                    foreach (ISupportDataItem item in value)
                    {
                        this.JustificationTypeOfContracts.Add((JustificationTypeOfContractItem)item);
                    }
                }
                else
                {
                    this.JustificationTypeOfContracts = null;
                }
            }
        }

        #endregion

    }
}
