using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.CommonBusiness;

namespace AlneDex.Entities.Community.Tendering {
    public partial class AuctionDescription: AuctionDescriptionGenerated  {
    }
}
