/*
 * Response message for the GetById attribute query. Its single QueryResult item comes from
 * AuctionRoundUserAttributeGetByIdResponseMessageGenerated, and its only own code is a
 * parameterless constructor that calls the base.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    [MessageContract()]
    public class AuctionRoundUserAttributeGetByIdResponseMessage: AlneDex.Services.Community.Contracts.Tendering.Generated.AuctionRoundUserAttributeGetByIdResponseMessageGenerated
    {
		
#region Constructors/Finalizer
        public AuctionRoundUserAttributeGetByIdResponseMessage() : base()
		{
        }
#endregion // Constructors/Finalizer

    }
}
