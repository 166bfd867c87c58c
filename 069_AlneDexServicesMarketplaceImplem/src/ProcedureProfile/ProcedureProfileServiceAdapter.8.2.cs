/*
 * Converts step-metadata workflow hooks and step metadata between service-layer entities and their
 * create or update data contracts, in both directions. Every method returns null for null input
 * and otherwise builds a new object field by field. Nested collections and sub-objects go through
 * matching Transform overloads on this class, CommonServiceAdapter or WorkflowServiceAdapter.
 * Audit fields are copied only from entity to contract. Entities rebuilt from a contract with a
 * positive Id have MarkOld called on them.
 */
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Base;
using Fenlalio.Comm.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Messages.Contracts;
using Fenlalio.CommonLibrary.DataImport.Entities;
using Fenlalio.CommonLibrary.AttributeGroup.Entities;

namespace AlneDex.Services.Marketplace.Implementation.ProcedureProfile
{
    public partial class ProcedureProfileServiceAdapter : ServiceAdapterBase
    {
		/// <summary>
		/// Builds a create contract from a hook entity. InternalUID is set first, then SOAAdapter
		/// copies the entity's audit fields into the contract before the remaining fields are
		/// mapped.
		/// </summary>
		public static StepMetaDataWorkflowHookCreateDataContract TransformToCreateAttributeGroup(StepMetaDataWorkflowHook ent)
        {
            StepMetaDataWorkflowHookCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new StepMetaDataWorkflowHookCreateDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.WorkflowName = ent.WorkflowName;

                // A null ActionLabel is skipped, so the contract keeps whatever value its
                // constructor gives that property.
                if (ent.ActionLabel != null)
                {
                    dc.ActionLabel = ent.ActionLabel;
                }

                dc.DocStateInWorkflow = ent.DocStateInWorkflow;
                dc.DocStateOnApprove = ent.DocStateOnApprove;
                dc.DocStateOnReject = ent.DocStateOnReject;
                // WorkflowType is converted through WorkflowServiceAdapter's Transform overload
                // rather than being assigned directly, because the entity and contract sides use
                // different types.
                dc.WorkflowType = AlneDex.Services.Marketplace.Implementation.Workflow.WorkflowServiceAdapter.Transform(ent.WorkflowType);
                dc.UseWorkFlowSequence = ent.UseWorkFlowSequence;
                if (ent.ChildActions != null)
                {
                    // The compiler picks the Transform overload by the collection's static type. A
                    // null ChildActions collection leaves the contract's property untouched.
                    dc.ChildActions = Transform(ent.ChildActions);
}
                dc.Id = ent.Id;
            }
            return dc;
        }

