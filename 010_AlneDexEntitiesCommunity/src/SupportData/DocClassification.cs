/*
 * Adapts a document classification entity to ISupportDataItem by forwarding equality and cloning
 * to the class's own members, draws codes from a named counter, and builds search-index text from
 * the description's values.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Services.Community.Contracts;
using System.Text; 

namespace AlneDex.Entities.Community.SupportData
{
    [Serializable()]
    public class DocClassification : DocClassificationGenerated, ISupportDataItem
    {
        #region ISupportDataItem Members

        bool ISupportDataItem.Equals(ISupportDataItem other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return base.Equals(other, compareOptionsList);
        }

        bool ISupportDataItem.Equals(ISupportDataItem other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            // The cast needs other to be a DocClassification; any other ISupportDataItem type
            // throws InvalidCastException.
            return this.Equals((DocClassification)other, compareOptionsList, compareHandler);
        }

        ISupportDataItem ISupportDataItem.Clone(bool markAsNew)
        {
            return this.Clone(markAsNew);
        }

        ISupportDataItem ISupportDataItem.Clone(EntityCloneConfiguration configuration)
        {
            return this.Clone(configuration);
        }

        #endregion

        /// <summary>
        /// Abstract method for generating an unique identifier
        /// </summary>
        public override string GenerateUniqueIdentifier()
        {
            // Both this method and GenerateCode read the same Doc_Classification counter through
            // NextValue.
            return Counter.NextValue(CounterName.Doc_Classification);
        }
 
        public string GenerateCode()
        {
            return Counter.NextValue(CounterName.Doc_Classification);
        }

        public override string GetIndexRawData()
        {
            var sb = new StringBuilder();
            if (Description != null)
            { 
                if (Description.Values != null)
                {
                    // Each value gets a leading space as a separator.
                    foreach (String s in Description.Values.Values)
                    {
                        sb.Append(" " + s);
                    }
                }
            }
            // Trim drops the first leading space: values "red" and "blue" build " red blue", which
            // returns "red blue". A null Description or Values returns an empty string.
            return sb.ToString().Trim(); 
        }


    }
}
