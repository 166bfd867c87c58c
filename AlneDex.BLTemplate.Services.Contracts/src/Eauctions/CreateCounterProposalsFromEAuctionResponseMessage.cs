/*
 * Empty response contract: only what ResponseMessageDataContract defines comes back.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Eauctions
{
    [MessageContract]
    public class CreateCounterProposalsFromEAuctionResponseMessage : ResponseMessageDataContract
    {
    }
}
