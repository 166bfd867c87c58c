/*
 * AuctionRoundUpdateDataContract sends the members of AuctionRoundUpdateDataContractGenerated
 * under the wire name AuctionRoundUpdate in the Tendering XML namespace. Its only own code is a
 * parameterless constructor that defers to the base.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;

    [DataContract(Name="AuctionRoundUpdate", Namespace="http://www.alnedex.pt/community/Tendering")]
    [Serializable()]
    public class AuctionRoundUpdateDataContract: AlneDex.Services.Community.Contracts.Tendering.Generated.AuctionRoundUpdateDataContractGenerated
    {
		
#region Constructors/Finalizer
        public AuctionRoundUpdateDataContract() : base()
		{
        }
#endregion // Constructors/Finalizer

    }
}
