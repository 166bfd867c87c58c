/*
 * Response message for the GetAll attribute query. The QueryResult list comes from
 * AuctionRoundUserAttributeGetAllResponseMessageGenerated, and this class adds only a
 * parameterless constructor that calls the base.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    [MessageContract()]
    public class AuctionRoundUserAttributeGetAllResponseMessage: AlneDex.Services.Community.Contracts.Tendering.Generated.AuctionRoundUserAttributeGetAllResponseMessageGenerated
    {
		
#region Constructors/Finalizer
        public AuctionRoundUserAttributeGetAllResponseMessage() : base()
		{
        }
#endregion // Constructors/Finalizer

    }
}
