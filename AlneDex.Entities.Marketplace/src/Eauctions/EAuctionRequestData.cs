using Fenlalio.CommonLibrary.Entities;
using System;

namespace AlneDex.Entities.Marketplace.Eauctions
{
    [Serializable]
    public class EAuctionRequestData
    {

        public EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer> DataSheetDivisions { get; set; }
    }
}
