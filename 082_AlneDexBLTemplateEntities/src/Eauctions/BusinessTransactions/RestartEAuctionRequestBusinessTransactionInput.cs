/*
 * Concrete input for the restart transaction with no members of its own; the transaction reads
 * only the inherited external identifier and sets an error message when that identifier is null.
 */
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.BLTemplate.Entities;
using AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions;
using AlneDex.Services.Marketplace;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    public class RestartEAuctionRequestBusinessTransactionInput : RestartEAuctionRequestBusinessTransactionInputGenerated
    {
        

    }
}
