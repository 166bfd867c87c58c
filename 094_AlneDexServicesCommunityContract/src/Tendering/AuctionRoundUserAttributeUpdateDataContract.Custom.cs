/*
 * AuctionRoundUserAttributeUpdateDataContract sends the members of
 * AuctionRoundUserAttributeUpdateDataContractGenerated, including VersionNumber, under the wire
 * name AuctionRoundUserAttributeUpdate. It adds only a parameterless constructor.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;

    [DataContract(Name="AuctionRoundUserAttributeUpdate", Namespace="http://www.alnedex.pt/community/Tendering")]
    [Serializable()]
    public class AuctionRoundUserAttributeUpdateDataContract: AlneDex.Services.Community.Contracts.Tendering.Generated.AuctionRoundUserAttributeUpdateDataContractGenerated
    {
		
#region Constructors/Finalizer
        public AuctionRoundUserAttributeUpdateDataContract() : base()
		{
        }
#endregion // Constructors/Finalizer

    }
}
