/*
 * AuctionRoundUserAttributeDataContract is the item type that both attribute query responses
 * return. It takes the wire name AuctionRoundUserAttribute and inherits all its members from
 * AuctionRoundUserAttributeDataContractGenerated, adding only a parameterless constructor.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;

    [DataContract(Name="AuctionRoundUserAttribute", Namespace="http://www.alnedex.pt/community/Tendering")]
    [Serializable()]
    public class AuctionRoundUserAttributeDataContract: AlneDex.Services.Community.Contracts.Tendering.Generated.AuctionRoundUserAttributeDataContractGenerated
    {
		
#region Constructors/Finalizer
        public AuctionRoundUserAttributeDataContract() : base()
		{
        }
#endregion // Constructors/Finalizer

    }
}
