/*
 * Result of InitSendProcedureToFenlalioReceiverServiceModel: two strings, ContentData and
 * SenderCompanyCode, on top of BusinessTransactionOutput. The transaction's ExecuteInternal
 * creates this object but sets neither string, so both read null after execution.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ManagementConsole.Entities.AdvancedAdmin;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions
{
	public class InitSendProcedureToFenlalioReceiverServiceModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		#region Constructors
		
		public InitSendProcedureToFenlalioReceiverServiceModelBusinessTransactionOuputGenerated()            
		{

		}

        #endregion

		#region Properties

		public string ContentData { get; set; }

		public string SenderCompanyCode { get; set; }

        #endregion
	}
}
