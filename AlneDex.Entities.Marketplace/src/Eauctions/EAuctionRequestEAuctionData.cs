using Fenlalio.CommonLibrary.Entities;
using System;
using AlneDex.Entities.Marketplace.DataSheet;

namespace AlneDex.Entities.Marketplace.Eauctions
{
    /// <summary>
    /// The data of an e-auction: the selection of the data sheet items it covers.
    /// </summary>
    [Serializable]
    public class EAuctionRequestEAuctionData
    {
        public DataSheetSelection DataSheetSelection { get; set; }

        public string Name { get; set; }
        public EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer> DataSheetDivisions { get; set; }
    }
}
