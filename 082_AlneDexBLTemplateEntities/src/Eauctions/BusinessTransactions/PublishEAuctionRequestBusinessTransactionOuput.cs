/*
 * Concrete output type through which the publish transaction's results are read; it declares
 * nothing itself, so every value save-and-publish copies from it comes from the generated base
 * class.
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
    public class PublishEAuctionRequestBusinessTransactionOuput : PublishEAuctionRequestBusinessTransactionOuputGenerated
    {
        

    }
}
