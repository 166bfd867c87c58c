/*
 * Lets a commercial agreement list act as generic support data: the explicit interface members
 * forward equality and cloning to the class's own overloads, identifiers and codes are drawn from
 * one named counter, and Items presents Agreements as support-data items and converts them back on
 * assignment.
 */
using AlneDex.Entities.Community.Common;
using System;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.SupportData
{
    [Serializable]
    public class CommercialAgreementList : CommercialAgreementListGenerated, ISupportData
    {
        #region ISupportData Members

        bool ISupportData.Equals(ISupportData other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList);
        }
        bool ISupportData.Equals(ISupportData other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            // The cast requires other to be a CommercialAgreementList, or it throws.
            return this.Equals((CommercialAgreementList)other, compareOptionsList, compareHandler);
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
            // Shares its counter with GenerateCode, so each call to either consumes the next
            // value.
            return Counter.NextValue(CounterName.CommercialAgreementList);
        }


        #endregion

        public string GenerateCode()
        {
            return Counter.NextValue(CounterName.CommercialAgreementList);
        }

        public override EntityList<ISupportDataItem> Items
        {
            get
            {
                // Built anew on every read.
                return new EntityList<ISupportDataItem>(Agreements);
            }
            set
            {
                // A null or empty value leaves Agreements null rather than empty.
                if (value != null && value.Count > 0)
                {
                    this.Agreements = new EntityList<CommercialAgreementItem>();
                    // Each item must be a CommercialAgreementItem, or the cast throws.
                    foreach (ISupportDataItem item in value)
                        this.Agreements.Add((CommercialAgreementItem)item);
                }
                else
                    this.Agreements = null;
            }
        }
    }
}
