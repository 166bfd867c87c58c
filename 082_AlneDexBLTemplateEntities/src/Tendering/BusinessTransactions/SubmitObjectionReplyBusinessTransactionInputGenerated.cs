/*
 * Carries the data for submitting an objection reply: the ObjectionDecision entity, a CustomList
 * of long values for the decision's documents, and three string identifiers, one each for the
 * request, the award and the PPI. All are plain auto-properties with no validation, so nothing
 * here checks that they are set or that they agree with each other.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    /// <summary>
    /// Class that represents the input of the business transaction
    /// </summary>
    public class SubmitObjectionReplyBusinessTransactionInputGenerated
    {
        public AlneDex.Entities.Marketplace.Tendering.ObjectionDecision ObjectionDecision
        {
            get;
            set;
        }

        /// <summary>
        /// Starts null. Nothing here creates an empty list, so a reader of this property must
        /// handle null as well as an empty list.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<long> ObjectionDecisionDocuments
        {
            get;
            set;
        }

        public string RequestUniqueIdentifier
        {
            get;
            set;
        }

        public string AwardUniqueIdentifier
        {
            get;
            set;
        }

        public string PPIUniqueIdentifier
        {
            get;
            set;
        }

    }
}
