/*
 * Output fields filled by ExecuteInternal: IdActo echoes the input, and Status is "0" after
 * dispatch or "1" when IdActo was null.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
	public class NotificacaoPublicacaoBusinessTransactionOuputGenerated: BusinessTransactionOutput
	{

        public String IdActo
        {
            get;
            set;
        }

        public String Status
        {
            get;
            set;
        }

    }
}
