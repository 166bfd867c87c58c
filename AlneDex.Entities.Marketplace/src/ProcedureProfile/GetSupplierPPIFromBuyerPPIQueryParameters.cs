using System;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>The buyer's procedure (PPI) and the supplier whose related procedure is read.</summary>
    [Serializable]
    public class GetSupplierPPIFromBuyerPPIQueryParameters
    {
        public string BuyerPPIUniqueIdentifier { get; set; }

        public string SupplierCompanyCode { get; set; }
    }
}
