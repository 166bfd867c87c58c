namespace AlneDex.Entities.Community.SupportData
{
    using System;
    using System.Data.SqlClient;
    using System.Linq;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Data;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;

    using Microsoft.SqlServer.Server;

    /// <summary>
    /// Serializable so whole lists with their child items can be copied or carried as one object
    /// graph.
    /// </summary>
    [Serializable]
    public class BaseLegalFrameworkList : BaseLegalFrameworkListGenerated, ISupportData
    {
        #region ISupportData members

        bool ISupportData.Equals(ISupportData other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList);
        }

        bool ISupportData.Equals(ISupportData other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            // The cast throws if other is not a BaseLegalFrameworkList, unlike the two-argument
            // overload, which passes other on uncast.
            return this.Equals((BaseLegalFrameworkList)other, compareOptionsList, compareHandler);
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

        /// <summary>
        /// Method is used to get the unique identifier from the Counter.
        /// In concrete classes you can override this method
        /// to get the unique identifier other than using the default provider.
        /// </summary>
        /// <returns>Unique string as identifier.</returns>
        public override string GenerateUniqueIdentifier()
        {
            // Draws from the same counter as GenerateCode, so each call spends a number and an
            // identifier and a code never share a value.
            return Counter.NextValue(CounterName.BaseLegalFrameworkCounter);
        }

        /// <summary>
        /// Method is used to get the code from the Counter.
        /// </summary>
        /// <returns>Unique string as code.</returns>
        public string GenerateCode()
        {
            return Counter.NextValue(CounterName.BaseLegalFrameworkCounter);
        }

        public override EntityList<ISupportDataItem> Items
        {
            get
            {
                // Builds a new wrapper on each read, so adding to or removing from the returned
                // list does not change BaseLegalFrameworks.
                return new EntityList<ISupportDataItem>(this.BaseLegalFrameworks);
            }
            set
            {
                // An empty or null value sets BaseLegalFrameworks to null rather than to an empty
                // list.
                if (value != null && value.Count > 0)
                {
                    this.BaseLegalFrameworks = new EntityList<BaseLegalFrameworkItem>();
                    // Every item must be a BaseLegalFrameworkItem; any other ISupportDataItem
                    // throws on the cast part way through, leaving a partly filled list.
                    foreach (ISupportDataItem item in value)
                        this.BaseLegalFrameworks.Add((BaseLegalFrameworkItem)item);
                }
                else
                {
                    this.BaseLegalFrameworks = null;
                }
            }
        }
    }
}
