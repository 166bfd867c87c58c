/*
 * Converts between tendering entities and their service data contracts in both directions, one
 * static method per pair: three Transform overloads build entities from contracts, and three
 * TransformTo...AttributeGroup methods build contracts from entities. Every method returns null
 * for null input; otherwise it creates a fresh target and copies fields one by one. Fields behind
 * a null or HasValue check are copied only when the source has a value, so the target keeps its
 * constructor default instead of being cleared. Nested values go through other Transform
 * overloads, picked at compile time by the source property's static type. Contract-to-entity
 * methods call MarkOld when the incoming Id is positive, and entity-to-contract methods pass both
 * objects to SOAAdapter.SetAuditFieldsInDataContract.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using Fenlalio.CommonLibrary;
    using Entities = global::AlneDex.Entities;
    using Marketplace = global::AlneDex.Entities.Marketplace;
    using Contracts = global::AlneDex.Services.Marketplace.Contracts;
    using Tendering = global::AlneDex.Entities.Marketplace.Tendering;
    using ReferenceData = global::AlneDex.Entities.Marketplace.ReferenceData;

    using Fenlalio.CommonLibrary.SOA;

    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Method for transforming AssessmentPhaseCreateDataContract to AssessmentPhase
        /// </summary>
        /// <param name="dc">AssessmentPhaseCreateDataContract object for transformation</param>
        /// <returns>AssessmentPhase object transformed from AssessmentPhaseCreateDataContract object</returns>
        public static Tendering.AssessmentPhase Transform (Contracts.Tendering.AssessmentPhaseCreateDataContract dc)
        {
            // ent starts as null, so a null contract returns null rather than an empty
            // AssessmentPhase, and callers must check for that.
            Tendering.AssessmentPhase ent = null;
            if (dc != null)
            {
                // Initialize the object
                       
                ent = new Tendering.AssessmentPhase();
                      
                // Copy the values from the DataContract
                ent.InternalUID = dc.InternalUID;
                           
                // If Id is more than 0 the transformed object is marked as an old one.
                if (dc.Id > 0)
                { 
                    ent.MarkOld();
                }
            
                // Because of the null check, a null TranslatedLabel in the contract cannot
                // overwrite the entity's default. The same holds for LabelTranslatorKey and
                // ReplyAssessmentChoiceUniqueName below.
                if (dc.TranslatedLabel != null)
                { 
                    ent.TranslatedLabel = dc.TranslatedLabel;
                }
            
                if (dc.LabelTranslatorKey != null)
                { 
                    ent.LabelTranslatorKey = dc.LabelTranslatorKey;
                }
            
                // UniqueName has no guard, so a null in the contract is copied through as null.
                ent.UniqueName = dc.UniqueName;
                           
                if (dc.ReplyAssessmentChoiceUniqueName != null)
                {
                    ent.ReplyAssessmentChoiceUniqueName = dc.ReplyAssessmentChoiceUniqueName;
                }
                           
                    // BaseState is converted only when present. The call resolves to the Transform
                    // overload for the static type of dc.BaseState, not to this method.
                    if (dc.BaseState != null)
                    {
                        ent.BaseState = Transform(dc.BaseState);
                    }
                
            
                    // Both collections go to their matching Transform overloads with no null check
                    // here, so what a missing collection becomes is decided by those overloads.
                    ent.AssessmentPhaseChoices = Transform(dc.AssessmentPhaseChoices);
            
                    ent.AssessmentPhaseAvailableStates = Transform(dc.AssessmentPhaseAvailableStates);
            
                // Id is set after the MarkOld decision, but that decision reads dc.Id, so the
                // order does not change the result. For example, dc.Id 42 is marked old, while 0
                // or -1 is not, and each is still copied into ent.Id.
                ent.Id = dc.Id;
            
                ent.UniqueIdentifier = dc.UniqueIdentifier;
            
                // The parent link ProcedureAssessmentAssessmentPhasesId is copied only when the
                // contract carries it, so an unset link leaves the entity's default.
                if (dc.ProcedureAssessmentAssessmentPhasesId != null)
                {
                    ent.ProcedureAssessmentAssessmentPhasesId = dc.ProcedureAssessmentAssessmentPhasesId;
                }
            }
            return ent;
        }

        /// <summary>
        /// Method for transforming ProcedureQuestionItemConnect to ProcedureQuestionItemConnectUpdateDataContract
        /// </summary>
        /// <param name="ent">ProcedureQuestionItemConnect object for transformation</param>
        /// <returns>ProcedureQuestionItemConnectUpdateDataContract object transformed from ProcedureQuestionItemConnect object</returns>
        public static Contracts.Tendering.ProcedureQuestionItemConnectUpdateDataContract TransformToUpdateAttributeGroup (AlneDex.Entities.Marketplace.Tendering.ProcedureQuestionItemConnect ent)
        {
            // A null entity yields a null contract. No audit helper call or field copy happens in
            // that case.
            Contracts.Tendering.ProcedureQuestionItemConnectUpdateDataContract dc = null;
            if (ent != null)
            {
                // Initialize the DataContract
             
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureQuestionItemConnectUpdateDataContract();
                   
                // Copy the values from the ent object                 
                dc.InternalUID = ent.InternalUID;
                // The shared helper receives both objects right after the contract is created and
                // before any field is copied. It is the only audit handling here, since no audit
                // field is assigned by hand in this method.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
               
                   
                   // Every descriptive field below, from ProcedureRequestId to CeilingPrice, is
                   // copied only when non-null, so a missing value leaves the contract property at
                   // its default.
                   if (ent.ProcedureRequestId != null)
                   { 
                       dc.ProcedureRequestId = ent.ProcedureRequestId;
                   }
           
                   if (ent.CategoryName != null)
                   { 
                       dc.CategoryName = ent.CategoryName;
                   }
           
                   if (ent.CategoryCode != null)
                   { 
                       dc.CategoryCode = ent.CategoryCode;
                   }
           
                   if (ent.Unit != null)
                   { 
                       dc.Unit = ent.Unit;
                   }
           
                   if (ent.Quantity != null)
                   { 
                       dc.Quantity = ent.Quantity;
                   }
           
                   if (ent.CeilingPrice != null)
                   { 
                       dc.CeilingPrice = ent.CeilingPrice;
                   }
           
                // Id and VersionNumber are copied without checks. The Transform below copies
                // VersionNumber back, so a contract built here and converted back to an entity
                // keeps the same version.
                dc.Id = ent.Id;
            
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Method for transforming ProcedureQuestionItemConnectUpdateDataContract to ProcedureQuestionItemConnect
        /// </summary>
        /// <param name="dc">ProcedureQuestionItemConnectUpdateDataContract object for transformation</param>
        /// <returns>ProcedureQuestionItemConnect object transformed from ProcedureQuestionItemConnectUpdateDataContract object</returns>
        public static Tendering.ProcedureQuestionItemConnect Transform (Contracts.Tendering.ProcedureQuestionItemConnectUpdateDataContract dc)
        {
            // This mirrors TransformToUpdateAttributeGroup field for field, in the same order. It
            // has no audit-field step, so audit values in the contract do not reach the new
            // entity.
            Tendering.ProcedureQuestionItemConnect ent = null;
            if (dc != null)
            {
                // Initialize the object
                       
                ent = new Tendering.ProcedureQuestionItemConnect();
                      
                // Copy the values from the DataContract
                ent.InternalUID = dc.InternalUID;
                           
                // If Id is more than 0 the transformed object is marked as an old one.
                if (dc.Id > 0)
                { 
                    // This depends only on dc.Id being positive. A contract with Id 0 produces an
                    // entity that is not marked old even though ent.Id is set to 0 afterwards.
                    ent.MarkOld();
                }
            
                if (dc.ProcedureRequestId != null)
                { 
                    ent.ProcedureRequestId = dc.ProcedureRequestId;
                }
            
                if (dc.CategoryName != null)
                { 
                    ent.CategoryName = dc.CategoryName;
                }
            
                if (dc.CategoryCode != null)
                { 
                    ent.CategoryCode = dc.CategoryCode;
                }
            
                if (dc.Unit != null)
                { 
                    ent.Unit = dc.Unit;
                }
            
                if (dc.Quantity != null)
                { 
                    ent.Quantity = dc.Quantity;
                }
            
                if (dc.CeilingPrice != null)
                { 
                    ent.CeilingPrice = dc.CeilingPrice;
                }
            
                // Id and VersionNumber are set unconditionally, so a contract with VersionNumber
                // left at its default passes that default into the entity.
                ent.Id = dc.Id;
            
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Method for transforming UserTaskReassignment to UserTaskReassignmentCreateDataContract
        /// </summary>
        /// <param name="ent">UserTaskReassignment object for transformation</param>
        /// <returns>UserTaskReassignmentCreateDataContract object transformed from UserTaskReassignment object</returns>
        public static Contracts.Tendering.UserTaskReassignmentCreateDataContract TransformToCreateAttributeGroup (AlneDex.Entities.Marketplace.Tendering.UserTaskReassignment ent)
        {
            // Unlike the update mapping above, almost every field here is copied without a check.
            // Only UserTaskReassignmentsId is guarded.
            Contracts.Tendering.UserTaskReassignmentCreateDataContract dc = null;
            if (ent != null)
            {
                // Initialize the DataContract
             
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskReassignmentCreateDataContract();
                   
                // Copy the values from the ent object                 
                dc.InternalUID = ent.InternalUID;
                // Audit fields are handed to the shared helper before the reassignment data is
                // copied, as in the other entity-to-contract method above.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
               
                dc.OwnerCode = ent.OwnerCode;
            
                dc.OwnerName = ent.OwnerName;
            
                    // OwnerType and ReassignDate are assigned directly, so whatever the entity
                    // holds, including an unset value, reaches the contract.
                    dc.OwnerType = ent.OwnerType;
                
            
                dc.ReassignCompanyCode = ent.ReassignCompanyCode;
            
                dc.ReassignUserCode = ent.ReassignUserCode;
            
                    dc.ReassignDate = ent.ReassignDate;
                
            
                dc.Id = ent.Id;
            
                    // The link UserTaskReassignmentsId is copied only when set. Without it the
                    // contract keeps its default and is not tied to a parent.
                    if (ent.UserTaskReassignmentsId != null)
                    {
                        dc.UserTaskReassignmentsId = ent.UserTaskReassignmentsId;
                    }
                    
                
            }
            return dc;
        }

        /// <summary>
        /// Method for transforming UserTaskReassignmentCreateDataContract to UserTaskReassignment
        /// </summary>
        /// <param name="dc">UserTaskReassignmentCreateDataContract object for transformation</param>
        /// <returns>UserTaskReassignment object transformed from UserTaskReassignmentCreateDataContract object</returns>
        public static Tendering.UserTaskReassignment Transform (Contracts.Tendering.UserTaskReassignmentCreateDataContract dc)
        {
            // This is the inverse of the reassignment create mapping and copies the same fields
            // with the same single guard, without the audit step.
            Tendering.UserTaskReassignment ent = null;
            if (dc != null)
            {
                // Initialize the object
                       
                ent = new Tendering.UserTaskReassignment();
                      
                // Copy the values from the DataContract
                ent.InternalUID = dc.InternalUID;
                           
                // If Id is more than 0 the transformed object is marked as an old one.
                if (dc.Id > 0)
                { 
                    // The created entity is flagged old whenever the create contract carries a
                    // positive Id. The name of the contract type does not affect this.
                    ent.MarkOld();
                }
            
                ent.OwnerCode = dc.OwnerCode;
            
                ent.OwnerName = dc.OwnerName;
                           
                    ent.OwnerType = dc.OwnerType;
                
            
                ent.ReassignCompanyCode = dc.ReassignCompanyCode;
            
                ent.ReassignUserCode = dc.ReassignUserCode;
            
                    ent.ReassignDate = dc.ReassignDate;
                
            
                ent.Id = dc.Id;
            
                    // As on the contract side, the parent link is the only field that a null in
                    // the source does not overwrite.
                    if (dc.UserTaskReassignmentsId != null)
                    {
                        ent.UserTaskReassignmentsId = dc.UserTaskReassignmentsId;
                    }
            }
            return ent;
        }

        /// <summary>
        /// Method for transforming InvitationConfig to InvitationConfigCreateDataContract
        /// </summary>
        /// <param name="ent">InvitationConfig object for transformation</param>
        /// <returns>InvitationConfigCreateDataContract object transformed from InvitationConfig object</returns>
        public static Contracts.Tendering.InvitationConfigCreateDataContract TransformToCreateAttributeGroup (AlneDex.Entities.Marketplace.Tendering.InvitationConfig ent)
        {
            // Builds the create contract for an invitation setup. Most optional settings are
            // copied only when the entity has a value.
            Contracts.Tendering.InvitationConfigCreateDataContract dc = null;
            if (ent != null)
            {
                // Initialize the DataContract
             
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.InvitationConfigCreateDataContract();
                   
                // Copy the values from the ent object                 
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
               
                dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
            
                    // InvitationScope goes to its Transform overload without a null check, so the
                    // overload decides how a missing scope is handled.
                    dc.InvitationScope = Transform(ent.InvitationScope);
                
            
            
                
                    // HasValue shows these supplier-selection flags are nullable. An unset flag
                    // leaves the contract property untouched instead of writing false.
                    if (ent.SelectCategorySuppliers.HasValue)
                    {
                        dc.SelectCategorySuppliers = ent.SelectCategorySuppliers;
                    }
                    
            
                
                    if (ent.SelectUsualSuppliers.HasValue)
                    {
                        dc.SelectUsualSuppliers = ent.SelectUsualSuppliers;
                    }
                    
            
                
                    if (ent.SelectRegionSuppliers.HasValue)
                    {
                        dc.SelectRegionSuppliers = ent.SelectRegionSuppliers;
                    }
                    
            
                
                    if (ent.SelectMarketSuppliers.HasValue)
                    {
                        dc.SelectMarketSuppliers = ent.SelectMarketSuppliers;
                    }
                    
            
                    // AllowManualInvitation is compared with null rather than through HasValue.
                    // For a nullable value type both forms behave the same.
                    if (ent.AllowManualInvitation != null)
                    {
                        dc.AllowManualInvitation = ent.AllowManualInvitation;
                    }
                    
            
                
                    // The minimum and maximum invitation counts are copied independently, with no
                    // check that the minimum does not exceed the maximum. For example, Min 5 with
                    // Max unset gives a contract with Min 5 and Max at its default.
                    if (ent.MinNumberOfInvitations.HasValue)
                    {
                        dc.MinNumberOfInvitations = ent.MinNumberOfInvitations;
                    }
                    
            
                
                    if (ent.MaxNumberOfInvitations.HasValue)
                    {
                        dc.MaxNumberOfInvitations = ent.MaxNumberOfInvitations;
                    }
                    
            
                
                    // The invited-category limits follow the same rule: each bound is copied on
                    // its own and never compared with the other.
                    if (ent.MaxNumberOfInvitedCategories.HasValue)
                    {
                        dc.MaxNumberOfInvitedCategories = ent.MaxNumberOfInvitedCategories;
                    }
                    
            
                
                    if (ent.MinNumberOfInvitedCategories.HasValue)
                    {
                        dc.MinNumberOfInvitedCategories = ent.MinNumberOfInvitedCategories;
                    }
                    
            
                    // Unlike InvitationScope and NotificationSenderMode, this collection is
                    // converted only when present, so its overload never receives null from here.
                    if (ent.ManuallyIntroducedCategories != null)
                    { 
                        dc.ManuallyIntroducedCategories = Transform(ent.ManuallyIntroducedCategories);
                    }
            
                    if (ent.NotificationMessage != null)
                    { 
                        dc.NotificationMessage = ent.NotificationMessage;
                    }
            
                    // NotificationSenderMode is converted with no guard, while the sender e-mail
                    // next to it is copied only when non-null.
                    dc.NotificationSenderMode = Transform(ent.NotificationSenderMode);
                
            
                    if (ent.NotificationSenderEmail != null)
                    { 
                        dc.NotificationSenderEmail = ent.NotificationSenderEmail;
                    }
            
                // HasImportedCategories is copied unconditionally, so its value always reaches the
                // contract.
                dc.HasImportedCategories = ent.HasImportedCategories;
            
                
                    if (ent.NumberInvitedCompanies.HasValue)
                    {
                        dc.NumberInvitedCompanies = ent.NumberInvitedCompanies;
                    }
                    
            
                
                    // NumberDirectInvitedCompanies uses a null comparison where
                    // NumberInvitedCompanies uses HasValue, and each is copied only when set.
                    if (ent.NumberDirectInvitedCompanies != null)
                    {
                        dc.NumberDirectInvitedCompanies = ent.NumberDirectInvitedCompanies;
                    }
                    
            
                // Id is copied as is. This direction has no MarkOld-style decision, which exists
                // only on the entity side.
                dc.Id = ent.Id;
            
                    // The three country-origin parts are guarded separately, so the contract can
                    // hold a code without a version or norm if the entity has only some of them.
                    if (ent.CountryOriginCode != null)
                    { 
                        dc.CountryOriginCode = ent.CountryOriginCode;
                    }
            
                    if (ent.CountryOriginVersion != null)
                    { 
                        dc.CountryOriginVersion = ent.CountryOriginVersion;
                    }
            
                    if (ent.CountryOriginNorm != null)
                    { 
                        dc.CountryOriginNorm = ent.CountryOriginNorm;
                    }
            
                
                    // Both owning-request links are optional and checked separately, so a contract
                    // can carry the e-auction link, the procedure link, both, or neither.
                    if (ent.EAuctionRequestInvitationId.HasValue)
                    {
                        dc.EAuctionRequestInvitationId = ent.EAuctionRequestInvitationId;
                    }
                    
            
                    if (ent.ProcedureRequestInvitationId != null)
                    {
                        dc.ProcedureRequestInvitationId = ent.ProcedureRequestInvitationId;
                    }
                    
                
            }
            // The result is null only when the input entity was null. Otherwise it is the
            // populated contract.
            return dc;
        }
    }
}
