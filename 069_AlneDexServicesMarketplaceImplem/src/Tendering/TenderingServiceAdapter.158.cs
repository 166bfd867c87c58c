/*
 * Converts three tendering types between business entities and service data contracts, in both
 * directions: a previous-scope record for a contract modification, a buyer dossier association
 * with an annual purchasing plan, and a process instance. Each type has a single-object converter
 * and a list overload. The list overload passes the single-object converter to a base-class list
 * helper. Every single-object converter returns null for null input, copies InternalUID, then
 * copies fields. Only the entity-to-contract direction fills audit fields through SOAAdapter. Only
 * the contract-to-entity direction calls MarkOld, and only when Id is positive. Nested members go
 * through other Transform overloads, chosen by argument type.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Implements the <see cref="ServiceAdapterBase" />
    /// </summary>
    /// <seealso cref="Fenlalio.CommonLibrary.SOA.ServiceAdapterBase" />
    public partial class TenderingServiceAdapter: Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        #region SaveProcurementContratModificationPreviousScope
        /// <summary>
        /// Transforms to update.
        /// </summary>
        /// <param name="ent">The ent.</param>
        /// <returns>AlneDex.Services.Marketplace.Contracts.Tendering.SaveProcurementContratModificationPreviousScopeUpdateDataContract.</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.SaveProcurementContratModificationPreviousScopeUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.SaveProcurementContratModificationPreviousScope ent)
        {
            // dc stays null when ent is null, so a null entity yields a null contract instead of
            // an exception, and list conversion can pass items straight through.
            AlneDex.Services.Marketplace.Contracts.Tendering.SaveProcurementContratModificationPreviousScopeUpdateDataContract dc = null;
            
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.SaveProcurementContratModificationPreviousScopeUpdateDataContract();
                // Pass the InternalUID
                dc.InternalUID = ent.InternalUID;
                
                // Author, Modifier, CreatedAt, ModifiedAt
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Each optional nested member is converted only when present; when the entity's
                // member is null, the contract member keeps whatever value the new contract was
                // constructed with.
                if (ent.GetDateEventConfigurationsByDateType != null)
                    dc.GetDateEventConfigurationsByDateType = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(ent.GetDateEventConfigurationsByDateType);
                if (ent.AttestationDocs != null)
                    dc.AttestationDocs = Transform(ent.AttestationDocs);
                if (ent.Details != null)
                    dc.Details = Transform(ent.Details);
                // Unlike the guarded members around it, ProcurementContract is handed to Transform
                // even when null. What happens then is decided by the Transform overload chosen
                // for its type. ModificationRound below is treated the same way.
                dc.ProcurementContract = Transform(ent.ProcurementContract);
                if (ent.PPI != null)
                    dc.PPI = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(ent.PPI);
                dc.ModificationRound = Transform(ent.ModificationRound);
                if (ent.ProcurementContractAttachments != null)
                    dc.ProcurementContractAttachments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(ent.ProcurementContractAttachments);
                
                // Id and VersionNumber are copied unchanged, and the reverse Transform copies both
                // back, so a round trip through entity and contract keeps them.
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
        /// <summary>
        /// Transforms to update.
        /// </summary>
        /// <param name="ents">The ents.</param>
        /// <returns>Fenlalio.CommonLibrary.SOA.CustomListDataContract&lt;AlneDex.Services.Marketplace.Contracts.Tendering.SaveProcurementContratModificationPreviousScopeUpdateDataContract&gt;.</returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SaveProcurementContratModificationPreviousScopeUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.SaveProcurementContratModificationPreviousScope> ents)
        {
            // The method group TransformToUpdateAttributeGroup resolves to the single-entity
            // overload above because it matches the delegate the helper expects; the helper
            // applies it to each list item.
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.SaveProcurementContratModificationPreviousScopeUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.SaveProcurementContratModificationPreviousScope>(ents, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns>AlneDex.Entities.Marketplace.Tendering.SaveProcurementContratModificationPreviousScope.</returns>
        public static AlneDex.Entities.Marketplace.Tendering.SaveProcurementContratModificationPreviousScope Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SaveProcurementContratModificationPreviousScopeUpdateDataContract dc)
        {
            // Mirror of the entity-to-contract converter above: null in gives null out, and the
            // same nested members are guarded and converted the other way. Audit fields are not
            // copied back into the entity.
            AlneDex.Entities.Marketplace.Tendering.SaveProcurementContratModificationPreviousScope ent = null;
            
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.SaveProcurementContratModificationPreviousScope();
                // Pass the InternalUID
                ent.InternalUID = dc.InternalUID;
                // Decides persistence state from the incoming Id before any field is set. Example:
                // dc.Id = 42 calls MarkOld, so the entity is treated as existing. dc.Id = 0 or a
                // negative value leaves it as newly constructed. The test reads dc.Id because
                // ent.Id is not assigned until the end.
                if (dc.Id > 0)
                    ent.MarkOld();
                if (dc.GetDateEventConfigurationsByDateType != null)
                    ent.GetDateEventConfigurationsByDateType = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(dc.GetDateEventConfigurationsByDateType);
                if (dc.AttestationDocs != null)
                    ent.AttestationDocs = Transform(dc.AttestationDocs);
                if (dc.Details != null)
                    ent.Details = Transform(dc.Details);
                // ProcurementContract and, below, ModificationRound are converted without a null
                // check, matching the forward direction.
                ent.ProcurementContract = Transform(dc.ProcurementContract);
                if (dc.PPI != null)
                    ent.PPI = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.PPI);
                ent.ModificationRound = Transform(dc.ModificationRound);
                if (dc.ProcurementContractAttachments != null)
                    ent.ProcurementContractAttachments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.ProcurementContractAttachments);
                
                // Id is assigned after MarkOld and the nested members, so nothing earlier in this
                // method depends on ent.Id.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        /// <summary>
        /// Transforms the specified dcs.
        /// </summary>
        /// <param name="dcs">The<see cref="AlneDex.Services.Marketplace.Contracts.Tendering.SaveProcurementContratModificationPreviousScopeUpdateDataContract"/> dcs.</param>
        /// <returns>Fenlalio.CommonLibrary.Entities.EntityList&lt;AlneDex.Entities.Marketplace.Tendering.SaveProcurementContratModificationPreviousScope&gt;.</returns>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.SaveProcurementContratModificationPreviousScope> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SaveProcurementContratModificationPreviousScopeUpdateDataContract> dcs)
        {
            // Resolves Transform to the single-contract overload above; the base helper builds an
            // EntityList from the converted items.
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.SaveProcurementContratModificationPreviousScope, AlneDex.Services.Marketplace.Contracts.Tendering.SaveProcurementContratModificationPreviousScopeUpdateDataContract>(dcs, Transform);
        }        
        #endregion
        
        #region AssociatedBuyerDossierPAA
        /// <summary>
        /// Transforms to create.
        /// </summary>
        /// <param name="ent">The ent.</param>
        /// <returns>AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedBuyerDossierPAACreateDataContract.</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedBuyerDossierPAACreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.AssociatedBuyerDossierPAA ent)
        {
            // Create-side conversion: like the update converters it returns null for a null entity
            // and fills audit fields, but it carries fewer fields.
            AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedBuyerDossierPAACreateDataContract dc = null;
            
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedBuyerDossierPAACreateDataContract();
                // Pass the InternalUID
                dc.InternalUID = ent.InternalUID;
                
                // Author, Modifier, CreatedAt, ModifiedAt
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Both foreign key values are copied as they are, with no null check or
                // validation.
                dc.BuyerDossierId = ent.BuyerDossierId;
                dc.AnnualPurchasingPlanId = ent.AnnualPurchasingPlanId;
                // The reason id collection is converted through SOAAdapter.Transform only when
                // present; otherwise the contract keeps its constructed value.
                if (ent.AssociatedBuyerDossierPAAReasonsIds != null)
                    dc.AssociatedBuyerDossierPAAReasonsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.AssociatedBuyerDossierPAAReasonsIds);
                
                // The create contract receives Id but no VersionNumber, unlike the update
                // contracts in this class.
                dc.Id = ent.Id;
            }
            return dc;
        }
        /// <summary>
        /// Transforms to create.
        /// </summary>
        /// <param name="ents">The ents.</param>
        /// <returns>Fenlalio.CommonLibrary.SOA.CustomListDataContract&lt;AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedBuyerDossierPAACreateDataContract&gt;.</returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedBuyerDossierPAACreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.AssociatedBuyerDossierPAA> ents)
        {
            // Same list pattern as the other regions. The create-side single-entity overload is
            // selected by the delegate's parameter type.
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedBuyerDossierPAACreateDataContract, AlneDex.Entities.Marketplace.Tendering.AssociatedBuyerDossierPAA>(ents, TransformToCreateAttributeGroup);
        }
        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns>AlneDex.Entities.Marketplace.Tendering.AssociatedBuyerDossierPAA.</returns>
        public static AlneDex.Entities.Marketplace.Tendering.AssociatedBuyerDossierPAA Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedBuyerDossierPAACreateDataContract dc)
        {
            // Reverse create conversion. Null input gives a null entity, and audit fields are not
            // set on the entity.
            AlneDex.Entities.Marketplace.Tendering.AssociatedBuyerDossierPAA ent = null;
            
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.AssociatedBuyerDossierPAA();
                // Pass the InternalUID
                ent.InternalUID = dc.InternalUID;
                // A create contract with a positive Id is still marked old. For example, Id 7
                // produces an entity in the existing state, even though it came through the create
                // contract.
                if (dc.Id > 0)
                    ent.MarkOld();
                ent.BuyerDossierId = dc.BuyerDossierId;
                ent.AnnualPurchasingPlanId = dc.AnnualPurchasingPlanId;
                // Reason ids are converted back only when the contract supplies them, leaving the
                // entity's constructed value otherwise.
                if (dc.AssociatedBuyerDossierPAAReasonsIds != null)
                    ent.AssociatedBuyerDossierPAAReasonsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.AssociatedBuyerDossierPAAReasonsIds);
                
                // Only Id is restored; there is no VersionNumber to copy back from a create
                // contract.
                ent.Id = dc.Id;
            }
            return ent;
        }
        /// <summary>
        /// Transforms the specified dcs.
        /// </summary>
        /// <param name="dcs">The<see cref="AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedBuyerDossierPAACreateDataContract"/> dcs.</param>
        /// <returns>Fenlalio.CommonLibrary.Entities.EntityList&lt;AlneDex.Entities.Marketplace.Tendering.AssociatedBuyerDossierPAA&gt;.</returns>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.AssociatedBuyerDossierPAA> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedBuyerDossierPAACreateDataContract> dcs)
        {
            // Converts each create contract with the single-contract Transform above and gathers
            // the results into an EntityList.
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.AssociatedBuyerDossierPAA, AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedBuyerDossierPAACreateDataContract>(dcs, Transform);
        }        
        #endregion
        
        #region ProcessInstance
        /// <summary>
        /// Transforms to update.
        /// </summary>
        /// <param name="ent">The ent.</param>
        /// <returns>AlneDex.Services.Marketplace.Contracts.Tendering.ProcessInstanceUpdateDataContract.</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcessInstanceUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ProcessInstance ent)
        {
            // Update-side conversion for a process instance. The result is null when the entity is
            // null; otherwise audit fields are filled along with the copied values.
            AlneDex.Services.Marketplace.Contracts.Tendering.ProcessInstanceUpdateDataContract dc = null;
            
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcessInstanceUpdateDataContract();
                // Pass the InternalUID
                dc.InternalUID = ent.InternalUID;
                
                // Author, Modifier, CreatedAt, ModifiedAt
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Code, Description, FailureReason and FailureTaskCode are copied only when
                // non-null, so a null value leaves the contract's constructed value in place
                // rather than overwriting it.
                if (ent.Code != null)
                    dc.Code = ent.Code;
                // Name and CreatedByUserRefId are copied unconditionally, including null or
                // default values.
                dc.Name = ent.Name;
                if (ent.Description != null)
                    dc.Description = ent.Description;
                if (ent.FailureReason != null)
                    dc.FailureReason = ent.FailureReason;
                if (ent.FailureTaskCode != null)
                    dc.FailureTaskCode = ent.FailureTaskCode;
                dc.CreatedByUserRefId = ent.CreatedByUserRefId;
                // StartDateTime and WorkflowInstanceId are compared with null, so they are
                // nullable or reference types; the guard skips them when they are unset.
                if (ent.StartDateTime != null)
                    dc.StartDateTime = ent.StartDateTime;
                if (ent.WorkflowInstanceId != null)
                    dc.WorkflowInstanceId = ent.WorkflowInstanceId;
                // State is converted through the Transform overload chosen by its type, with no
                // null check here.
                dc.State = Transform(ent.State);
                
                dc.Id = ent.Id;
                // CompanyRefCreatedProcessesId is guarded like the other optional values and
                // copied after Id.
                if (ent.CompanyRefCreatedProcessesId != null)
                    dc.CompanyRefCreatedProcessesId = ent.CompanyRefCreatedProcessesId;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
        /// <summary>
        /// Transforms to update.
        /// </summary>
        /// <param name="ents">The ents.</param>
        /// <returns>Fenlalio.CommonLibrary.SOA.CustomListDataContract&lt;AlneDex.Services.Marketplace.Contracts.Tendering.ProcessInstanceUpdateDataContract&gt;.</returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcessInstanceUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcessInstance> ents)
        {
            // Converts each process instance through the single-entity update converter via the
            // base list helper.
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.ProcessInstanceUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.ProcessInstance>(ents, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns>AlneDex.Entities.Marketplace.Tendering.ProcessInstance.</returns>
        public static AlneDex.Entities.Marketplace.Tendering.ProcessInstance Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcessInstanceUpdateDataContract dc)
        {
            // Reverse conversion for a process instance, using the same null guards as the forward
            // direction. Audit fields are not copied back.
            AlneDex.Entities.Marketplace.Tendering.ProcessInstance ent = null;
            
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.ProcessInstance();
                // Pass the InternalUID
                ent.InternalUID = dc.InternalUID;
                // Marks the entity old when the incoming Id is positive, before any field
                // assignments, exactly as in the other reverse converters.
                if (dc.Id > 0)
                    ent.MarkOld();
                // Each guarded value is copied only when the contract supplies it, so a null
                // leaves the entity's constructed value untouched.
                if (dc.Code != null)
                    ent.Code = dc.Code;
                ent.Name = dc.Name;
                if (dc.Description != null)
                    ent.Description = dc.Description;
                if (dc.FailureReason != null)
                    ent.FailureReason = dc.FailureReason;
                if (dc.FailureTaskCode != null)
                    ent.FailureTaskCode = dc.FailureTaskCode;
                ent.CreatedByUserRefId = dc.CreatedByUserRefId;
                if (dc.StartDateTime != null)
                    ent.StartDateTime = dc.StartDateTime;
                if (dc.WorkflowInstanceId != null)
                    ent.WorkflowInstanceId = dc.WorkflowInstanceId;
                // State is converted back through the Transform overload for its contract type,
                // without a null check.
                ent.State = Transform(dc.State);
                
                ent.Id = dc.Id;
                if (dc.CompanyRefCreatedProcessesId != null)
                    ent.CompanyRefCreatedProcessesId = dc.CompanyRefCreatedProcessesId;
                // VersionNumber is copied last, so the entity keeps the version the contract
                // carried.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        /// <summary>
        /// Transforms the specified dcs.
        /// </summary>
        /// <param name="dcs">The<see cref="AlneDex.Services.Marketplace.Contracts.Tendering.ProcessInstanceUpdateDataContract"/> dcs.</param>
        /// <returns>Fenlalio.CommonLibrary.Entities.EntityList&lt;AlneDex.Entities.Marketplace.Tendering.ProcessInstance&gt;.</returns>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.ProcessInstance> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcessInstanceUpdateDataContract> dcs)
        {
            // Builds an EntityList of process instances by applying the single-contract Transform
            // to each item.
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.ProcessInstance, AlneDex.Services.Marketplace.Contracts.Tendering.ProcessInstanceUpdateDataContract>(dcs, Transform);
        }        
        #endregion
    }
}
