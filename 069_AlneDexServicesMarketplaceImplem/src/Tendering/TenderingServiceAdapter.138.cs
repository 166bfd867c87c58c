/*
 * Converts tendering data between entity objects and service data contracts, in both directions,
 * for internal reports and procedure inboxes, and from contracts to entities for sales contracts.
 * Each single-item method returns null for a null input. Otherwise it builds a new target and
 * copies fields across, and a nullable field is copied only when it is not null. Each list
 * overload passes its matching single-item method as a delegate to a base-class helper, so every
 * element goes through the same rules. When an incoming contract has a positive Id, the
 * contract-to-entity methods call MarkOld on the new entity.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Implementation.Tendering { 
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase { 
        /// <summary>
        /// Converts data contracts to entities
        /// </summary>
        /// <param name="dcs"></param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.SalesContract> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractCreateDataContract> dcs) { 
            // The Transform method group here resolves, by parameter type, to the single-item
            // overload taking a SalesContractCreateDataContract, and the base helper applies it to
            // each element of dcs.
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.SalesContract,AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractCreateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Converts the service facade entity to the SOA data contract to create attribute
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.InternalReportCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.InternalReport ent) {
            // Starting from null means a null entity yields a null contract instead of throwing.
            AlneDex.Services.Marketplace.Contracts.Tendering.InternalReportCreateDataContract dc = null;
            if (ent != null) {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.InternalReportCreateDataContract();
                dc.InternalUID = ent.InternalUID;

                /*
                 * Handling fields from audit info
                 */
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Fields value
                dc.IsActive = ent.IsActive;
                // Each guarded copy like this one leaves the contract's own initial value in place
                // when the entity value is null, so a null never overwrites it.
                if (ent.InternalReportGeneratedFromTemplate != null) {
                    dc.InternalReportGeneratedFromTemplate = ent.InternalReportGeneratedFromTemplate;
                }
                if (ent.InternalReportUri != null) {
                    dc.InternalReportUri = ent.InternalReportUri;
                }
                if (ent.InternalReportFinalDocumentIds!= null) {
                    // The document id collection is passed through SOAAdapter.Transform instead of
                    // being assigned directly, the same helper the reverse conversion uses for
                    // this field.
                    dc.InternalReportFinalDocumentIds = SOAAdapter.Transform(ent.InternalReportFinalDocumentIds);
                }
                if (ent.OrderNumber != null) {
                    dc.OrderNumber = ent.OrderNumber;
                }
                if (ent.NumberOfDocumentsSigned != null) {
                    dc.NumberOfDocumentsSigned = ent.NumberOfDocumentsSigned;
                }
                // Id and UniqueIdentifier are copied without a null check, so an Id of zero
                // reaches the contract as is; in the reverse direction that value decides whether
                // MarkOld runs.
                dc.Id = ent.Id;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                if (ent.AwardInternalReportsId != null) {
                    dc.AwardInternalReportsId = ent.AwardInternalReportsId;
                }
            }
            return dc;
        }

        /// <summary>
        /// Converts service facade entities to SOA data contracts for creating attribute
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.InternalReportCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.InternalReport> ents) {
            // Each element is handed to the single-item TransformToCreateAttributeGroup above, so
            // null handling per item follows that method.
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.InternalReportCreateDataContract,AlneDex.Entities.Marketplace.Tendering.InternalReport>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Converts SOA data contracts for creating attribute to service facade entities
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static AlneDex.Entities.Marketplace.Tendering.InternalReport Transform(AlneDex.Services.Marketplace.Contracts.Tendering.InternalReportCreateDataContract dc) {
            // A null contract gives back a null entity, matching the opposite direction.
            AlneDex.Entities.Marketplace.Tendering.InternalReport ent = null;
            if(dc != null) {
                ent = new AlneDex.Entities.Marketplace.Tendering.InternalReport();
                ent.InternalUID = dc.InternalUID;
                // Do not allow to create the entity again
                if (dc.Id > 0) {
                    // For example, Id 42 marks the entity old, while Id 0 leaves it in the state
                    // its constructor gave it. The check reads dc.Id because ent.Id is only
                    // assigned further down.
                    ent.MarkOld();
                }
                ent.IsActive = dc.IsActive;
                if (dc.InternalReportGeneratedFromTemplate != null) {
                    ent.InternalReportGeneratedFromTemplate = dc.InternalReportGeneratedFromTemplate;
                }
                if (dc.InternalReportUri != null) {
                    ent.InternalReportUri = dc.InternalReportUri;
                }
                if (dc.InternalReportFinalDocumentIds!= null) {
                    ent.InternalReportFinalDocumentIds = SOAAdapter.Transform(dc.InternalReportFinalDocumentIds);
                }
                if (dc.OrderNumber != null) {
                    ent.OrderNumber = dc.OrderNumber;
                }
                if (dc.NumberOfDocumentsSigned != null) {
                    ent.NumberOfDocumentsSigned = dc.NumberOfDocumentsSigned;
                }
                // Id is set after MarkOld has already been decided from the contract, so the order
                // of these steps does not change the outcome.
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.AwardInternalReportsId != null) {
                    ent.AwardInternalReportsId = dc.AwardInternalReportsId;
                }
            }
            return ent;
        }

        /// <summary>
        /// Converts SOA data contracts for creating attribute to facade service entities
        /// </summary>
        /// <param name="dcs"></param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.InternalReport> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.InternalReportCreateDataContract> dcs) {
            // Transform resolves to the InternalReportCreateDataContract overload above, so each
            // element gets the same Id-based MarkOld decision.
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.InternalReport,AlneDex.Services.Marketplace.Contracts.Tendering.InternalReportCreateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Converts the service facade entity to the SOA data contract to update attribute
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInboxUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ProcedureInbox ent) {
            // The inbox update contract is filled field by field from the entity and stays null
            // when the entity is null.
            AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInboxUpdateDataContract dc = null;
            if (ent != null) {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInboxUpdateDataContract();
                dc.InternalUID = ent.InternalUID;

                /*
                 * Handling fields from audit info
                 */
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Fields value
                dc.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
                // These three fields and DisplayPartiesIdentification below are copied
                // unconditionally, unlike the guarded ones that follow.
                dc.OriginatorCompanyCode = ent.OriginatorCompanyCode;
                dc.UnderDecryptionProcess = ent.UnderDecryptionProcess;
                dc.DisplayPartiesIdentification = ent.DisplayPartiesIdentification;
                if (ent.BaseState != null) {
                    // BaseState is a nested object, and the Transform overload chosen by its type
                    // converts it separately. It runs only when the entity has one, otherwise the
                    // contract keeps its initial value.
                    dc.BaseState = Transform(ent.BaseState);
                }
                if (ent.NextOpeningDate != null) {
                    dc.NextOpeningDate = ent.NextOpeningDate;
                }
                dc.Id = ent.Id;
                if (ent.PPI != null) {
                    dc.PPI = ent.PPI;
                }
                if (ent.Reference != null) {
                    dc.Reference = ent.Reference;
                }
                dc.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                // State is always copied while StateLabel is guarded, so a null label on the
                // entity leaves the contract's label untouched.
                dc.State = ent.State;
                if (ent.StateLabel != null) {
                    dc.StateLabel = ent.StateLabel;
                }
                if (ent.SerialNumber != null) {
                    dc.SerialNumber = ent.SerialNumber;
                }
                if (ent.DocumentDateTime != null) {
                    dc.DocumentDateTime = ent.DocumentDateTime;
                }
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // VersionNumber is carried across so the reverse conversion can restore the same
                // value on the entity.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Converts service facade entities to SOA data contracts for updating attribute
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInboxUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureInbox> ents) {
            // Each ProcedureInbox goes through the single-item TransformToUpdateAttributeGroup,
            // which returns null for a null element.
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInboxUpdateDataContract,AlneDex.Entities.Marketplace.Tendering.ProcedureInbox>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Converts SOA data contracts for updating attribute to service facade entities
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static AlneDex.Entities.Marketplace.Tendering.ProcedureInbox Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInboxUpdateDataContract dc) {
            // Rebuilds a ProcedureInbox from the update contract, mirroring the entity-to-contract
            // method field for field, but without setting audit fields.
            AlneDex.Entities.Marketplace.Tendering.ProcedureInbox ent = null;
            if(dc != null) {
                ent = new AlneDex.Entities.Marketplace.Tendering.ProcedureInbox();
                ent.InternalUID = dc.InternalUID;
                // Do not allow to create the entity again
                if (dc.Id > 0) {
                    // An update contract with Id 7 produces an entity marked old, while Id 0
                    // produces one left as newly constructed.
                    ent.MarkOld();
                }
                ent.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
                ent.OriginatorCompanyCode = dc.OriginatorCompanyCode;
                ent.UnderDecryptionProcess = dc.UnderDecryptionProcess;
                ent.DisplayPartiesIdentification = dc.DisplayPartiesIdentification;
                if (dc.BaseState != null) {
                    // The nested BaseState is converted back through the Transform overload for
                    // its contract type, and only when the contract carries one.
                    ent.BaseState = Transform(dc.BaseState);
                }
                if (dc.NextOpeningDate != null) {
                    ent.NextOpeningDate = dc.NextOpeningDate;
                }
                ent.Id = dc.Id;
                if (dc.PPI != null) {
                    ent.PPI = dc.PPI;
                }
                if (dc.Reference != null) {
                    ent.Reference = dc.Reference;
                }
                ent.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                ent.State = dc.State;
                if (dc.StateLabel != null) {
                    ent.StateLabel = dc.StateLabel;
                }
                if (dc.SerialNumber != null) {
                    ent.SerialNumber = dc.SerialNumber;
                }
                if (dc.DocumentDateTime != null) {
                    ent.DocumentDateTime = dc.DocumentDateTime;
                }
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                // UniqueIdentifier and VersionNumber are taken from the contract without null
                // checks.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Converts SOA data contracts for updating attribute to facade service entities
        /// </summary>
        /// <param name="dcs"></param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.ProcedureInbox> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInboxUpdateDataContract> dcs) {
            // Transform resolves to the ProcedureInboxUpdateDataContract overload, so every
            // element gets the same null and MarkOld handling as a single contract.
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.ProcedureInbox,AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInboxUpdateDataContract>(dcs, Transform);
        }
    }
}
