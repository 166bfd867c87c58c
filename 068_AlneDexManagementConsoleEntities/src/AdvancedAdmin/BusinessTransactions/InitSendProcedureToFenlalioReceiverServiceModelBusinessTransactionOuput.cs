/*
 * Output of InitSendProcedureToFenlalioReceiverServiceModel; it adds only a parameterless
 * constructor chained to the base, so ContentData and SenderCompanyCode come from the Generated
 * class and start null.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions
{
	public class InitSendProcedureToFenlalioReceiverServiceModelBusinessTransactionOuput : InitSendProcedureToFenlalioReceiverServiceModelBusinessTransactionOuputGenerated
	{
        #region Constructors
        public InitSendProcedureToFenlalioReceiverServiceModelBusinessTransactionOuput()
            : base()
        {
        }

        #endregion
	}
}
