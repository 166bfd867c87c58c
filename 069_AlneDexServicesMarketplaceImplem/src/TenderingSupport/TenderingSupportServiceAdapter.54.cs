/*
 * Converts a contract execution plan between its entity form and its update data contract, in both
 * directions, through two static methods of a service adapter partial class. Each method returns
 * null for null input. Otherwise it builds a new target and copies each optional field only when
 * the source value is non-null. The plan state and execution type go through the common adapter's
 * Transform overloads, while Id, UniqueIdentifier and VersionNumber are copied unconditionally at
 * the end. Only the entity-to-contract direction copies audit fields, and only the
 * contract-to-entity direction calls MarkOld on the new object.
 */
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts.Reporting;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common.Helpers.Linq;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts.IO;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;



namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Builds an update data contract from an entity. A null entity yields null rather than an
        /// empty contract.
        /// </summary>
        public static ContractExecutionPlanUpdateDataContract TransformToUpdateAttributeGroup(ContractExecutionPlan ent)
        {
            ContractExecutionPlanUpdateDataContract dataContract = null;

            if (ent != null)
            {
                dataContract = new ContractExecutionPlanUpdateDataContract();

                dataContract.InternalUID = ent.InternalUID;

                // Audit fields are set through the shared SOA adapter here. The reverse Transform
                // below does not copy them back onto the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);

                // Each guarded copy leaves the new contract's default value in place when the
                // entity field is null.
                if (ent.ExpectedDeliveryDate != null)
                {
                    dataContract.ExpectedDeliveryDate = ent.ExpectedDeliveryDate;
                }

                if (ent.QuantityToReceive != null)
                {
                    dataContract.QuantityToReceive = ent.QuantityToReceive;
                }

                if (ent.RealDeliveryDate != null)
                {
                    dataContract.RealDeliveryDate = ent.RealDeliveryDate;
                }

                if (ent.ReceivedQuanity != null)
                {
                    dataContract.ReceivedQuanity = ent.ReceivedQuanity;
                }

                if (ent.PlanState != null)
                {
                    // Plan state is converted through the common adapter's Transform overload
                    // instead of being assigned directly.
                    dataContract.PlanState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.PlanState);
                }

                if (ent.PlanReference != null)
                {
                    dataContract.PlanReference = ent.PlanReference;
                }

                if (ent.DeliveryObservations != null)
                {
                    dataContract.DeliveryObservations = ent.DeliveryObservations;
                }

                if (ent.ProcurementContractUniqueIdentifier != null)
                {
                    dataContract.ProcurementContractUniqueIdentifier = ent.ProcurementContractUniqueIdentifier;
                }

                if (ent.ExpectedPercentageOfExecution != null)
                {
                    dataContract.ExpectedPercentageOfExecution = ent.ExpectedPercentageOfExecution;
                }

                if (ent.RealPercentageOfExecution != null)
                {
                    dataContract.RealPercentageOfExecution = ent.RealPercentageOfExecution;
                }

                if (ent.ContractExecutionType != null)
                {
                    dataContract.ContractExecutionType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ContractExecutionType);
                }

                // Identity and version are copied without a null check, so a zero Id or any
                // version number reaches the contract as is.
                dataContract.Id = ent.Id;
                dataContract.UniqueIdentifier = ent.UniqueIdentifier;
                dataContract.VersionNumber = ent.VersionNumber;
                
            }

            return dataContract;
        }

		//Custom transform methods.

        public static ContractExecutionPlan Transform(ContractExecutionPlanUpdateDataContract dc)
        {
            // Reverse mapping from an update contract to a new entity. A null contract yields
            // null.
            ContractExecutionPlan ent = null;

            if (dc != null)
            {
                ent = new ContractExecutionPlan();

                ent.InternalUID = dc.InternalUID;
                
                // A positive Id makes the new entity call MarkOld. For example, Id 42 triggers the
                // call, while Id 0 or a negative Id does not. The check reads the contract's Id,
                // because the entity's Id is only assigned further down.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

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
                    // Plan state goes back through the common adapter's matching Transform
                    // overload, mirroring the entity-to-contract direction.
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
                    // Execution type is mapped the same way as plan state, and only when the
                    // contract supplies one.
                    ent.ContractExecutionType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ContractExecutionType);
                }

                // Id, UniqueIdentifier and VersionNumber are copied unconditionally after the
                // optional fields, so the entity always carries the contract's identity and
                // version.
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                ent.VersionNumber = dc.VersionNumber;
                
            }

            return ent;
        }
        
    }

}
