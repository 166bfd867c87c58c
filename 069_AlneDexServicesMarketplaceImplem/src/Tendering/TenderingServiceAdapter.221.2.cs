/*
 * Converts tendering records between their entity form and their service data-contract form, in
 * both directions, for two record kinds: ProcedureAssessment with its update contract and
 * IntegrationDocuments with its create contract. Each method returns null for null input.
 * Otherwise it builds a fresh target and copies properties one at a time, passing nested or
 * converted values to other Transform overloads of this partial class. Optional properties are
 * copied only when set, so an unset source leaves the target's constructor default. The
 * contract-to-entity methods also use the incoming Id to decide whether to call MarkOld on the new
 * entity.
 */
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary> 
    ///	Class containing methods that transfor entity into contracts. 
    /// </summary> 
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        
        #region ProcedureAssessment
        /// <summary> 
        ///	This method transform a ProcedureAssessment entity to a ProcedureAssessmentUpdateDataContract. 
        /// </summary> 
        /// <param name=""""ent"""">ProcedureAssessment entity that will be transformed. </param> 
        /// <returns>ProcedureAssessment entity transformed to ProcedureAssessmentUpdateDataContract.</returns> 
        public static ProcedureAssessmentUpdateDataContract TransformToUpdateAttributeGroup(ProcedureAssessment ent)
        {
            // Starts as null so that a null entity falls straight through to the return and yields
            // null instead of an exception.
            ProcedureAssessmentUpdateDataContract dc = null;
            
            // Every mapping below reads members of ent, so this guard is what makes null input
            // safe to pass in.
            if (ent != null)
            {
                // A new contract is built on each call and the entity is not modified;
                // reference-typed values such as strings are assigned by reference.
                dc = new ProcedureAssessmentUpdateDataContract();
                
                // from EntityDataContract
                dc.InternalUID = ent.InternalUID;
                
                // The SOAAdapter helper receives both the entity and the new contract right after
                // InternalUID is set. The reverse Transform below has no matching call, so only
                // the properties listed there travel back into an entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                
                // from ProcedureAssessmentUpdateDataContract
                dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                
                // from ProcedureAssessmentUpdateDataContract
                dc.OpeningPhaseId = ent.OpeningPhaseId;
                
                // from ProcedureAssessmentUpdateDataContract
                dc.ProcedureInboxId = ent.ProcedureInboxId;
                
                // from ProcedureAssessmentUpdateDataContract
                if ((ent.EnvelopeUniqueName != null))
                {
                    // Guarded copies like this one skip null and leave the contract's default. For
                    // example, an entity whose EnvelopeUniqueName is null produces a contract
                    // whose EnvelopeUniqueName is whatever a freshly constructed
                    // ProcedureAssessmentUpdateDataContract holds.
                    dc.EnvelopeUniqueName = ent.EnvelopeUniqueName;
                }
                
                // from ProcedureAssessmentUpdateDataContract
                if (ent.BaseState.HasValue)
                {
                    // BaseState is nullable. Only when it holds a value is it passed to the
                    // matching Transform overload, so an empty BaseState never reaches that
                    // conversion.
                    dc.BaseState = TenderingServiceAdapter.Transform(ent.BaseState);
                }
                
                // from ProcedureAssessmentUpdateDataContract
                if ((ent.AssessmentPhases != null))
                {
                    // The phases are converted by another overload of this class, not assigned
                    // directly, and the null check keeps a missing collection from being passed to
                    // it.
                    dc.AssessmentPhases = TenderingServiceAdapter.Transform(ent.AssessmentPhases);
                }
                
                // from ProcedureAssessmentUpdateDataContract
                if ((ent.ProcedureAssessmentReport != null))
                {
                    // The report follows the same pattern: it is converted through its own
                    // Transform overload and only when present.
                    dc.ProcedureAssessmentReport = TenderingServiceAdapter.Transform(ent.ProcedureAssessmentReport);
                }
                
                // from ProcedureAssessmentUpdateDataContract
                dc.Id = ent.Id;
                
                // from ProcedureAssessmentUpdateDataContract
                if ((ent.PPI != null))
                {
                    // PPI, Reference, StateLabel and SerialNumber are copied only when non-null,
                    // while ProfileDocUniqueName, State and Id are copied unconditionally.
                    dc.PPI = ent.PPI;
                }
                
                // from ProcedureAssessmentUpdateDataContract
                if ((ent.Reference != null))
                {
                    dc.Reference = ent.Reference;
                }
                
                // from ProcedureAssessmentUpdateDataContract
                dc.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                
                // from ProcedureAssessmentUpdateDataContract
                dc.State = ent.State;
                
                // from ProcedureAssessmentUpdateDataContract
                if ((ent.StateLabel != null))
                {
                    dc.StateLabel = ent.StateLabel;
                }
                
                // from ProcedureAssessmentUpdateDataContract
                if ((ent.SerialNumber != null))
                {
                    dc.SerialNumber = ent.SerialNumber;
                }
                
                // from ProcedureAssessmentUpdateDataContract
                if (ent.DocumentDateTime.HasValue)
                {
                    // An empty DocumentDateTime leaves the contract's default rather than
                    // overwriting it with null.
                    dc.DocumentDateTime = ent.DocumentDateTime;
                }
                
                // from UniqueIdentifiedEntityDataContract
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                
                // from ProcedureAssessmentUpdateDataContract
                dc.VersionNumber = ent.VersionNumber;
            }

            // Returns null exactly when ent was null; otherwise it returns the filled contract,
            // including Id, UniqueIdentifier and VersionNumber copied from the entity.
            return dc;
        }
        
        /// <summary> 
        ///	This method transform a ProcedureAssessmentUpdateDataContract into ProcedureAssessment entity. 
        /// </summary> 
        /// <param name="""dc"""> ProcedureAssessmentUpdateDataContract that will be transformed. </param> 
        /// <returns>ProcedureAssessmentUpdateDataContract transformed in ProcedureAssessment entity.</returns> 
        public static ProcedureAssessment Transform(ProcedureAssessmentUpdateDataContract dc)
        {
            // A null contract gives a null entity, mirroring TransformToUpdateAttributeGroup.
            ProcedureAssessment ent = null;

            // All reads of dc below depend on this check.
            if (dc != null)
            {
                // A new entity is created on each call. InternalUID is copied first, and the Id
                // test below runs before ent.Id is set.
                ent = new ProcedureAssessment();
                
                // from EntityDataContract
                ent.InternalUID = dc.InternalUID;
                
                // from BaseEntity
                if (dc.Id > 0)
                {
                    // The decision reads dc.Id, not ent.Id, because ent.Id is only assigned
                    // further down. Example: dc.Id = 42 calls MarkOld and later sets ent.Id to 42.
                    // dc.Id = 0, or a negative value, skips MarkOld and leaves the entity as its
                    // constructor made it, but that Id is still copied.
                    ent.MarkOld();
                }
                
                // from ProcedureAssessmentUpdateDataContract
                ent.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                
                // from ProcedureAssessmentUpdateDataContract
                ent.OpeningPhaseId = dc.OpeningPhaseId;
                
                // from ProcedureAssessmentUpdateDataContract
                ent.ProcedureInboxId = dc.ProcedureInboxId;
                
                // from ProcedureAssessmentUpdateDataContract
                if ((dc.EnvelopeUniqueName != null))
                {
                    // This is null-guarded as in the forward direction, so a contract that omits
                    // EnvelopeUniqueName leaves the new entity's default in place.
                    ent.EnvelopeUniqueName = dc.EnvelopeUniqueName;
                }
                
                // from ProcedureAssessmentUpdateDataContract
                if (dc.BaseState.HasValue)
                {
                    // BaseState goes back through the Transform overload for its contract type,
                    // again only when it has a value.
                    ent.BaseState = TenderingServiceAdapter.Transform(dc.BaseState);
                }
                
                // from ProcedureAssessmentUpdateDataContract
                if ((dc.AssessmentPhases != null))
                {
                    // The phases are converted back by their own overload and only when the
                    // contract supplies them.
                    ent.AssessmentPhases = TenderingServiceAdapter.Transform(dc.AssessmentPhases);
                }
                
                // from ProcedureAssessmentUpdateDataContract
                if ((dc.ProcedureAssessmentReport != null))
                {
                    // The report is converted back the same way, and a null report leaves the
                    // entity's default.
                    ent.ProcedureAssessmentReport = TenderingServiceAdapter.Transform(dc.ProcedureAssessmentReport);
                }
                
                // from BaseEntity
                ent.Id = dc.Id;
                
                // from ProcedureAssessmentUpdateDataContract
                if ((dc.PPI != null))
                {
                    // The string-like optional fields PPI, Reference, StateLabel and SerialNumber
                    // are copied only when non-null; ProfileDocUniqueName and State are copied as
                    // they are.
                    ent.PPI = dc.PPI;
                }
                
                // from ProcedureAssessmentUpdateDataContract
                if ((dc.Reference != null))
                {
                    ent.Reference = dc.Reference;
                }
                
                // from ProcedureAssessmentUpdateDataContract
                ent.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                
                // from ProcedureAssessmentUpdateDataContract
                ent.State = dc.State;
                
                // from ProcedureAssessmentUpdateDataContract
                if ((dc.StateLabel != null))
                {
                    ent.StateLabel = dc.StateLabel;
                }
                
                // from ProcedureAssessmentUpdateDataContract
                if ((dc.SerialNumber != null))
                {
                    ent.SerialNumber = dc.SerialNumber;
                }
                
                // from ProcedureAssessmentUpdateDataContract
                if (dc.DocumentDateTime.HasValue)
                {
                    // An empty DocumentDateTime on the contract does not clear the entity's value.
                    ent.DocumentDateTime = dc.DocumentDateTime;
                }
                
                // from UniqueIdentifiedBaseEntity
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                
                // from BaseEntity
                ent.VersionNumber = dc.VersionNumber;
            }

            // Returns null only for a null contract; otherwise it returns an entity carrying Id,
            // UniqueIdentifier and VersionNumber from dc.
            return ent;
        }
        #endregion
        
        #region IntegrationDocuments
        /// <summary> 
        ///	This method transform a IntegrationDocuments entity to a IntegrationDocumentsCreateDataContract. 
        /// </summary> 
        /// <param name="""ent"""">IntegrationDocuments entity that will be transformed. </param> 
        /// <returns>IntegrationDocuments entity transformed to IntegrationDocumentsCreateDataContract.</returns> 
        public static IntegrationDocumentsCreateDataContract TransformToCreateAttributeGroup(IntegrationDocuments ent)
        {
            // A null entity gives a null contract.
            IntegrationDocumentsCreateDataContract dc = null;
            
            // Guards every read of ent below.
            if (ent != null)
            {
                // A new create contract is built on each call. Unlike the ProcedureAssessment
                // mapping, this one copies Id but neither UniqueIdentifier nor VersionNumber.
                dc = new IntegrationDocumentsCreateDataContract();
                
                // from EntityDataContract
                dc.InternalUID = ent.InternalUID;
                
                // The audit helper is given both objects here, as in the ProcedureAssessment
                // mapping. DocumentTypeIntegration, DocumentStateIntegration,
                // BusinessCaseStructure, BusinessItemStructure and PurposeType are passed to their
                // Transform overloads without a null or HasValue check, so whatever those
                // overloads return is assigned.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                
                // from IntegrationDocumentsCreateDataContract
                dc.DocumentTypeIntegration = TenderingServiceAdapter.Transform(ent.DocumentTypeIntegration);
                
                // from IntegrationDocumentsCreateDataContract
                dc.OwnerCompanyCode = ent.OwnerCompanyCode;
                
                // from IntegrationDocumentsCreateDataContract
                if ((ent.SupplierCompanyCode != null))
                {
                    // SupplierCompanyCode is copied only when present, while OwnerCompanyCode just
                    // above is copied unconditionally.
                    dc.SupplierCompanyCode = ent.SupplierCompanyCode;
                }
                
                // from IntegrationDocumentsCreateDataContract
                if ((ent.AktName != null))
                {
                    // A null AktName leaves the contract's default.
                    dc.AktName = ent.AktName;
                }
                
                // from IntegrationDocumentsCreateDataContract
                if (ent.SentDate.HasValue)
                {
                    // SentDate is nullable, and an empty value is not copied.
                    dc.SentDate = ent.SentDate;
                }
                
                // from IntegrationDocumentsCreateDataContract
                dc.DocumentStateIntegration = TenderingServiceAdapter.Transform(ent.DocumentStateIntegration);
                
                // from IntegrationDocumentsCreateDataContract
                if (ent.PhysicalDocumentId.HasValue)
                {
                    // PhysicalDocumentId is copied only when it has a value; ValidState below is
                    // copied unconditionally.
                    dc.PhysicalDocumentId = ent.PhysicalDocumentId;
                }
                
                // from IntegrationDocumentsCreateDataContract
                dc.ValidState = ent.ValidState;
                
                // from IntegrationDocumentsCreateDataContract
                if ((ent.DocumentUniqueIdentifier != null))
                {
                    // DocumentUniqueIdentifier and Reference are copied only when non-null; PPI
                    // and RequestUniqueIdentifier are copied as they are.
                    dc.DocumentUniqueIdentifier = ent.DocumentUniqueIdentifier;
                }
                
                // from IntegrationDocumentsCreateDataContract
                if ((ent.Reference != null))
                {
                    dc.Reference = ent.Reference;
                }
                
                // from IntegrationDocumentsCreateDataContract
                dc.PPI = ent.PPI;
                
                // from IntegrationDocumentsCreateDataContract
                dc.BusinessCaseStructure = TenderingServiceAdapter.Transform(ent.BusinessCaseStructure);
                
                // from IntegrationDocumentsCreateDataContract
                dc.BusinessItemStructure = TenderingServiceAdapter.Transform(ent.BusinessItemStructure);
                
                // from IntegrationDocumentsCreateDataContract
                dc.PurposeType = TenderingServiceAdapter.Transform(ent.PurposeType);
                
                // from IntegrationDocumentsCreateDataContract
                dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                
                // from IntegrationDocumentsCreateDataContract
                if (ent.IsUpdate.HasValue)
                {
                    // IsUpdate is nullable, so an empty flag leaves the contract's default rather
                    // than being set to null.
                    dc.IsUpdate = ent.IsUpdate;
                }
                
                // from IntegrationDocumentsCreateDataContract
                dc.Id = ent.Id;
            }

            // Returns null when ent was null; otherwise it returns the populated create contract.
            return dc;
        }
        
        /// <summary> 
        ///	This method transform a IntegrationDocumentsCreateDataContract into IntegrationDocuments entity. 
        /// </summary> 
        /// <param name="""dc"""> IntegrationDocumentsCreateDataContract that will be transformed. </param> 
        /// <returns>IntegrationDocumentsCreateDataContract transformed in IntegrationDocuments entity.</returns> 
        public static IntegrationDocuments Transform(IntegrationDocumentsCreateDataContract dc)
        {
            // A null contract gives a null entity, mirroring TransformToCreateAttributeGroup.
            IntegrationDocuments ent = null;

            // Guards every read of dc below.
            if (dc != null)
            {
                // A new entity is created on each call, and no audit helper is invoked in this
                // direction.
                ent = new IntegrationDocuments();
                
                // from EntityDataContract
                ent.InternalUID = dc.InternalUID;
                
                // from BaseEntity
                if (dc.Id > 0)
                {
                    // As in the ProcedureAssessment mapping, the test uses dc.Id before ent.Id is
                    // assigned. Example: dc.Id = 7 calls MarkOld and later sets ent.Id to 7, while
                    // dc.Id = 0 skips it.
                    ent.MarkOld();
                }
                
                // from IntegrationDocumentsCreateDataContract
                ent.DocumentTypeIntegration = TenderingServiceAdapter.Transform(dc.DocumentTypeIntegration);
                
                // from IntegrationDocumentsCreateDataContract
                ent.OwnerCompanyCode = dc.OwnerCompanyCode;
                
                // from IntegrationDocumentsCreateDataContract
                if ((dc.SupplierCompanyCode != null))
                {
                    // A null SupplierCompanyCode keeps the entity's default, while
                    // OwnerCompanyCode is always copied.
                    ent.SupplierCompanyCode = dc.SupplierCompanyCode;
                }
                
                // from IntegrationDocumentsCreateDataContract
                if ((dc.AktName != null))
                {
                    // AktName is copied only when present.
                    ent.AktName = dc.AktName;
                }
                
                // from IntegrationDocumentsCreateDataContract
                if (dc.SentDate.HasValue)
                {
                    // An empty SentDate does not overwrite the entity's value.
                    ent.SentDate = dc.SentDate;
                }
                
                // from IntegrationDocumentsCreateDataContract
                ent.DocumentStateIntegration = TenderingServiceAdapter.Transform(dc.DocumentStateIntegration);
                
                // from IntegrationDocumentsCreateDataContract
                if (dc.PhysicalDocumentId.HasValue)
                {
                    // PhysicalDocumentId is copied only when it has a value.
                    ent.PhysicalDocumentId = dc.PhysicalDocumentId;
                }
                
                // from IntegrationDocumentsCreateDataContract
                ent.ValidState = dc.ValidState;
                
                // from IntegrationDocumentsCreateDataContract
                if ((dc.DocumentUniqueIdentifier != null))
                {
                    // DocumentUniqueIdentifier is guarded against null; the unguarded conversions
                    // below pass the contract's values to their overloads whatever they hold.
                    ent.DocumentUniqueIdentifier = dc.DocumentUniqueIdentifier;
                }
                
                // from IntegrationDocumentsCreateDataContract
                if ((dc.Reference != null))
                {
                    // Reference is copied only when non-null.
                    ent.Reference = dc.Reference;
                }
                
                // from IntegrationDocumentsCreateDataContract
                ent.PPI = dc.PPI;
                
                // from IntegrationDocumentsCreateDataContract
                ent.BusinessCaseStructure = TenderingServiceAdapter.Transform(dc.BusinessCaseStructure);
                
                // from IntegrationDocumentsCreateDataContract
                ent.BusinessItemStructure = TenderingServiceAdapter.Transform(dc.BusinessItemStructure);
                
                // from IntegrationDocumentsCreateDataContract
                ent.PurposeType = TenderingServiceAdapter.Transform(dc.PurposeType);
                
                // from IntegrationDocumentsCreateDataContract
                ent.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                
                // from IntegrationDocumentsCreateDataContract
                if (dc.IsUpdate.HasValue)
                {
                    // IsUpdate is copied only when the contract's nullable flag has a value.
                    ent.IsUpdate = dc.IsUpdate;
                }
                
                // from BaseEntity
                ent.Id = dc.Id;
            }

            // Returns null only for a null contract; otherwise it returns the entity with Id set
            // from dc.
            return ent;
        }
        #endregion
    }
}