		/// <summary>
		/// Rebuilds a hook entity from a create contract. No audit fields are read back from the
		/// contract in this direction.
		/// </summary>
		public static StepMetaDataWorkflowHook Transform(StepMetaDataWorkflowHookCreateDataContract dc)
        {
            StepMetaDataWorkflowHook ent = null;
            if (dc != null)
            {
                ent = new StepMetaDataWorkflowHook();
                ent.InternalUID = dc.InternalUID;

                // MarkOld is decided from dc.Id before Id itself is assigned on the entity. For
                // example, Id 7 calls MarkOld, while Id 0 or -1 leaves the freshly constructed
                // entity's state as it is.
                if (dc.Id > 0)
                {
			        ent.MarkOld();
		        }

                ent.WorkflowName = dc.WorkflowName;

                if (dc.ActionLabel != null)
                {
                    ent.ActionLabel = dc.ActionLabel;
                }

                ent.DocStateInWorkflow = dc.DocStateInWorkflow;
                ent.DocStateOnApprove = dc.DocStateOnApprove;
                ent.DocStateOnReject = dc.DocStateOnReject;
                ent.WorkflowType = AlneDex.Services.Marketplace.Implementation.Workflow.WorkflowServiceAdapter.Transform(dc.WorkflowType);
                ent.UseWorkFlowSequence = dc.UseWorkFlowSequence;
                if (dc.ChildActions != null)
                {
                    ent.ChildActions = Transform(dc.ChildActions);
}
                // Id is copied as is, including zero or negative values, after the MarkOld
                // decision has already been made.
                ent.Id = dc.Id;
            }
            return ent;
        }
/// <summary>
/// Builds an update contract from a step-metadata entity. Unlike the hook contract, it also carries
/// VersionNumber. Audit fields are copied right after InternalUID.
/// </summary>
public static StepMetaDataUpdateDataContract TransformToUpdateAttributeGroup(StepMetaData ent)
        {
            StepMetaDataUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new StepMetaDataUpdateDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.ProfileName = ent.ProfileName;
                dc.ProfileVersion = ent.ProfileVersion;
                dc.PPI = ent.PPI;
                dc.StepUniqueName = ent.StepUniqueName;
                dc.DocumentsCatalogVersion = ent.DocumentsCatalogVersion;
                dc.RoleName = ent.RoleName;
                dc.DocState = ent.DocState;
                dc.DocUniqueName = ent.DocUniqueName;
                dc.DocTypeName = ent.DocTypeName;
                dc.DocModeName = ent.DocModeName;
                dc.DocMvcRootName = ent.DocMvcRootName;
                dc.DocMvcRootInitAction = ent.DocMvcRootInitAction;

                // The optional strings ExecutedActionName, ExecutedOptionName and Context are each
                // copied only when non-null.
                if (ent.ExecutedActionName != null)
                {
                    dc.ExecutedActionName = ent.ExecutedActionName;
                }

                if (ent.ExecutedOptionName != null)
                {
                    dc.ExecutedOptionName = ent.ExecutedOptionName;
                }

                if (ent.Context != null)
                {
                    dc.Context = ent.Context;
                }

                // Options, Actions, Regions and Properties are each converted by a Transform
                // overload of this class. Any of them that is null stays unset on the contract.
                if (ent.Options != null)
                {
                    dc.Options = Transform(ent.Options);
}
                if (ent.Actions != null)
                {
                    dc.Actions = Transform(ent.Actions);
}
                if (ent.Regions != null)
                {
                    dc.Regions = Transform(ent.Regions);
}
                if (ent.Properties != null)
                {
                    dc.Properties = Transform(ent.Properties);
}
                if (ent.ContractDocumentRelations != null)
                {
                    // ContractDocumentRelations use the shared CommonServiceAdapter conversion
                    // instead of an overload of this class.
                    dc.ContractDocumentRelations = CommonServiceAdapter.Transform(ent.ContractDocumentRelations);
}
                // StepSide is converted through another Transform overload, and only when it is
                // present.
                if (ent.StepSide != null)
                {
                    dc.StepSide = Transform(ent.StepSide);
                }


                dc.DocumentIsNew = ent.DocumentIsNew;
                dc.DisplaySerialNumber = ent.DisplaySerialNumber;

                // The three workday time values are each copied only when non-null, the same way
                // as the optional strings above.
                if (ent.WorkdaysDefaultTime != null)
                {
                    dc.WorkdaysDefaultTime = ent.WorkdaysDefaultTime;
                }

                if (ent.WorkdaysStartTime != null)
                {
                    dc.WorkdaysStartTime = ent.WorkdaysStartTime;
                }

                if (ent.WorkdaysEndTime != null)
                {
                    dc.WorkdaysEndTime = ent.WorkdaysEndTime;
                }

                // These two values are passed to their Transform overloads with no null check, so
                // any null handling is up to those overloads.
                dc.WorkdaysEnum = Transform(ent.WorkdaysEnum);
                dc.ExecuteSpecificDateRulesOverSpecificTarget = Transform(ent.ExecuteSpecificDateRulesOverSpecificTarget);
                dc.Id = ent.Id;
                // VersionNumber travels with Id so that the reverse Transform can restore both
                // values on the entity.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

		/// <summary>
		/// Reverse of the update mapping: it rebuilds a StepMetaData entity from an update contract
		/// and skips the audit fields.
		/// </summary>
		public static StepMetaData Transform(StepMetaDataUpdateDataContract dc)
        {
            StepMetaData ent = null;
            if (dc != null)
            {
                ent = new StepMetaData();
                ent.InternalUID = dc.InternalUID;

                // As with the hook, a positive Id triggers MarkOld before any other field is
                // assigned. Non-positive Ids skip it.
                if (dc.Id > 0)
                {
			        ent.MarkOld();
		        }

                ent.ProfileName = dc.ProfileName;
                ent.ProfileVersion = dc.ProfileVersion;
                ent.PPI = dc.PPI;
                ent.StepUniqueName = dc.StepUniqueName;
                ent.DocumentsCatalogVersion = dc.DocumentsCatalogVersion;
                ent.RoleName = dc.RoleName;
                ent.DocState = dc.DocState;
                ent.DocUniqueName = dc.DocUniqueName;
                ent.DocTypeName = dc.DocTypeName;
                ent.DocModeName = dc.DocModeName;
                ent.DocMvcRootName = dc.DocMvcRootName;
                ent.DocMvcRootInitAction = dc.DocMvcRootInitAction;

                if (dc.ExecutedActionName != null)
                {
                    ent.ExecutedActionName = dc.ExecutedActionName;
                }

                if (dc.ExecutedOptionName != null)
                {
                    ent.ExecutedOptionName = dc.ExecutedOptionName;
                }

                if (dc.Context != null)
                {
                    ent.Context = dc.Context;
                }

                // Nested collections are converted back through the matching Transform overloads.
                // Null collections are skipped.
                if (dc.Options != null)
                {
                    ent.Options = Transform(dc.Options);
}
                if (dc.Actions != null)
                {
                    ent.Actions = Transform(dc.Actions);
}
                if (dc.Regions != null)
                {
                    ent.Regions = Transform(dc.Regions);
}
                if (dc.Properties != null)
                {
                    ent.Properties = Transform(dc.Properties);
}
                if (dc.ContractDocumentRelations != null)
                {
                    // Relations come back through CommonServiceAdapter's overload, matching the
                    // forward direction.
                    ent.ContractDocumentRelations = CommonServiceAdapter.Transform(dc.ContractDocumentRelations);
}
                if (dc.StepSide != null)
                {
                    ent.StepSide = Transform(dc.StepSide);
                }


                ent.DocumentIsNew = dc.DocumentIsNew;
                ent.DisplaySerialNumber = dc.DisplaySerialNumber;

                if (dc.WorkdaysDefaultTime != null)
                {
                    ent.WorkdaysDefaultTime = dc.WorkdaysDefaultTime;
                }

                if (dc.WorkdaysStartTime != null)
                {
                    ent.WorkdaysStartTime = dc.WorkdaysStartTime;
                }

                if (dc.WorkdaysEndTime != null)
                {
                    ent.WorkdaysEndTime = dc.WorkdaysEndTime;
                }

                // As in the forward direction, these two values are converted with no null check
                // on the contract side.
                ent.WorkdaysEnum = Transform(dc.WorkdaysEnum);
                ent.ExecuteSpecificDateRulesOverSpecificTarget = Transform(dc.ExecuteSpecificDateRulesOverSpecificTarget);
                ent.Id = dc.Id;
                // VersionNumber is restored from the contract along with Id.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
    }
}
