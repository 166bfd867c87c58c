/*
 * Input for the download registration: the contract notice PPI, the request identifier and the
 * company code, all inherited from its base.
 */
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class RegisterRequestDocumentDownloadedBusinessTransactionInput : RegisterRequestDocumentDownloadedBusinessTransactionInputGenerated
	{
	}
}
