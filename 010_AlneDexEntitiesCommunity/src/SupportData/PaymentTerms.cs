/*
 * Adapts the payment terms entity to the generic ISupportData contract: the explicit interface
 * members hand off to the entity's own Equals and Clone overloads, and Items converts between the
 * generic item list and the typed Options list. GenerateUniqueIdentifier and GenerateCode both
 * take their value from the same named counter, so codes and identifiers share one sequence.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Serialization;
using AlneDex.Archive.Client;

namespace AlneDex.Entities.Community.SupportData
{
    [Serializable()]
    public class PaymentTerms : PaymentTermsGenerated, ISupportData
    {
        public PaymentTerms()
        {

        }
        #region Implementation of ISupportData

        bool ISupportData.Equals(ISupportData other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList);
        }

        bool ISupportData.Equals(ISupportData other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            // The cast throws InvalidCastException when other is a different ISupportData type; a
            // null other passes through the cast unchanged.
            return Equals((PaymentTerms)other, compareOptionsList, compareHandler);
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

        #region Override Methods

        public override string GenerateUniqueIdentifier()
        {
            return Fenlalio.CommonLibrary.Entities.Common.Counter.NextValue(CounterName.SupportDataGeneratedUniqueIdentifier);
        }

        #endregion

        #region SupportData Methods
        public string GenerateCode()
        {
            return Fenlalio.CommonLibrary.Entities.Common.Counter.NextValue(CounterName.SupportDataGeneratedUniqueIdentifier);
        }

        #endregion

        #region SupportData Properties
        public override EntityList<ISupportDataItem> Items
        {
            // Each read wraps the current Options in a new EntityList.
            get { return new EntityList<ISupportDataItem>(Options); }
            set
            {
                // A null or empty list sets Options to null rather than to an empty list; any
                // other list replaces Options entirely.
                if (value != null && value.Count > 0)
                {
                    Options = new EntityList<PaymentTermOption>();
                    foreach (ISupportDataItem item in value)
                    {
                        // Each item must be a PaymentTermOption; a failing cast throws with
                        // Options already holding the items added before it.
                        Options.Add((PaymentTermOption)item);
                    }
                }
                else
                {
                    Options = null;
                }
            }
        }
        #endregion
    }
}
