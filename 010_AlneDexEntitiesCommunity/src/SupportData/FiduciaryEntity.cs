/*
 * Exposes this publication fiduciary entity as a support data item by forwarding each explicit
 * interface member to the class's own Equals and Clone overloads. Identifiers and codes both come
 * from one named counter, and the search index text is built from every stored description value.
 */
using System;
using System.Linq;
using System.Text;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
    /// A class that represents the fiduciary entity used in publication data.
    /// </summary>
    [Serializable]
    public class FiduciaryEntity : FiduciaryEntityGenerated, ISupportDataItem
    {
        #region ISupportDataItem Members

        bool ISupportDataItem.Equals(ISupportDataItem other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList);
        }

        bool ISupportDataItem.Equals(ISupportDataItem other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            // The explicit cast throws InvalidCastException when a non-null item of another type
            // is passed.
            return this.Equals((FiduciaryEntity)other, compareOptionsList, compareHandler);
        }

        ISupportDataItem ISupportDataItem.Clone(bool markAsNew)
        {
            return this.Clone(markAsNew);
        }

        ISupportDataItem ISupportDataItem.Clone(EntityCloneConfiguration configuration)
        {
            return this.Clone(configuration);
        }
        #endregion ISupportDataItem Members

        public override string GenerateUniqueIdentifier()
        {
            return Counter.NextValue(CounterName.PublicationData_FiduciaryEntity);
        }

        #region ISupportDataItem Members

        public string GenerateCode()
        {
            // Uses the same counter name as GenerateUniqueIdentifier.
            return Counter.NextValue(CounterName.PublicationData_FiduciaryEntity);
        }
        #endregion ISupportDataItem Members

        public override string GetIndexRawData()
        {
            StringBuilder rawData = new StringBuilder();
            // A missing description or value collection yields an empty string.
            if (this.Description != null && this.Description.Values != null)
            {
                foreach (string description in this.Description.Values.Values)
                {
                    // Each value gets a leading space, so values "A" and "B" give " A B", which
                    // Trim turns into "A B".
                    rawData.Append(" " + description);
                }
            }
            return rawData.ToString().Trim();
        }
    }
}
