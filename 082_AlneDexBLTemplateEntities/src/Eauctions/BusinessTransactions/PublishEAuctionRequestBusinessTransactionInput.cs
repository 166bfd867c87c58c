/*
 * Concrete input type for the publish transaction, declaring nothing beyond its generated base;
 * save-and-publish fills in the request identifier, current step and profile URI and leaves the
 * other inputs unset.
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
    public class PublishEAuctionRequestBusinessTransactionInput : PublishEAuctionRequestBusinessTransactionInputGenerated
    {
        

    }
}
