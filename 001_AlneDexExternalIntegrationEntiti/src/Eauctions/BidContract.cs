/*
 * Adds no members to BidContractGenerated, which creates this type in Clone and casts itself to it
 * in Persist and Delete.
 */
using System.Data.Common;
using System.Transactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;



namespace AlneDex.ExternalIntegration.Entities.Eauctions {
    public class BidContract : BidContractGenerated {

    }
}
