/*
 * Holds the values the amendment update reads. The amendment carries both the identifiers used for
 * the security checks and the new field values to apply, and the current step is used only when a
 * commit is triggered.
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
	public class UpdateAmendmentValuesBusinessTransactionInputGenerated
	{
		/// <summary>
		/// UniqueIdentifier selects the stored amendment. Its PPI and ProfileDocUniqueName must
		/// match that amendment, and DispatchText is replaced with its cleaned form during
		/// execution.
		/// </summary>
		public AlneDex.Entities.Marketplace.Tendering.RequestAmendment Amendment { get; set; }
		/// <summary>
		/// Forwarded to the commit child only when the amendment state changes.
		/// </summary>
		public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }
	}
}
