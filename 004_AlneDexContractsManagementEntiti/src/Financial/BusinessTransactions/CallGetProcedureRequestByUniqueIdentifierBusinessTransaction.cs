/*
 * Looks up a procedure request by its unique identifier and returns it in the output. The
 * constructors pass context to the generated base, either explicitly or copied from a parent
 * transaction. Callers set Input, call Execute as CreateFinancialDossier does with its nested
 * save, and then read Output.ProcedureRequest.
 */
using System.Data.SqlClient;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
	public class CallGetProcedureRequestByUniqueIdentifierBusinessTransaction : CallGetProcedureRequestByUniqueIdentifierBusinessTransactionGenerated
	{
        
        public CallGetProcedureRequestByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
			SetEventInfo();
        }

        /// <summary>
        /// Copies only the application, session and process info from the parent, so this
        /// transaction gets the generated base's fixed name and is not billable.
        /// </summary>
        public CallGetProcedureRequestByUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			SetEventInfo();
        }
        
        public CallGetProcedureRequestByUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }

protected override void ExecuteInternal()
		{
			// Output is replaced on every run. Input must be set before execution, or reading
			// UniqueIdentifier throws a NullReferenceException.
			Output = new CallGetProcedureRequestByUniqueIdentifierBusinessTransactionOuput();
			Output.ProcedureRequest = AlneDex.Entities.Marketplace.Tendering.ProcedureRequest.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier);
		}
	}

	public class CallGetProcedureRequestByUniqueIdentifierBusinessTransactionInput : CallGetProcedureRequestByUniqueIdentifierBusinessTransactionInputGenerated
	{
	}

	public class CallGetProcedureRequestByUniqueIdentifierBusinessTransactionOuput : CallGetProcedureRequestByUniqueIdentifierBusinessTransactionOuputGenerated
	{
	}
}
