using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    [Serializable]
    public class ContractExecutionPlan
    {

        public string ProcurementContractUniqueIdentifier { get; set; }
        public string UniqueIdentifier { get; set; }
        public decimal? RealPercentageOfExecution { get; set; }
        public DateTime? RealDeliveryDate { get; set; }
        public string PlanReference { get; set; }
        public decimal? ExpectedPercentageOfExecution { get; set; }
        public DateTime? ExpectedDeliveryDate { get; set; }
        public string DeliveryObservations { get; set; }
        public Fenlalio.CommonLibrary.Entities.Common.ContractExecutionTypeEnum? ContractExecutionType { get; set; }
    }
}
