using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.Tendering;
using System.ServiceModel;
using System.Transactions;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Class AwardCancelBusinessTransactionInputGenerated that represents the Award Cancel business transaction input
    /// </summary>
    public partial class AwardCancelBusinessTransactionInputGenerated 
    {
        /// <summary>
        /// Gets or sets the AwardUniqueIdentifier property
        /// </summary>
        /// <value>The AwardUniqueIdentifier.</value>
        public string AwardUniqueIdentifier { get; set; }

        /// <summary>
        /// Gets or sets the CancelationReasons property
        /// </summary>
        /// <value>The CancelationReasons.</value>
        public string CancelationReasons { get; set; }

        /// <summary>
        /// Gets or sets the CurrentStep property
        /// </summary>
        /// <value>The CurrentStep.</value>
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

		/// <summary>
        /// Gets or sets the Document property
        /// </summary>
        /// <value>The Document.</value>
        public AlneDex.Entities.Marketplace.ProcedureProfile.IProcedureDocument Document { get; set; }

	}
}
