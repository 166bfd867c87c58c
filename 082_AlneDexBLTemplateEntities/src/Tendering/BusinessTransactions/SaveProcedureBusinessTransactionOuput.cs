/*
 * Declares the extendable output type for a procedure save; it adds nothing and inherits every
 * property from SaveProcedureBusinessTransactionOuputGenerated, keeping the Ouput spelling used by
 * the rest of the code.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Alerts;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class SaveProcedureBusinessTransactionOuput : SaveProcedureBusinessTransactionOuputGenerated
	{
	}
}
