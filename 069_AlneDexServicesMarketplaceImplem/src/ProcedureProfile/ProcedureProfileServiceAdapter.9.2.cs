/*
 * Converts ProcedureProfile entities to create or update data contracts and back, covering step
 * metadata options, dates to process, document catalogs, workflow hooks and date-evaluation
 * conditional rules. Every method returns null for null input; otherwise it builds a new object
 * seeded with InternalUID, copies scalar fields and hands nested objects to other Transform
 * overloads of this partial class or to WorkflowServiceAdapter. Conversions to entities call
 * MarkOld when the contract's Id is positive, while conversions to contracts first copy audit
 * fields through SOAAdapter. Id, plus VersionNumber for update contracts, is assigned after all
 * other fields.
 */
namespace AlneDex.Services.Marketplace.Implementation.ProcedureProfile
{
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// This class is the service adapter for ProcedureProfile entities
    /// </summary>
    public partial class ProcedureProfileServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Converts the data contract to an entity
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns>The value of type StepMetaDataOption</returns>
        public static StepMetaDataOption Transform(StepMetaDataOptionUpdateDataContract dc)
        {
            // Stays null when dc is null, so a missing contract yields null rather than an empty
            // entity.
            StepMetaDataOption ent = null;

            if (dc != null)
            {
                // InternalUID is set in the initializer, so it is present before MarkOld and the
                // field copies run.
                ent = new StepMetaDataOption
                {
                    InternalUID = dc.InternalUID
                };

                // The decision uses the contract's Id: for example, Id 15 calls MarkOld, while Id
                // 0 or a negative Id leaves the entity in its constructed state.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.Name = dc.Name;
                ent.Label = dc.Label;
                ent.NextDocStateName = dc.NextDocStateName;
                ent.NextDocBaseState = dc.NextDocBaseState;
                ent.RequiresSupportDocs = dc.RequiresSupportDocs;

                // When ChildActions is null the assignment is skipped, so the entity keeps
                // whatever value its constructor gives the property instead of being overwritten
                // with null.
                if (dc.ChildActions != null)
                {
                    // The overload is chosen by the static type of ChildActions; the same pattern
                    // applies to WorkflowHook, Validations and NumberMachine below.
                    ent.ChildActions = Transform(dc.ChildActions);
                }

                if (dc.WorkflowHook != null)
                {
                    ent.WorkflowHook = Transform(dc.WorkflowHook);
                }

                if (dc.Validations != null)
                {
                    ent.Validations = Transform(dc.Validations);
                }

                if (dc.NumberMachine != null)
                {
                    ent.NumberMachine = Transform(dc.NumberMachine);
                }
                // Id is copied only after the MarkOld check, which read dc.Id and not ent.Id.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Transforms to create attribute group.
        /// </summary>
        /// <param name="ent">The ent.</param>
        /// <returns>The value of type StepMetaDataDatesToProcessCreateDataContract</returns>
        public static StepMetaDataDatesToProcessCreateDataContract TransformToCreateAttributeGroup(StepMetaDataDatesToProcess ent)
        {
            // Entity to create contract: unlike the update conversions, no VersionNumber is
            // copied.
            StepMetaDataDatesToProcessCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new StepMetaDataDatesToProcessCreateDataContract
                {
                    InternalUID = ent.InternalUID
                };

                // Copies the entity's audit fields onto the contract before the business fields.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Mapping = ent.Mapping;
                // A null RequestUniqueName leaves the contract's default value in place.
                if (ent.RequestUniqueName != null)
                {
                    dc.RequestUniqueName = ent.RequestUniqueName;
                }
                dc.DefaultLabel = ent.DefaultLabel;
                // The nullable index is copied only when it has a value; otherwise the contract
                // keeps its default.
                if (ent.OpeningEnvelopeIndex.HasValue)
                {
                    dc.OpeningEnvelopeIndex = ent.OpeningEnvelopeIndex;
                }
                dc.Id = ent.Id;
            }
            return dc;
        }

        /// <summary>
        /// Converts the data contract to an entity
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns>The value of type StepMetaDataDatesToProcess</returns>
        public static StepMetaDataDatesToProcess Transform(StepMetaDataDatesToProcessCreateDataContract dc)
        {
            // Null input gives a null result.
            StepMetaDataDatesToProcess ent = null;

            if (dc != null)
            {
                ent = new StepMetaDataDatesToProcess
                {
                    InternalUID = dc.InternalUID
                };

                // A create contract with a positive Id still leads to MarkOld, because only the Id
                // is tested and not the contract type.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.Mapping = dc.Mapping;
                // Null names are skipped, matching the reverse conversion in
                // TransformToCreateAttributeGroup.
                if (dc.RequestUniqueName != null)
                {
                    ent.RequestUniqueName = dc.RequestUniqueName;
                }
                ent.DefaultLabel = dc.DefaultLabel;
                if (dc.OpeningEnvelopeIndex.HasValue)
                {
                    ent.OpeningEnvelopeIndex = dc.OpeningEnvelopeIndex;
                }
                // Create contracts carry no VersionNumber, so only Id is copied.
                ent.Id = dc.Id;
            }
            return ent;
        }

        /// <summary>
        /// Transforms to update attribute group.
        /// </summary>
        /// <param name="ent">The ent.</param>
        /// <returns>The value of type ProcedureDocumentsCatalogUpdateDataContract</returns>
        public static ProcedureDocumentsCatalogUpdateDataContract TransformToUpdateAttributeGroup(ProcedureDocumentsCatalog ent)
        {
            // Entity to update contract: both Id and VersionNumber are carried across.
            ProcedureDocumentsCatalogUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new ProcedureDocumentsCatalogUpdateDataContract
                {
                    InternalUID = ent.InternalUID
                };

                // Audit fields go from the entity to the contract.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.CatalogVersion = ent.CatalogVersion;
                dc.BuildNumber = ent.BuildNumber;
                dc.CurrentRevisionAuthorId = ent.CurrentRevisionAuthorId;
                dc.CurrentRevisionAuthorCode = ent.CurrentRevisionAuthorCode;
                dc.CurrentRevisionDateTime = ent.CurrentRevisionDateTime;
                // Catalog version, build number, revision author and configuration fields are
                // copied as they stand, with no null checks.
                dc.ConfigurationFileId = ent.ConfigurationFileId;

                // Skipped when null, so the contract keeps the default value of PreviousBuilds.
                if (ent.PreviousBuilds != null)
                {
                    dc.PreviousBuilds = Transform(ent.PreviousBuilds);
                }
                dc.Id = ent.Id;
                // VersionNumber is copied together with Id, as in the other update conversions.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Converts the data contract to an entity
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns>The value of type ProcedureDocumentsCatalog</returns>
        public static ProcedureDocumentsCatalog Transform(ProcedureDocumentsCatalogUpdateDataContract dc)
        {
            // Reverse of the catalog conversion above; null gives null.
            ProcedureDocumentsCatalog ent = null;

            if (dc != null)
            {
                ent = new ProcedureDocumentsCatalog
                {
                    InternalUID = dc.InternalUID
                };

                // For example, Id 7 calls MarkOld, while Id 0 does not.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.CatalogVersion = dc.CatalogVersion;
                ent.BuildNumber = dc.BuildNumber;
                ent.CurrentRevisionAuthorId = dc.CurrentRevisionAuthorId;
                ent.CurrentRevisionAuthorCode = dc.CurrentRevisionAuthorCode;
                ent.CurrentRevisionDateTime = dc.CurrentRevisionDateTime;
                ent.ConfigurationFileId = dc.ConfigurationFileId;

                if (dc.PreviousBuilds != null)
                {
                    // Another Transform overload, selected by the type of PreviousBuilds, converts
                    // the collection.
                    ent.PreviousBuilds = Transform(dc.PreviousBuilds);
                }
                ent.Id = dc.Id;
                // VersionNumber is copied back from the update contract.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Transforms to update attribute group.
        /// </summary>
        /// <param name="ent">The ent.</param>
        /// <returns>The value of type StepMetaDataWorkflowHookUpdateDataContract</returns>
        public static StepMetaDataWorkflowHookUpdateDataContract TransformToUpdateAttributeGroup(StepMetaDataWorkflowHook ent)
        {
            // Workflow hook entity to update contract.
            StepMetaDataWorkflowHookUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new StepMetaDataWorkflowHookUpdateDataContract
                {
                    InternalUID = ent.InternalUID
                };

                // Audit fields are copied before the hook's own fields.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.WorkflowName = ent.WorkflowName;
                // A null ActionLabel leaves the contract's default value.
                if (ent.ActionLabel != null)
                {
                    dc.ActionLabel = ent.ActionLabel;
                }
                dc.DocStateInWorkflow = ent.DocStateInWorkflow;
                dc.DocStateOnApprove = ent.DocStateOnApprove;
                dc.DocStateOnReject = ent.DocStateOnReject;
                // WorkflowType is passed to WorkflowServiceAdapter.Transform without a null check
                // here, so that method decides how a missing value is handled.
                dc.WorkflowType = AlneDex.Services.Marketplace.Implementation.Workflow.WorkflowServiceAdapter.Transform(ent.WorkflowType);
                dc.UseWorkFlowSequence = ent.UseWorkFlowSequence;

                // Child actions are converted only when present.
                if (ent.ChildActions != null)
                {
                    dc.ChildActions = Transform(ent.ChildActions);
                }
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Converts the data contract to an entity
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns>The value of type StepMetaDataWorkflowHook</returns>
        public static StepMetaDataWorkflowHook Transform(StepMetaDataWorkflowHookUpdateDataContract dc)
        {
            // Reverse of the workflow hook conversion above; null gives null.
            StepMetaDataWorkflowHook ent = null;

            if (dc != null)
            {
                ent = new StepMetaDataWorkflowHook
                {
                    InternalUID = dc.InternalUID
                };

                if (dc.Id > 0)
                {
                    // Called only when the contract's Id is greater than zero.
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
                // The same WorkflowServiceAdapter overload name handles the opposite direction,
                // selected by the contract's WorkflowType type.
                ent.WorkflowType = AlneDex.Services.Marketplace.Implementation.Workflow.WorkflowServiceAdapter.Transform(dc.WorkflowType);
                ent.UseWorkFlowSequence = dc.UseWorkFlowSequence;

                if (dc.ChildActions != null)
                {
                    ent.ChildActions = Transform(dc.ChildActions);
                }
                ent.Id = dc.Id;
                // Id and VersionNumber are assigned last, after the nested conversions.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Transforms to create attribute group.
        /// </summary>
        /// <param name="ent">The ent.</param>
        /// <returns>The value of type StepMetaDataDateEvaluationConditionalStatementRuleCreateDataContract</returns>
        public static StepMetaDataDateEvaluationConditionalStatementRuleCreateDataContract TransformToCreateAttributeGroup(StepMetaDataDateEvaluationConditionalStatementRule ent)
        {
            // Conditional statement rule entity to create contract; no VersionNumber is copied.
            StepMetaDataDateEvaluationConditionalStatementRuleCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new StepMetaDataDateEvaluationConditionalStatementRuleCreateDataContract
                {
                    InternalUID = ent.InternalUID
                };

                // Audit fields go from the entity to the contract.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                if (ent.BaseProperty != null)
                {
                    dc.BaseProperty = ent.BaseProperty;
                }
                // The rule's HasValue property is itself nullable, so ent.HasValue.HasValue asks
                // whether it holds a value, and only then is it copied.
                if (ent.HasValue.HasValue)
                {
                    dc.HasValue = ent.HasValue;
                }
                // ConditionalStatement is passed on without a null check, while the execution rule
                // below is checked first; null handling for the statement rests with that
                // Transform overload.
                dc.ConditionalStatement = Transform(ent.ConditionalStatement);
                if (ent.ConditionalStatementExecutionRule != null)
                {
                    dc.ConditionalStatementExecutionRule = Transform(ent.ConditionalStatementExecutionRule);
                }
                // Id is copied last; the create contract gets no VersionNumber.
                dc.Id = ent.Id;
            }
            return dc;
        }
    }
}
