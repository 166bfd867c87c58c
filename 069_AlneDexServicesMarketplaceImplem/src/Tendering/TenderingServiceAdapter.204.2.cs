/*
 * Maps tendering data between entities and serializable data contracts. Required other documents
 * and dossier phase configurations are mapped both ways. Assignation history items are mapped only
 * from contract to entity, and opening phases only from entity to create contract. Every method
 * returns null for null input; otherwise it builds a new target and copies fields one at a time.
 * Many fields are copied only when the source value is non-null, so the target keeps its
 * constructor default in that case. Entity-to-contract methods also copy audit fields through
 * SOAAdapter, and contract-to-entity methods call MarkOld when the incoming Id is positive.
 */
using System.Linq;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering 
{
    /// <summary>
    /// Class used for mapping data between entities,data contracts and service queries.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
    
        #region AssignationHistoryItem update

        /// <summary>
        /// Method that transforms a data contract into an entity.
        /// </summary>
        /// <returns>An entity instance that contains the data from the given contract.</returns>
        public static AssignationHistoryItem Transform(AssignationHistoryItemUpdateDataContract dc)
        {
            // Stays null when no contract is given, so callers must expect a null entity back
            // rather than an exception.
            AssignationHistoryItem ent = null;
            
            if (dc != null)
            {
                ent = new AssignationHistoryItem();
                
                // InternalUID is copied before anything else, so it is already on the entity when
                // MarkOld runs.
                ent.InternalUID = dc.InternalUID;

                // The check reads dc.Id because ent.Id is only assigned further down. For example,
                // Id 42 triggers MarkOld, while Id 0 or a negative Id leaves the entity in the
                // state its constructor gave it.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                    
                ent.Position = dc.Position;
                ent.Name = dc.Name;
                // When the contract's FollowUpDate is null, the assignment is skipped and the
                // entity keeps whatever value its constructor set.
                if (dc.FollowUpDate != null)
                {
                    ent.FollowUpDate = dc.FollowUpDate;
                }
                // ChangedBy, Id, UniqueIdentifier and VersionNumber are copied without a null
                // check, so null or default values pass straight through.
                ent.ChangedBy = dc.ChangedBy;
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                // The parent reference is only copied when present; otherwise the entity's own
                // default is kept.
                if (dc.AssignationHistoryItemsId != null)
                {
                    ent.AssignationHistoryItemsId = dc.AssignationHistoryItemsId;
                }
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }
        #endregion

        #region RequiredOtherDocument create group attribute

        /// <summary>
        /// Method that transforms an entity into an instance of Data Contract that is going to be serialized and used to transfer the information.
        /// </summary>
        /// <returns>A RequiredOtherDocumentCreateDataContract instance that contains the data from the given entity.</returns>
        public static RequiredOtherDocumentCreateDataContract TransformToCreateAttributeGroup(RequiredOtherDocument ent)
        {
            // Remains null if the entity is null, which makes the method return null.
            RequiredOtherDocumentCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new RequiredOtherDocumentCreateDataContract();

                dc.InternalUID = ent.InternalUID;
                
                // Audit fields are filled by the shared helper before this group's own fields; the
                // helper is given both objects and writes into the contract.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                    
                dc.Description = ent.Description;
                // The three amendment fields are each guarded separately, so any mix of present
                // and missing values maps field by field.
                if (ent.AmendmentChange != null)
                {
                    dc.AmendmentChange = ent.AmendmentChange;
                }
                if (ent.AddedOnAmendment != null)
                {
                    dc.AddedOnAmendment = ent.AddedOnAmendment;
                }
                if (ent.RemovedOnAmendment != null)
                {
                    dc.RemovedOnAmendment = ent.RemovedOnAmendment;
                }
                // These three fields are copied without a null check, unlike the guarded amendment
                // fields around them.
                dc.DeliveredOnAward = ent.DeliveredOnAward;
                dc.AddedOnContract = ent.AddedOnContract;
                dc.AddedOnContractModification = ent.AddedOnContractModification;
                if (ent.RequestAttestationId != null)
                {
                    dc.RequestAttestationId = ent.RequestAttestationId;
                }
                if (ent.OrderNumber != null)
                {
                    dc.OrderNumber = ent.OrderNumber;
                }
                if (ent.SubmissionAlsoInPaper != null)
                {
                    dc.SubmissionAlsoInPaper = ent.SubmissionAlsoInPaper;
                }
                if (ent.AdditionalInformation != null)
                {
                    dc.AdditionalInformation = ent.AdditionalInformation;
                }
                    
                // The create group carries Id but no VersionNumber, whereas the update groups in
                // this class copy VersionNumber as well.
                dc.Id = ent.Id;
            }

            return dc;
        }

        /// <summary>
        /// Method that transforms a data contract into an entity.
        /// </summary>
        /// <returns>An entity instance that contains the data from the given contract.</returns>
        public static RequiredOtherDocument Transform(RequiredOtherDocumentCreateDataContract dc)
        {
            // Null stays the result when the contract is null.
            RequiredOtherDocument ent = null;
            
            if (dc != null)
            {
                ent = new RequiredOtherDocument();
                
                ent.InternalUID = dc.InternalUID;

                // Same rule as the other contract-to-entity mappings: a positive Id triggers
                // MarkOld. A create contract with Id 0 leaves the entity untouched by MarkOld.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                    
                ent.Description = dc.Description;
                if (dc.AmendmentChange != null)
                {
                    ent.AmendmentChange = dc.AmendmentChange;
                }
                if (dc.AddedOnAmendment != null)
                {
                    ent.AddedOnAmendment = dc.AddedOnAmendment;
                }
                if (dc.RemovedOnAmendment != null)
                {
                    ent.RemovedOnAmendment = dc.RemovedOnAmendment;
                }
                ent.DeliveredOnAward = dc.DeliveredOnAward;
                ent.AddedOnContract = dc.AddedOnContract;
                ent.AddedOnContractModification = dc.AddedOnContractModification;
                // RequestAttestationId, OrderNumber, SubmissionAlsoInPaper and
                // AdditionalInformation follow the same guard, so a null in the contract never
                // overwrites the entity default.
                if (dc.RequestAttestationId != null)
                {
                    ent.RequestAttestationId = dc.RequestAttestationId;
                }
                if (dc.OrderNumber != null)
                {
                    ent.OrderNumber = dc.OrderNumber;
                }
                if (dc.SubmissionAlsoInPaper != null)
                {
                    ent.SubmissionAlsoInPaper = dc.SubmissionAlsoInPaper;
                }
                if (dc.AdditionalInformation != null)
                {
                    ent.AdditionalInformation = dc.AdditionalInformation;
                }
                // Id is assigned last, after MarkOld has already been decided from the contract's
                // value.
                ent.Id = dc.Id;
            }

            return ent;
        }
        #endregion

        #region DossierPhaseConfiguration update group attribute

        /// <summary>
        /// Method that transforms an entity into an instance of Data Contract that is going to be serialized and used to transfer the information.
        /// </summary>
        /// <returns>A DossierPhaseConfigurationUpdateDataContract instance that contains the data from the given entity.</returns>
        public static DossierPhaseConfigurationUpdateDataContract TransformToUpdateAttributeGroup(DossierPhaseConfiguration ent)
        {
            // Remains null when no entity is supplied.
            DossierPhaseConfigurationUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new DossierPhaseConfigurationUpdateDataContract();

                dc.InternalUID = ent.InternalUID;
                
                // Audit fields are copied first through the shared SOAAdapter helper, as in the
                // create mapping above.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                    
                // UniqueName and Executed are copied without a null check, while Label is guarded.
                dc.UniqueName = ent.UniqueName;
                if (ent.Label != null)
                {
                    dc.Label = ent.Label;
                }
                dc.Executed = ent.Executed;
                    
                dc.Id = ent.Id;
                // The parent id is copied only when present, so a null parent keeps the contract's
                // default.
                if (ent.BuyerDossierPhasesId != null)
                {
                    dc.BuyerDossierPhasesId = ent.BuyerDossierPhasesId;
                }
                // The update group carries VersionNumber in both directions, unlike the create
                // groups in this class.
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Method that transforms a data contract into an entity.
        /// </summary>
        /// <returns>An entity instance that contains the data from the given contract.</returns>
        public static DossierPhaseConfiguration Transform(DossierPhaseConfigurationUpdateDataContract dc)
        {
            // Null is returned unchanged when the contract is null.
            DossierPhaseConfiguration ent = null;
            
            if (dc != null)
            {
                ent = new DossierPhaseConfiguration();
                
                ent.InternalUID = dc.InternalUID;

                // For example, an update contract with Id 7 produces an entity on which MarkOld
                // was called before UniqueName and the other fields were set.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                    
                ent.UniqueName = dc.UniqueName;
                if (dc.Label != null)
                {
                    ent.Label = dc.Label;
                }
                ent.Executed = dc.Executed;
                ent.Id = dc.Id;
                // The parent id is skipped when null, leaving the entity's default.
                if (dc.BuyerDossierPhasesId != null)
                {
                    ent.BuyerDossierPhasesId = dc.BuyerDossierPhasesId;
                }
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }
        #endregion

        #region OpeningPhase create group attribute

        /// <summary>
        /// Method that transforms an entity into an instance of Data Contract that is going to be serialized and used to transfer the information.
        /// </summary>
        /// <returns>A OpeningPhaseCreateDataContract instance that contains the data from the given entity.</returns>
        public static OpeningPhaseCreateDataContract TransformToCreateAttributeGroup(OpeningPhase ent)
        {
            // Stays null, and is returned as null, if the entity is null.
            OpeningPhaseCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new OpeningPhaseCreateDataContract();

                dc.InternalUID = ent.InternalUID;
                
                // Audit fields are copied before the phase's own data.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                    
                // Label and the two translated labels are each copied only when non-null.
                if (ent.Label != null)
                {
                    dc.Label = ent.Label;
                }
                if (ent.TranslatedLabel != null)
                {
                    dc.TranslatedLabel = ent.TranslatedLabel;
                }
                if (ent.TranslatedBaseStateLabel != null)
                {
                    dc.TranslatedBaseStateLabel = ent.TranslatedBaseStateLabel;
                }
                if (ent.ReceivedAllEnvelopes != null)
                {
                    dc.ReceivedAllEnvelopes = ent.ReceivedAllEnvelopes;
                }
                if (ent.NumberOfEnvelopes != null)
                {
                    dc.NumberOfEnvelopes = ent.NumberOfEnvelopes;
                }
                if (ent.Order != null)
                {
                    dc.Order = ent.Order;
                }
                // RequestReference, RequestName and RequestUniqueIdentifier are copied with no
                // null check.
                dc.RequestReference = ent.RequestReference;
                dc.RequestName = ent.RequestName;
                if (ent.IsNegotiation != null)
                {
                    dc.IsNegotiation = ent.IsNegotiation;
                }
                dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                if (ent.BaseState != null)
                {
                    // Nested objects are mapped by other Transform overloads of this class, chosen
                    // by the property's type. The null guard means those overloads are only called
                    // with a value, and the contract property keeps its default otherwise.
                    dc.BaseState = Transform(ent.BaseState);
                }
                if (ent.EffectiveOpeningDetails != null)
                {
                    dc.EffectiveOpeningDetails = Transform(ent.EffectiveOpeningDetails);
                }
                if (ent.InboxEnvelopes != null)
                {
                    // InboxEnvelopes goes through the Transform overload matching its type, in the
                    // same way as the other nested values.
                    dc.InboxEnvelopes = Transform(ent.InboxEnvelopes);
                }
                if (ent.EstimatedOpeningDateTime != null)
                {
                    dc.EstimatedOpeningDateTime = ent.EstimatedOpeningDateTime;
                }
                if (ent.EffectiveOpeningDateTime != null)
                {
                    dc.EffectiveOpeningDateTime = ent.EffectiveOpeningDateTime;
                }
                if (ent.PhaseIndex != null)
                {
                    dc.PhaseIndex = ent.PhaseIndex;
                }
                // These two settings are copied without a null check.
                dc.OpenOnlyAfterPreviousPhases = ent.OpenOnlyAfterPreviousPhases;
                dc.ShowConfidentialityDisclaimer = ent.ShowConfidentialityDisclaimer;
                if (ent.AssessmentState != null)
                {
                    // AssessmentState is mapped like BaseState: converted only when present,
                    // otherwise left at the contract default.
                    dc.AssessmentState = Transform(ent.AssessmentState);
                }
                // DisplayPartiesIdentification is copied without a null check.
                dc.DisplayPartiesIdentification = ent.DisplayPartiesIdentification;
                if (ent.IsVisible != null)
                {
                    dc.IsVisible = ent.IsVisible;
                }
                if (ent.OpenProtocolReportsIds != null)
                {
                    // The id collections are converted by SOAAdapter.Transform and are left at
                    // their defaults when the entity holds null.
                    dc.OpenProtocolReportsIds = SOAAdapter.Transform(ent.OpenProtocolReportsIds);
                }
                if (ent.NewOpenProtocolReportsIds != null)
                {
                    dc.NewOpenProtocolReportsIds = SOAAdapter.Transform(ent.NewOpenProtocolReportsIds);
                }
                // Id is copied, but, as in the other create group, VersionNumber is not.
                dc.Id = ent.Id;
                // The owning id is set only when the entity has one.
                if (ent.ProcedureInboxOpeningPhasesId != null)
                {
                    dc.ProcedureInboxOpeningPhasesId = ent.ProcedureInboxOpeningPhasesId;
                }
            }

            // Returns the filled contract, or null when the input entity was null.
            return dc;
        }
        #endregion
    }
}
