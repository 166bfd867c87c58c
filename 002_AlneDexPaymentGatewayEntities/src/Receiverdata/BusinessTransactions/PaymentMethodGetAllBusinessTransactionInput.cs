using System.Security.Principal;
using System.Transactions;
using System.Data.Common;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.PaymentGateway.Entities.Receiverdata;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.PaymentGateway.Entities.Receiverdata.BusinessTransactions
{
    /// <summary>
    /// Custom Implementation of <see cref="PaymentMethodGetAllBusinessTransactionInput">PaymentMethodGetAllBusinessTransactionInput</see>
    /// </summary>
	public class PaymentMethodGetAllBusinessTransactionInput : PaymentMethodGetAllBusinessTransactionInputGenerated
	{
    }
}
