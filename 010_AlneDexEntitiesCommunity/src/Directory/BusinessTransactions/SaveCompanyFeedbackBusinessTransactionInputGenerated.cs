/*
 * Carries the data into and out of the save feedback transaction. ExecuteInternal reads each input
 * property and passes it to PersistCompanyFeedbackObjects. The output then gets the same
 * references back, with ids filled in for new items.
 */
#region Using Directives

using System.Data.SqlTypes;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System.Transactions;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Tendering;

#endregion // Using Directives

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    /// <summary>
    /// Save Company Feedback
    /// </summary>
    public class SaveCompanyFeedbackBusinessTransactionInputGenerated
    {
        #region Properties

        /// <summary>
        /// Must not be null, because it is persisted on every path.
        /// </summary>
        public CompanyFeedback Feedback
        {
            get;
            set;
        }

        /// <summary>
        /// A null or empty list leaves the feedback's existing document links unchanged.
        /// </summary>
        public CustomList<Document> Documents
        {
            get;
            set;
        }

        /// <summary>
        /// When null, the feedback ends up with no target company ids.
        /// </summary>
        public CustomList<Company> TargetCompanies
        {
            get;
            set;
        }

        /// <summary>
        /// Entries with an Id of zero or below are treated as new and saved.
        /// </summary>
        public CustomList<WarrantyPurpose> Warranties
        {
            get;
            set;
        }
        /// <summary>
        /// Copied to the feedback's target ids only when TargetCompanies is not null.
        /// </summary>
        public CustomList<long> SelectedTargetCompanies
        {
            get;
            set;
        }
        #endregion // Properties

      
    }

    /// <summary>
    /// Save Company Feedback
    /// </summary>
    public class SaveCompanyFeedbackBusinessTransactionInput : SaveCompanyFeedbackBusinessTransactionInputGenerated
    {
    }

    public class SaveCompanyFeedbackBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Properties

        /// <summary>
        /// ExecuteInternal leaves this unset.
        /// </summary>
        public string ErrorMessage { get; set; }
        public CompanyFeedback SavedFeedback
        {
            get;
            set;
        }

        public CustomList<Document> SavedDocuments
        {
            get;
            set;
        }

        public CustomList<Company> SavedTargetCompanies
        {
            get;
            set;
        }

        public CustomList<WarrantyPurpose> SavedWarranties
        {
            get;
            set;
        }

        #endregion // Properties

      
    }

    public class SaveCompanyFeedbackBusinessTransactionOuput : SaveCompanyFeedbackBusinessTransactionOuputGenerated
    {
    }
}
