/*
 * ApplicationName is the only lookup key. It is forwarded to the repository unchanged and without
 * a null check.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Entities.Community.Applications.BusinessTransactions
{
    public partial class GetApplicationAddressByApplicationNameBusinessTransactionInputGenerated
{        
		public string ApplicationName { get; set; }
    }
}
