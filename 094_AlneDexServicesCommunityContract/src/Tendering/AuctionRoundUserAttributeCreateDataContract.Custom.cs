/*
 * AuctionRoundUserAttributeCreateDataContract renames its level of the contract to
 * AuctionRoundUserAttributeCreate in the Tendering XML namespace. It inherits every data member
 * from AuctionRoundUserAttributeCreateDataContractGenerated and adds only a parameterless
 * constructor that calls the base.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;

    [DataContract(Name="AuctionRoundUserAttributeCreate", Namespace="http://www.alnedex.pt/community/Tendering")]
    [Serializable()]
    public class AuctionRoundUserAttributeCreateDataContract: AlneDex.Services.Community.Contracts.Tendering.Generated.AuctionRoundUserAttributeCreateDataContractGenerated
    {
		
#region Constructors/Finalizer
        public AuctionRoundUserAttributeCreateDataContract() : base()
		{
        }
#endregion // Constructors/Finalizer

    }
}
