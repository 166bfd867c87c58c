using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class ProcurementContractBuyerDossierWidgetQueryResultSet : BaseEntity4Search
    {

        public string Name { get; set; }
        public string SupplierCompanyCode { get; set; }
    }
}
