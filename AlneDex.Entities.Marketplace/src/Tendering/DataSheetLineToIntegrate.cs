using Fenlalio.CommonLibrary.Entities;
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class DataSheetLineToIntegrate
    {

        public string Quantity { get; set; }
        public string VAT { get; set; }
        public string CeilingPrice { get; set; }
        public string Reference { get; set; }
        public string Description { get; set; }
        public EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine> Lines { get; set; }
        public string CategoryCode { get; set; }
        public string Unit { get; set; }
        public string RequestInternalReference { get; set; }
        public string ReplyInternalReference { get; set; }
    }
}
