/*
 * Closes the generic CUDListDataContract over the attribute create and update contracts.
 * AuctionRoundUpdateDataContractGenerated can then carry attribute changes as one typed,
 * serializable member. Because no Name is given, the class name becomes the contract name.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    [DataContract(Namespace="http://www.alnedex.pt/community/Tendering")]
    [Serializable()]
    public class AuctionRoundUserAttributeCUDListDataContract: CUDListDataContract<AuctionRoundUserAttributeCreateDataContract, AuctionRoundUserAttributeUpdateDataContract>
    {
#region Constructors/Finalizer
        public AuctionRoundUserAttributeCUDListDataContract() : base()
		{
        }
#endregion // Constructors/Finalizer
    }
}
