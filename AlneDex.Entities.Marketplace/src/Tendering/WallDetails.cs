/*
 * Plain serializable holder of title, reference, buyer company code, business operation and an
 * optional RequestTypeEnum; no base entity or repository.
 */
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class WallDetails
    {

        public string Title { get; set; }
        public string Reference { get; set; }
        public string BuyerCompanyCode { get; set; }
        public string BusinessOperation { get; set; }
        public AlneDex.Entities.Marketplace.Tendering.RequestTypeEnum? RequestType { get; set; }
    }
}
