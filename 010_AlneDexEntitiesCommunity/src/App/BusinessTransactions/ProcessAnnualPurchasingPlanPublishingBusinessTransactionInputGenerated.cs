/*
 * Settable properties that carry the publishing request: the plan id, archive ids of the uploaded
 * XML files, sender codes and categorization settings.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Entities.Core;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    public class ProcessAnnualPurchasingPlanPublishingBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Id of the plan that is loaded and published; it is also set on each related acquisition
        /// row.
        /// </summary>
        public long AppId
        {
            get;
            set;
        }

        public string RelatedAcquisitionsFileId
        {
            get;
            set;
        }

        public string AcquisitionsFileId
        {
            get;
            set;
        }

        public string NeedsFileId
        {
            get;
            set;
        }


        public string NAChangesFileId
        {
            get;
            set;
        }

        public string SenderCompanyCode
        {
            get;
            set;
        }

        public string SenderUserCode
        {
            get;
            set;
        }

        /// <summary>
        /// Norm used for category lookups and as the categorization meta-model name.
        /// </summary>
        public string CatNorm
        {
            get;
            set;
        }

        public string CategorizationMainIdentifier
        {
            get;
            set;
        }
    }
}
