/*
 * Holds the stored fields of one contract execution plan step. Each field is a private field
 * behind a virtual property whose setter goes through SetValue instead of writing the field
 * directly. The concrete ContractExecutionPlan derives from this class, and
 * ContractExecutionPlanRepository stores it. Every value is nullable or a reference type, so an
 * unset field reads as null.
 */
using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>The stored values of a contract execution plan (the UniqueIdentifier is the base's).</summary>
    [Serializable]
    public abstract class ContractExecutionPlanGenerated : MarketplaceEntity<ContractExecutionPlan, ContractExecutionPlanRepository>
    {
        /// <summary>
        /// Links the plan to its procurement contract by a unique identifier string, not by a
        /// numeric id. ContractExecutionPlanRepository's lookup filters on this value together with
        /// the plan's own UniqueIdentifier.
        /// </summary>
        private string _ProcurementContractUniqueIdentifier;
        public virtual string ProcurementContractUniqueIdentifier { get { return _ProcurementContractUniqueIdentifier; } set { SetValue(ref _ProcurementContractUniqueIdentifier, value); } }

        /// <summary>
        /// The real percentage and RealDeliveryDate are kept apart from the expected ones, so
        /// recording an actual delivery leaves the planned values untouched.
        /// </summary>
        private decimal? _RealPercentageOfExecution;
        public virtual decimal? RealPercentageOfExecution { get { return _RealPercentageOfExecution; } set { SetValue(ref _RealPercentageOfExecution, value); } }

        private DateTime? _RealDeliveryDate;
        public virtual DateTime? RealDeliveryDate { get { return _RealDeliveryDate; } set { SetValue(ref _RealDeliveryDate, value); } }

        private string _PlanReference;
        public virtual string PlanReference { get { return _PlanReference; } set { SetValue(ref _PlanReference, value); } }

        private decimal? _ExpectedPercentageOfExecution;
        public virtual decimal? ExpectedPercentageOfExecution { get { return _ExpectedPercentageOfExecution; } set { SetValue(ref _ExpectedPercentageOfExecution, value); } }

        private DateTime? _ExpectedDeliveryDate;
        public virtual DateTime? ExpectedDeliveryDate { get { return _ExpectedDeliveryDate; } set { SetValue(ref _ExpectedDeliveryDate, value); } }

        private string _DeliveryObservations;
        public virtual string DeliveryObservations { get { return _DeliveryObservations; } set { SetValue(ref _DeliveryObservations, value); } }

        private Fenlalio.CommonLibrary.Entities.Common.ContractExecutionTypeEnum? _ContractExecutionType;
        public virtual Fenlalio.CommonLibrary.Entities.Common.ContractExecutionTypeEnum? ContractExecutionType { get { return _ContractExecutionType; } set { SetValue(ref _ContractExecutionType, value); } }
    }
}
