/*
 * Declares the concrete output type for the GetDorviFensForProcedureProfileInstance transaction.
 * It adds no members, so every field it exposes comes from
 * GetDorviFensForProcedureProfileInstanceBusinessTransactionOuputGenerated.
 */
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
	public class GetDorviFensForProcedureProfileInstanceBusinessTransactionOuput : GetDorviFensForProcedureProfileInstanceBusinessTransactionOuputGenerated
	{
	}
}
