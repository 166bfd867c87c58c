/*
 * Reports whether the removal ran and how many invited companies are counted afterwards.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.ReferenceData.Entities.Core;

using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    #region Binding Class "RemoveCategoriesFromInvitationBusinessTransactionOuput"

    /// <summary>
    /// The output resulting from the business transaction "RemoveCategoriesFromInvitationBusinessTransaction"
    /// </summary>
    public partial class RemoveCategoriesFromInvitationBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// True when the configuration was found, even if nothing was removed.
        /// </summary>
        public bool Success
        {
            get;
            set;
        }
        /// <summary>
        /// The configuration's stored count, recounted as parties not removed and visible to the
        /// buyer; null becomes zero.
        /// </summary>
        public Int32 NumberOfInvitedCompanies
        {
            get;
            set;
        }
    }
    #endregion
}
