/*
 * Maps tendering objects between their entity form (ENT) and their data-contract form (DC), with
 * one static method per type and direction. Every method returns null for null input. Otherwise it
 * builds a new target, copies InternalUID first and then copies the remaining fields one at a
 * time, skipping any value that is null or has no value so the target keeps what its constructor
 * gave it. The two entity-to-contract create mappings also copy audit fields through SOAAdapter,
 * while the contract-to-entity process mapping uses Id to decide whether to call MarkOld. State,
 * DecisionLevel and BaseState may pass through Transform overloads that are chosen by argument
 * type.
 */
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Context;
using SVC = Fenlalio.CommonLibrary.EntityServices;
using ENT = AlneDex.Entities.Marketplace.Tendering;
using DC = AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds the create contract for a process instance. The ComparativeAnalysis version
        /// further down has the same name and is told apart by its parameter type. Name and
        /// CreatedByUserRefId are copied unconditionally, so a null Name on the entity also arrives
        /// as null on the contract.
        /// </summary>
        public static DC.ProcessInstanceCreateDataContract TransformToCreateAttributeGroup(ENT.ProcessInstance ent)
        {
            DC.ProcessInstanceCreateDataContract retVal = null;

            if (ent != null)
            {
                retVal = new DC.ProcessInstanceCreateDataContract();

                retVal.InternalUID = ent.InternalUID;
                // Audit fields are set right after InternalUID and before the business fields. The
                // reverse method below has no matching step, so this pair never carries audit data
                // back into the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, retVal);

                // A null optional value is skipped rather than assigned, so the contract property
                // keeps its constructed value. For example, a null Description leaves the
                // contract's Description untouched instead of nulling it.
                if (ent.Code != null)
                {
                    retVal.Code = ent.Code;
                }
                retVal.Name = ent.Name;
                if (ent.Description != null)
                {
                    retVal.Description = ent.Description;
                }
                if (ent.FailureReason != null)
                {
                    retVal.FailureReason = ent.FailureReason;
                }
                if (ent.FailureTaskCode != null)
                {
                    retVal.FailureTaskCode = ent.FailureTaskCode;
                }
                retVal.CreatedByUserRefId = ent.CreatedByUserRefId;
                if (ent.StartDateTime.HasValue)
                {
                    retVal.StartDateTime = ent.StartDateTime;
                }
                if (ent.WorkflowInstanceId.HasValue)
                {
                    retVal.WorkflowInstanceId = ent.WorkflowInstanceId;
                }
                // State is not copied as-is. A Transform overload picked by the type of ent.State
                // converts it to the contract's type, and the reverse method makes the opposite
                // call.
                retVal.State = Transform(ent.State);
                retVal.Id = ent.Id;
                if (ent.CompanyRefCreatedProcessesId.HasValue)
                {
                    retVal.CompanyRefCreatedProcessesId = ent.CompanyRefCreatedProcessesId;
                }
            }

            return retVal;
        }

        /// <summary>
        /// Rebuilds a process instance entity from its create contract. It mirrors the method above
        /// field for field, except for the audit fields and the MarkOld step.
        /// </summary>
        public static ENT.ProcessInstance Transform(DC.ProcessInstanceCreateDataContract dc)
        {
            ENT.ProcessInstance retVal = null;

            if (dc != null)
            {
                retVal = new ENT.ProcessInstance();

                retVal.InternalUID = dc.InternalUID;
                // Only a positive Id calls MarkOld. A contract with Id 42 yields an entity on
                // which MarkOld was called, while Id 0 or any negative value leaves the entity as
                // the constructor set it. The Id itself is assigned near the end, after State.
                if (dc.Id > 0)
                {
                    retVal.MarkOld();
                }

                if (dc.Code != null)
                {
                    retVal.Code = dc.Code;
                }
                retVal.Name = dc.Name;
                if (dc.Description != null)
                {
                    retVal.Description = dc.Description;
                }
                if (dc.FailureReason != null)
                {
                    retVal.FailureReason = dc.FailureReason;
                }
                if (dc.FailureTaskCode != null)
                {
                    retVal.FailureTaskCode = dc.FailureTaskCode;
                }
                retVal.CreatedByUserRefId = dc.CreatedByUserRefId;
                if (dc.StartDateTime.HasValue)
                {
                    retVal.StartDateTime = dc.StartDateTime;
                }
                if (dc.WorkflowInstanceId.HasValue)
                {
                    retVal.WorkflowInstanceId = dc.WorkflowInstanceId;
                }
                retVal.State = Transform(dc.State);
                retVal.Id = dc.Id;
                if (dc.CompanyRefCreatedProcessesId.HasValue)
                {
                    retVal.CompanyRefCreatedProcessesId = dc.CompanyRefCreatedProcessesId;
                }
            }

            return retVal;
        }

        /// <summary>
        /// Maps a lines container contract to its entity. The only conditional copies are the two
        /// identifiers; the counts, the UnderCreationProcess flag and VersionNumber are always
        /// copied.
        /// </summary>
        public static ENT.ComparativeAnalysisLinesContainer TransformToComparativeAnalysisLinesContainerAttributeGroup(DC.ComparativeAnalysisLinesContainerDataContract dc)
        {
            ENT.ComparativeAnalysisLinesContainer retVal = null;

            if (dc != null)
            {
                retVal = new ENT.ComparativeAnalysisLinesContainer();

                // InternalUID is copied into the entity here, and the reverse mapping below copies
                // it back, so it survives a round trip through the data contract.
                retVal.InternalUID = dc.InternalUID;
                retVal.Id = dc.Id;
                retVal.ChildLineCount = dc.ChildLineCount;
                if (dc.FirstChildIdentifier != null)
                {
                    retVal.FirstChildIdentifier = dc.FirstChildIdentifier;
                }
                if (dc.LotIdentifier != null)
                {
                    retVal.LotIdentifier = dc.LotIdentifier;
                }
                retVal.UnderCreationProcess = dc.UnderCreationProcess;
                retVal.VersionNumber = dc.VersionNumber;
                retVal.VersionNumber = dc.VersionNumber;
            }

            return retVal;
        }

        /// <summary>
        /// Reverse of the method above, sharing its name and told apart by its parameter type. The
        /// two identifiers are copied only when non-null, and every other field always.
        /// </summary>
        public static DC.ComparativeAnalysisLinesContainerDataContract TransformToComparativeAnalysisLinesContainerAttributeGroup(ENT.ComparativeAnalysisLinesContainer ent)
        {
            DC.ComparativeAnalysisLinesContainerDataContract retVal = null;

            if (ent != null)
            {
                retVal = new DC.ComparativeAnalysisLinesContainerDataContract();
                retVal.InternalUID = ent.InternalUID;

                // Unlike the other mappings, this one sets no audit fields on the contract.
                retVal.Id = ent.Id;
                retVal.ChildLineCount = ent.ChildLineCount;
                if (ent.FirstChildIdentifier != null)
                {
                    retVal.FirstChildIdentifier = ent.FirstChildIdentifier;
                }
                if (ent.LotIdentifier != null)
                {
                    retVal.LotIdentifier = ent.LotIdentifier;
                }
                retVal.UnderCreationProcess = ent.UnderCreationProcess;
                retVal.VersionNumber = ent.VersionNumber;
            }

            return retVal;
        }

        /// <summary>
        /// Builds the create contract for a comparative analysis. Its checks mix null tests and
        /// HasValue tests, and either kind skips the assignment when no value is present, so the
        /// contract keeps its constructed value for that field.
        /// </summary>
        public static DC.ComparativeAnalysisCreateDataContract TransformToCreateAttributeGroup(ENT.ComparativeAnalysis ent)
        {
            DC.ComparativeAnalysisCreateDataContract retVal = null;

            if (ent != null)
            {
                retVal = new DC.ComparativeAnalysisCreateDataContract();

                retVal.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, retVal);
                retVal.UnderCreationProcess = ent.UnderCreationProcess;
                if (ent.RequestUniqueIdentifier != null)
                {
                    retVal.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                }
                if (ent.Name != null)
                {
                    retVal.Name = ent.Name;
                }
                if (ent.Comments != null)
                {
                    retVal.Comments = ent.Comments;
                }
                if (ent.LotIdentifier != null)
                {
                    retVal.LotIdentifier = ent.LotIdentifier;
                }
                if (ent.BudgetUniqueIdentifier != null)
                {
                    retVal.BudgetUniqueIdentifier = ent.BudgetUniqueIdentifier;
                }
                if (ent.BudgetGroupUniqueIdentifier != null)
                {
                    retVal.BudgetGroupUniqueIdentifier = ent.BudgetGroupUniqueIdentifier;
                }
                // DecisionLevel and BaseState go through Transform only when they hold a value, so
                // an empty value never reaches the conversion and the contract property stays as
                // constructed.
                if (ent.DecisionLevel.HasValue)
                {
                    retVal.DecisionLevel = Transform(ent.DecisionLevel);
                }
                if (ent.FirstChildIdentifier != null)
                {
                    retVal.FirstChildIdentifier = ent.FirstChildIdentifier;
                }
                retVal.ChildLineCount = ent.ChildLineCount;
                if (ent.BaseState.HasValue)
                {
                    retVal.BaseState = Transform(ent.BaseState);
                }
                if (ent.IsBudgetComparativeAnalysis != null)
                {
                    retVal.IsBudgetComparativeAnalysis = ent.IsBudgetComparativeAnalysis;
                }
                retVal.InvalidatedByAmendment = ent.InvalidatedByAmendment;
                if (ent.ExportableOnConnect != null)
                {
                    retVal.ExportableOnConnect = ent.ExportableOnConnect;
                }
                if (ent.IsAutoGeneratedComparativeAnalysis != null)
                {
                    retVal.IsAutoGeneratedComparativeAnalysis = ent.IsAutoGeneratedComparativeAnalysis;
                }
                if (ent.ComparativeAnalysisWasEdited.HasValue)
                {
                    retVal.ComparativeAnalysisWasEdited = ent.ComparativeAnalysisWasEdited;
                }
                // Id is copied unconditionally here, in the middle of the field list, so a new
                // entity's Id (for example 0) reaches the contract as is.
                retVal.Id = ent.Id;
                if (ent.PPI != null)
                {
                    retVal.PPI = ent.PPI;
                }
                if (ent.Reference != null)
                {
                    retVal.Reference = ent.Reference;
                }
                retVal.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                // Unlike in the ProcessInstance mapping, State is assigned directly with no
                // Transform call. StateLabel is copied on its own and only when it is non-null, so
                // the two can differ if the entity has a State but no label.
                retVal.State = ent.State;
                if (ent.StateLabel != null)
                {
                    retVal.StateLabel = ent.StateLabel;
                }
                if (ent.SerialNumber != null)
                {
                    retVal.SerialNumber = ent.SerialNumber;
                }
                if (ent.DocumentDateTime.HasValue)
                {
                    retVal.DocumentDateTime = ent.DocumentDateTime;
                }
                // UniqueIdentifier, like ProfileDocUniqueName, is copied without a null check, so
                // the contract always receives the entity's value, even when that value is null.
                retVal.UniqueIdentifier = ent.UniqueIdentifier;
            }

            return retVal;
        }
    }
}
