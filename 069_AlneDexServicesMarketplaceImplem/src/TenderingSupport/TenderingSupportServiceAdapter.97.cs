/*
 * Converts contract execution plans both ways between the ContractExecutionPlan entity and its
 * create data contract. Both static methods return null for a null input and otherwise build a new
 * object, copying each optional property only when the source value is non-null, so a null leaves
 * the target's default in place. The two nested values, plan state and contract execution type, go
 * through the common service adapter's Transform instead of being assigned directly. The methods
 * are not exact inverses: only the entity-to-contract direction copies audit fields, and only the
 * contract-to-entity direction calls MarkOld.
 */
namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;

    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds the create data contract from an entity; a null entity yields null rather than an
        /// empty contract.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.ContractExecutionPlanCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.TenderingSupport.ContractExecutionPlan ent)
        {
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.ContractExecutionPlanCreateDataContract csEnt = null;

            if (ent != null)
            {
                csEnt = new ContractExecutionPlanCreateDataContract();
                csEnt.InternalUID = ent.InternalUID;
                // The shared SOA helper copies the audit fields and receives the contract through
                // its EntityDataContract base type. The reverse Transform has no matching step, so
                // audit values never flow back into an entity.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, (Fenlalio.CommonLibrary.SOA.EntityDataContract)csEnt); if (ent.ExpectedDeliveryDate != null)
                {
                    csEnt.ExpectedDeliveryDate = ent.ExpectedDeliveryDate;
                }
                if (ent.QuantityToReceive != null)
                {
                    csEnt.QuantityToReceive = ent.QuantityToReceive;
                }
                if (ent.RealDeliveryDate != null)
                {
                    csEnt.RealDeliveryDate = ent.RealDeliveryDate;
                }
                if (ent.ReceivedQuanity != null)
                {
                    csEnt.ReceivedQuanity = ent.ReceivedQuanity;
                }
                if (ent.PlanState != null)
                {
                    // PlanState is a nested object, so the common adapter converts it instead of
                    // the entity and contract sharing it by reference.
                    csEnt.PlanState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.PlanState);
                }
                if (ent.PlanReference != null)
                {
                    csEnt.PlanReference = ent.PlanReference;
                }
                if (ent.DeliveryObservations != null)
                {
                    csEnt.DeliveryObservations = ent.DeliveryObservations;
                }
                if (ent.ProcurementContractUniqueIdentifier != null)
                {
                    csEnt.ProcurementContractUniqueIdentifier = ent.ProcurementContractUniqueIdentifier;
                }
                if (ent.ExpectedPercentageOfExecution != null)
                {
                    csEnt.ExpectedPercentageOfExecution = ent.ExpectedPercentageOfExecution;
                }
                if (ent.RealPercentageOfExecution != null)
                {
                    csEnt.RealPercentageOfExecution = ent.RealPercentageOfExecution;
                }
                if (ent.ContractExecutionType != null)
                {
                    csEnt.ContractExecutionType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ContractExecutionType);
                }
                // Id and UniqueIdentifier are assigned without a null check, so they are copied
                // even when they hold default values.
                csEnt.Id = ent.Id;
                csEnt.UniqueIdentifier = ent.UniqueIdentifier;
            }
            return csEnt;
        }

        /// <summary>
        /// Rebuilds an entity from a create data contract; a null contract yields null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.TenderingSupport.ContractExecutionPlan Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.ContractExecutionPlanCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.TenderingSupport.ContractExecutionPlan ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.TenderingSupport.ContractExecutionPlan();
                ent.InternalUID = dc.InternalUID;

                // A positive Id causes MarkOld to be called on the new entity before any field is
                // set. Id 5 calls it, while Id 0 or a negative Id leaves the entity in the state
                // its constructor gave it.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                // Each optional field is copied only when non-null, so a null in the contract
                // never overwrites the entity's default value.
                if (dc.ExpectedDeliveryDate != null)
                {
                    ent.ExpectedDeliveryDate = dc.ExpectedDeliveryDate;
                }
                if (dc.QuantityToReceive != null)
                {
                    ent.QuantityToReceive = dc.QuantityToReceive;
                }
                if (dc.RealDeliveryDate != null)
                {
                    ent.RealDeliveryDate = dc.RealDeliveryDate;
                }
                if (dc.ReceivedQuanity != null)
                {
                    ent.ReceivedQuanity = dc.ReceivedQuanity;
                }
                if (dc.PlanState != null)
                {
                    ent.PlanState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.PlanState);
                }
                if (dc.PlanReference != null)
                {
                    ent.PlanReference = dc.PlanReference;
                }
                if (dc.DeliveryObservations != null)
                {
                    ent.DeliveryObservations = dc.DeliveryObservations;
                }
                if (dc.ProcurementContractUniqueIdentifier != null)
                {
                    ent.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;
                }
                if (dc.ExpectedPercentageOfExecution != null)
                {
                    ent.ExpectedPercentageOfExecution = dc.ExpectedPercentageOfExecution;
                }
                if (dc.RealPercentageOfExecution != null)
                {
                    ent.RealPercentageOfExecution = dc.RealPercentageOfExecution;
                }
                if (dc.ContractExecutionType != null)
                {
                    // Converted through the common adapter, the same way as PlanState above.
                    ent.ContractExecutionType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ContractExecutionType);
                }
                // Id is assigned only after the MarkOld check, which reads the Id from the
                // contract, not from the entity.
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
            }
            return ent;
        }
    }
}
