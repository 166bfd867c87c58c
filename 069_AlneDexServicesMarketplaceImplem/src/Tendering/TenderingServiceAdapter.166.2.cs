/*
 * Maps tendering records between persistence entities and service data contracts in both
 * directions, as static methods on a partial adapter class. Contracts become new entity instances,
 * and the contract's Id decides whether the entity is marked old. Entities become update contracts
 * that also get audit fields through SOAAdapter. Nested objects and id lists go through other
 * Transform overloads, so one call maps a whole OpeningPhase graph. Optional values are copied
 * only when present, so a missing value leaves the new target's value from construction in place.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a new entity from a create contract and returns null when the contract is null.
        /// No audit fields are read here; only identity, descriptive and parent-link values are
        /// transferred.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ResponsibleForPaymentAuthorization Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ResponsibleForPaymentAuthorizationCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.ResponsibleForPaymentAuthorization ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.ResponsibleForPaymentAuthorization();
                ent.InternalUID = dc.InternalUID;

                //if the id is specified then the entity is pointed as being an old one
                if (dc.Id > 0)
                    ent.MarkOld();

    			    			// Name, Code, document data and WasNotified are copied without
    			    			// null checks, so a null string in the contract becomes null on
    			    			// the entity.
    			    			ent.Name = dc.Name;
				    			ent.Code = dc.Code;
				    			ent.TypeOfDocument = dc.TypeOfDocument;
				    			ent.DocumentNumber = dc.DocumentNumber;
				    			ent.WasNotified = dc.WasNotified;
				    						                ent.Id = dc.Id;
				    									ent.UniqueIdentifier = dc.UniqueIdentifier;
				    								// Each parent-link id is copied only when it has a
				    								// value, so a null leaves the entity property as
				    								// constructed. The two checks are independent, so
				    								// both links can be set at once.
				    								if (dc.ProcurementContractResponsiblesForPaymentAuthorizationId != null)
					{
					ent.ProcurementContractResponsiblesForPaymentAuthorizationId = dc.ProcurementContractResponsiblesForPaymentAuthorizationId;
				}
				    		    									            {
					if (dc.SalesContractResponsiblesForPaymentAuthorizationId != null)
					{
					                        ent.SalesContractResponsiblesForPaymentAuthorizationId = dc.SalesContractResponsiblesForPaymentAuthorizationId;
					                    }
                }


                            }

            return ent;
        }
        /// <summary>
        /// Builds an update contract from an OpeningPhase entity, or returns null for a null
        /// entity. The audit fields are filled in through SOAAdapter before any data field is
        /// copied.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.OpeningPhaseUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.OpeningPhase ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.OpeningPhaseUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.OpeningPhaseUpdateDataContract();
                dc.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
    			    			// These null guards keep the contract's value from construction
    			    			// when the entity has no value. A null Label, for example, is
    			    			// never written over it.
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
					// The request fields are copied without checks, so nulls pass straight
					// through.
					dc.RequestReference = ent.RequestReference;
					dc.RequestName = ent.RequestName;
				    											if (ent.IsNegotiation != null)
					{
					dc.IsNegotiation = ent.IsNegotiation;
					}
					dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
							// Each nested object is converted by the Transform overload that
							// matches its type, and only when it is present. A null BaseState
							// therefore never reaches a nested Transform call.
							if (ent.BaseState != null)
				{
					dc.BaseState = Transform(ent.BaseState);
				}
								if (ent.EffectiveOpeningDetails != null)
				{
				    				dc.EffectiveOpeningDetails = Transform(ent.EffectiveOpeningDetails);
				    			}
								if (ent.InboxEnvelopes != null)
				{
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
					dc.OpenOnlyAfterPreviousPhases = ent.OpenOnlyAfterPreviousPhases;
					dc.ShowConfidentialityDisclaimer = ent.ShowConfidentialityDisclaimer;
				    																	    						if (ent.AssessmentState != null)
				{
					dc.AssessmentState = Transform(ent.AssessmentState);
				}
					dc.DisplayPartiesIdentification = ent.DisplayPartiesIdentification;
												    								if (ent.IsVisible != null)
				    {
					    				dc.IsVisible = ent.IsVisible;
					    			}
				    								if (ent.OpenProtocolReportsIds != null)
				{
				    				// Id collections are converted by SOAAdapter.Transform, and
				    				// each list is handled separately. A null
				    				// OpenProtocolReportsIds does not stop
				    				// NewOpenProtocolReportsIds from being mapped.
				    				dc.OpenProtocolReportsIds = SOAAdapter.Transform(ent.OpenProtocolReportsIds);
				    			}
								if (ent.NewOpenProtocolReportsIds != null)
				{
				    				dc.NewOpenProtocolReportsIds = SOAAdapter.Transform(ent.NewOpenProtocolReportsIds);
				    			}
				    				    				dc.Id = ent.Id;
				    			if (ent.ProcedureInboxOpeningPhasesId != null)
				{
					dc.ProcedureInboxOpeningPhasesId = ent.ProcedureInboxOpeningPhasesId;
				}
								// VersionNumber goes into the contract together with the other
								// values read from the entity.
								dc.VersionNumber = ent.VersionNumber;
								
				            }

            return dc;
        }

        /// <summary>
        /// Reverses the mapping above, turning an update contract into a new OpeningPhase entity or
        /// null for a null contract. Unlike the entity-to-contract direction, it writes no audit
        /// fields.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.OpeningPhase Transform(AlneDex.Services.Marketplace.Contracts.Tendering.OpeningPhaseUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.OpeningPhase ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.OpeningPhase();
                // For the Id check below, a contract with Id 0 gives an entity that is not marked
                // old, and Id 12 gives one that is. A negative Id takes the same path as 0.
                ent.InternalUID = dc.InternalUID;

                //if the id is specified then the entity is pointed as being an old one
                if (dc.Id > 0)
                    ent.MarkOld();

    			    			if (dc.Label != null)
				{
					    				ent.Label = dc.Label;
					    			}
				    			    			if (dc.TranslatedLabel != null)
				{
					    				ent.TranslatedLabel = dc.TranslatedLabel;
					    			}
				    			    			if (dc.TranslatedBaseStateLabel != null)
				{
					    				ent.TranslatedBaseStateLabel = dc.TranslatedBaseStateLabel;
					    			}
				    								if (dc.ReceivedAllEnvelopes != null)
				{
					ent.ReceivedAllEnvelopes = dc.ReceivedAllEnvelopes;
				}
				    								if (dc.NumberOfEnvelopes != null)
				{
					ent.NumberOfEnvelopes = dc.NumberOfEnvelopes;
				}
				    								if (dc.Order != null)
				{
					ent.Order = dc.Order;
				}
					ent.RequestReference = dc.RequestReference;
					ent.RequestName = dc.RequestName;
				    								if (dc.IsNegotiation != null)
				{
					ent.IsNegotiation = dc.IsNegotiation;
				}
					ent.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            // Nested contracts are converted back to entities through the type-matched Transform
            // overloads, and a null is simply skipped.
            if (dc.BaseState != null)
            {
                ent.BaseState = Transform(dc.BaseState);
            }
							if (dc.EffectiveOpeningDetails != null)
			{
				    				ent.EffectiveOpeningDetails = Transform(dc.EffectiveOpeningDetails);
				    		}
							if (dc.InboxEnvelopes != null)
			{
				    				ent.InboxEnvelopes = Transform(dc.InboxEnvelopes);
				    		}
								        if (dc.EstimatedOpeningDateTime != null)
        {
            ent.EstimatedOpeningDateTime = dc.EstimatedOpeningDateTime;
        }
		        								if (dc.EffectiveOpeningDateTime != null)
				{
					    				ent.EffectiveOpeningDateTime = dc.EffectiveOpeningDateTime;
					    			}
				    								if (dc.PhaseIndex != null)
				{
					ent.PhaseIndex = dc.PhaseIndex;
				}
					// These flags are copied without null checks, so the contract's values always
					// win.
					ent.OpenOnlyAfterPreviousPhases = dc.OpenOnlyAfterPreviousPhases;
					ent.ShowConfidentialityDisclaimer = dc.ShowConfidentialityDisclaimer;
				    																	    										        if (dc.AssessmentState != null)
        {
            ent.AssessmentState = Transform(dc.AssessmentState);
        }
					ent.DisplayPartiesIdentification = dc.DisplayPartiesIdentification;
								    								if (dc.IsVisible != null)
				{
					    				ent.IsVisible = dc.IsVisible;
					    			}
				    								if (dc.OpenProtocolReportsIds != null)
			{
				    				// Id lists are converted back through SOAAdapter.Transform. An
				    				// absent list leaves the entity's collection as constructed.
				    				ent.OpenProtocolReportsIds = SOAAdapter.Transform(dc.OpenProtocolReportsIds);
				    		}
							if (dc.NewOpenProtocolReportsIds != null)
			{
				    				ent.NewOpenProtocolReportsIds = SOAAdapter.Transform(dc.NewOpenProtocolReportsIds);
				    		}
				    				    				                // Id is assigned only after MarkOld has already used
				    				    				                // the same value to choose the entity's state.
				    				    				                ent.Id = dc.Id;
				    									if (dc.ProcedureInboxOpeningPhasesId != null)
				{
					ent.ProcedureInboxOpeningPhasesId = dc.ProcedureInboxOpeningPhasesId;
				}
								                // VersionNumber comes straight from the contract
								                // with no check.
								                ent.VersionNumber = dc.VersionNumber;
				            }

            return ent;
        }
        /// <summary>
        /// Builds an update contract from an InvitationCategory entity, or returns null for a null
        /// entity. Audit fields are filled in first, as in the OpeningPhase mapping.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.InvitationCategoryUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.InvitationCategory ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.InvitationCategoryUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.InvitationCategoryUpdateDataContract();
                dc.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
    			    			// Only CategoryDescription and the parent-link id are
    			    			// null-guarded. IsFromBuyerDossier, Id and every Category value
    			    			// below are copied as they are.
    			    			if (ent.CategoryDescription != null)
				    {
					    				dc.CategoryDescription = ent.CategoryDescription;
					    			}
				    												dc.IsFromBuyerDossier = ent.IsFromBuyerDossier;
				    				    				dc.Id = ent.Id;
				    									dc.CategoryCode = ent.CategoryCode;
				    									dc.CategoryVersion = ent.CategoryVersion;
				    									dc.CategoryNorm = ent.CategoryNorm;
				    									dc.CategoryDefaultCategoryCode = ent.CategoryDefaultCategoryCode;
				    									dc.CategoryTypeCode = ent.CategoryTypeCode;
				    											if (ent.InvitationConfigManuallyIntroducedCategoriesId != null)
				{
					dc.InvitationConfigManuallyIntroducedCategoriesId = ent.InvitationConfigManuallyIntroducedCategoriesId;
				}
								// VersionNumber is copied last, after all data fields.
								dc.VersionNumber = ent.VersionNumber;
								
				            }

            return dc;
        }
    }
}
