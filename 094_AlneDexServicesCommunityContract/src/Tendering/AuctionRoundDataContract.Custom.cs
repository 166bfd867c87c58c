/*
 * AuctionRoundDataContract publishes the members it inherits under the wire name AuctionRound in
 * the Tendering XML namespace. Its only own code is a parameterless constructor that defers to its
 * base.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;

    [DataContract(Name="AuctionRound", Namespace="http://www.alnedex.pt/community/Tendering")]
    [Serializable()]
    public class AuctionRoundDataContract: AlneDex.Services.Community.Contracts.Tendering.Generated.AuctionRoundDataContractGenerated
    {
		
#region Constructors/Finalizer
        public AuctionRoundDataContract() : base()
		{
        }
#endregion // Constructors/Finalizer

    }
}
