/*
 * Carries the amendment update's result: whether it succeeded, an optional error message, and
 * whether the caller should move to a returned step.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Users;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Events;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.BLTemplate.Entities.Helpers;
using static AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class UpdateAmendmentValuesBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
        /// <summary>
        /// Copied from the commit child's output; left null when the state did not change.
        /// </summary>
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen { get; set; }
		public bool NeedsRedirectToDorviFen { get; set; }
		/// <summary>
		/// Set to a translated message when the amendment is not in Draft, or copied from the
		/// commit child.
		/// </summary>
		public string ErrorMessage { get; set; }
		/// <summary>
		/// False on the Draft-state early return; true once the amendment has been saved.
		/// </summary>
		public bool Success { get; set; }
    }
}
