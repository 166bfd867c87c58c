/*
 * Adapts a list of document classifications to the ISupportData contract. The explicit interface
 * members forward equality and cloning to the class's own overloads. Both identifiers and codes
 * come from one shared support-data counter. Items exposes the DocClassifications collection as
 * support-data items.
 */
using System;
using System.Data.Common;
using System.Transactions;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Entities.Common;
using System.Web.UI;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Exceptions;


namespace AlneDex.Entities.Community.SupportData
{
    [Serializable]
    public class DocClassificationList : DocClassificationListGenerated, ISupportData
    {
        #region ISupportDataMethodImplementation

        bool ISupportData.Equals(ISupportData other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList);
        }

        bool ISupportData.Equals(ISupportData other, BaseEntityComparisonOptionsCollection compareOptionsList,
            BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            // The cast requires other to be a DocClassificationList or null; any other
            // ISupportData type throws InvalidCastException.
            return Equals((DocClassificationList)other, compareOptionsList, compareHandler);
        }

        ISupportData ISupportData.Clone(bool markAsNew)
        {
            return Clone(markAsNew);
        }

        ISupportData ISupportData.Clone(EntityCloneConfiguration configuration)
        {
            return Clone(configuration);
        }

        public override string GenerateUniqueIdentifier()
        {
            return Counter.NextValue(CounterName.SupportDataUniqueIdentifier);
        }

        public string GenerateCode()
        {
            // Uses the same counter as GenerateUniqueIdentifier, so codes and identifiers draw
            // from one sequence.
            return Counter.NextValue(CounterName.SupportDataUniqueIdentifier);
        }

        public override EntityList<ISupportDataItem> Items
        {
            get
            {
                return new EntityList<ISupportDataItem>(DocClassifications);
            }
            set
            {
                // A null or empty value leaves DocClassifications null, not an empty list.
                if (value != null && value.Count > 0)
                {
                    DocClassifications = new EntityList<DocClassification>();
                    foreach (ISupportDataItem item in value)
                    {
                        // Each item must be a DocClassification, or the cast throws
                        // InvalidCastException and the list stays partly filled.
                        DocClassifications.Add((DocClassification)item);
                    }
                }
                else
                {
                    DocClassifications = null;
                }
            }
        }
        #endregion
    }
}
