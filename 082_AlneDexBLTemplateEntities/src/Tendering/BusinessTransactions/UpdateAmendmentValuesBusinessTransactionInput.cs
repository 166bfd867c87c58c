/*
 * Input type for the amendment update. It adds only a parameterless constructor; the Amendment and
 * CurrentStep values come from the generated base class.
 */
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Events;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using static AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public partial class UpdateAmendmentValuesBusinessTransactionInput : UpdateAmendmentValuesBusinessTransactionInputGenerated
	{
		public UpdateAmendmentValuesBusinessTransactionInput()
		{
		}
	}
}
