/*
 * Carries the inputs of a supplier plan search: a Year that always has a value, company and
 * location as text, an optional global-value range and an optional sort choice.
 */
using Microsoft.SqlServer.Server;
using System;
using Fenlalio.CommonLibrary.Entities;


namespace AlneDex.Entities.Community.App
{
    public class SupplierAnnualPurchasingPlanSearchByAPPQueryParameters : BaseEntity4Search
    {
        public Int32 Year { get; set; }
        public string Company { get; set; }
        public String LocationCode { get; set; }
        public decimal? GlobalValueFrom { get; set; }
        public decimal? GlobalValueTo { get; set; }
        public SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum? OrderParam { get; set; }
    }
}
