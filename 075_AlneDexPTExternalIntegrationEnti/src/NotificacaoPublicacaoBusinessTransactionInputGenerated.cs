/*
 * Input data for the transaction: IdActo, where a null value selects status "1".
 */
using System;

namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
	public class NotificacaoPublicacaoBusinessTransactionInputGenerated
	{

        public String IdActo
        {
            get;
            set;
        }

    }
}
