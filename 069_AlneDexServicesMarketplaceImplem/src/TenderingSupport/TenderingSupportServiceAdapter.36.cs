/*
 * Converts contract execution plans between the ContractExecutionPlan entity and
 * ContractExecutionPlanDataContract, in both directions, as part of the partial
 * TenderingSupportServiceAdapter class. Each Transform overload returns null for null input.
 * Otherwise it builds a new target object and copies only the source properties that are not null,
 * so skipped ones keep whatever the new object starts with. The nested PlanState and
 * ContractExecutionType values are converted through CommonServiceAdapter.Transform rather than
 * copied. The two directions differ: the outgoing one fills audit fields through SOAAdapter, while
 * the incoming one marks records that have an Id and carries VersionNumber.
 */
using System.Linq;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Common;


namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {


        /// <summary>
        /// Method for transforming an entity to a corresponding data contract entity.
        /// </summary>
        /// <param name="ent">Represents the entity from where we want to generate the data contract entity.</param>
        /// <returns>The generated data contract entity.</returns>
        public static ContractExecutionPlanDataContract Transform(ContractExecutionPlan ent)
        {
            // Stays null when ent is null, so callers get null back rather than an empty data
            // contract.
            ContractExecutionPlanDataContract dc = null;

            if (ent != null)
            {

                dc = new ContractExecutionPlanDataContract();
                // InternalUID and the audit fields are copied unconditionally, before any of the
                // null-guarded properties.
                dc.InternalUID = ent.InternalUID; SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if(ent.ExpectedDeliveryDate != null) { dc.ExpectedDeliveryDate = ent.ExpectedDeliveryDate; }
                if(ent.QuantityToReceive != null) { dc.QuantityToReceive = ent.QuantityToReceive; }
                if(ent.RealDeliveryDate != null) { dc.RealDeliveryDate = ent.RealDeliveryDate; }
                if(ent.ReceivedQuanity != null) { dc.ReceivedQuanity = ent.ReceivedQuanity; }
                // PlanState is a nested object, so it is converted through the common adapter to
                // its own data contract type instead of being assigned directly.
                if(ent.PlanState != null) { dc.PlanState= Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.PlanState); }
                if(ent.PlanReference != null) { dc.PlanReference = ent.PlanReference; }
                if(ent.DeliveryObservations != null) { dc.DeliveryObservations = ent.DeliveryObservations; }
                if(ent.ProcurementContractUniqueIdentifier != null) { dc.ProcurementContractUniqueIdentifier = ent.ProcurementContractUniqueIdentifier; }
                if(ent.ExpectedPercentageOfExecution != null) { dc.ExpectedPercentageOfExecution = ent.ExpectedPercentageOfExecution; }
                if(ent.RealPercentageOfExecution != null) { dc.RealPercentageOfExecution = ent.RealPercentageOfExecution; }
                if(ent.ContractExecutionType != null) { dc.ContractExecutionType= Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ContractExecutionType); }
                // Id and UniqueIdentifier are assigned without a null check, so they are always
                // carried over.
                dc.Id = ent.Id;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
            }

            return dc;
        }

        /// <summary>
        /// Method for transforming a data contract entity to its corresponding entity.
        /// </summary>
        /// <param name="dc">Represents the data contract entity.</param>
        /// <returns>The generated entity from the data contract.</returns>
        public static ContractExecutionPlan Transform(ContractExecutionPlanDataContract dc)
        {
            // Mirrors the outgoing overload: a null data contract yields a null entity.
            ContractExecutionPlan ent = null;

            if (dc != null)
            {

                ent = new ContractExecutionPlan();

                ent.InternalUID = dc.InternalUID;

                // A positive Id, for example 42, means the record already has an identity, so
                // MarkOld is called on the new entity; an Id of 0 or below leaves it as
                // constructed.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                if(dc.ExpectedDeliveryDate != null) { ent.ExpectedDeliveryDate = dc.ExpectedDeliveryDate; }
                if(dc.QuantityToReceive != null) { ent.QuantityToReceive = dc.QuantityToReceive; }
                if(dc.RealDeliveryDate != null) { ent.RealDeliveryDate = dc.RealDeliveryDate; }
                if(dc.ReceivedQuanity != null) { ent.ReceivedQuanity = dc.ReceivedQuanity; }
                // Converted back through the common adapter, the reverse of the PlanState
                // conversion in the other overload.
                if(dc.PlanState != null) { ent.PlanState= Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.PlanState); }
                if(dc.PlanReference != null) { ent.PlanReference = dc.PlanReference; }
                if(dc.DeliveryObservations != null) { ent.DeliveryObservations = dc.DeliveryObservations; }
                if(dc.ProcurementContractUniqueIdentifier != null) { ent.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier; }
                if(dc.ExpectedPercentageOfExecution != null) { ent.ExpectedPercentageOfExecution = dc.ExpectedPercentageOfExecution; }
                if(dc.RealPercentageOfExecution != null) { ent.RealPercentageOfExecution = dc.RealPercentageOfExecution; }
                if(dc.ContractExecutionType != null) { ent.ContractExecutionType= Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ContractExecutionType); }
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                // VersionNumber is copied only in this direction; the outgoing overload does not
                // set it directly.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }
    } //End of class TenderingSupportServiceAdapter

} //End of namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
