/*
 * Converts tendering objects between service data contracts and entity objects. One method builds
 * a ComparativeEvaluation entity from its contract, and a pair of methods maps OpeningPhase in
 * both directions. Each method returns null for null input; otherwise it creates a new target,
 * copies InternalUID first, then copies the fields one by one. Reference and nullable fields are
 * copied only when the source holds a value, and nested objects go through other Transform
 * overloads of this partial class, of TenderingSupportServiceAdapter, or of the shared SOAAdapter.
 * The contract-to-entity methods call MarkOld for a positive Id and finish with VersionNumber,
 * while the entity-to-contract method copies audit fields instead.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
					{
							/// <summary>
							/// Class <c>TenderingServiceAdapter</c> .
							/// </summary>
							public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
							{
																	    /// <summary>
										/// Transforms given ComparativeEvaluationDataContract into a ComparativeEvaluation entity object.
										/// </summary>
									public static AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluation Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationDataContract dc)
										{
																								// The result starts as null, so a null contract
																								// comes back as null rather than as an empty entity.
																								AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluation ent = null;
												
										if(dc != null)
										{
											ent = new AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluation();
											ent.InternalUID = dc.InternalUID;
																						// A positive Id marks the entity as already existing
																						// before any field is copied. For example, Id 42
																						// leads to MarkOld, while Id 0 or a negative Id
																						// leaves whatever state the constructor set. The Id
																						// itself is only assigned further down.
																						if(dc.Id > 0)
												ent.MarkOld();

											
												
																										// Nullable values are copied only when HasValue is
																										// true. A null SelectedToAward therefore leaves the
																										// entity's own initial value in place instead of
																										// overwriting it.
																										if(dc.SelectedToAward.HasValue)
														ent.SelectedToAward = dc.SelectedToAward;
																								
												
																										// String and reference fields follow the same rule:
																										// null in the contract means the entity property is
																										// left untouched.
																										if(dc.BuyerDossierUniqueIdentifier != null)
														ent.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
																								
												
																										if(dc.RequestUniqueIdentifier != null)
														ent.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
																								
												
																										
														// RequestHasLots has no guard, so the contract's
														// value, even its default, always overwrites the
														// entity's.
														ent.RequestHasLots = dc.RequestHasLots;
																								
												
																										if(dc.LotUniqueIdentifier != null)
														ent.LotUniqueIdentifier = dc.LotUniqueIdentifier;
																								
												
																										if(dc.DivisionIdentifier != null)
														ent.DivisionIdentifier = dc.DivisionIdentifier;
																								
												
																										if(dc.Name != null)
														ent.Name = dc.Name;
																								
												
																										// BaseState is converted by another Transform
																										// overload of this class, picked by the contract
																										// type of the argument. The entity then holds a new
																										// object, not the contract's instance.
																										if(dc.BaseState != null)
														ent.BaseState = TenderingServiceAdapter.Transform(dc.BaseState);
																								
												
				                        						if(dc.EvaluationConfigItemId.HasValue)
				                            ent.EvaluationConfigItemId = dc.EvaluationConfigItemId;
				                        										                              
												
				                        						// The QualificationItems collection is converted by
				                        						// a collection overload of Transform. It is skipped
				                        						// entirely when the contract carries no collection.
				                        						if(dc.QualificationItems != null)
				                        		ent.QualificationItems = TenderingServiceAdapter.Transform(dc.QualificationItems);
				                        											                              
												
																										if(dc.UseTieBreak.HasValue)
														ent.UseTieBreak = dc.UseTieBreak;
																								
												
				                        						// Tie-breaking rules belong to the support adapter,
				                        						// so their conversion goes through
				                        						// TenderingSupportServiceAdapter rather than this
				                        						// class.
				                        						if(dc.TieBreakingRules != null)
				                        		ent.TieBreakingRules = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.TieBreakingRules);
				                        											                              
												
																										
														// InvalidatedByAmendment and UsesPreviousEvaluation
														// below are copied without a check, so they always
														// take the contract's values.
														ent.InvalidatedByAmendment = dc.InvalidatedByAmendment;
																								
												
																										
														ent.UsesPreviousEvaluation = dc.UsesPreviousEvaluation;
																								
												
																									// Id is copied unconditionally, after the MarkOld
																									// decision above, so an Id of 0 is passed through as
																									// 0.
																									ent.Id = dc.Id;
																									
	                        							
                        						
												
																										if(dc.PPI != null)
														ent.PPI = dc.PPI;
																								
												
																										if(dc.Reference != null)
														ent.Reference = dc.Reference;
																								
												
																										
														// Unlike Name or Reference, ProfileDocUniqueName is
														// assigned without a null check, so a null in the
														// contract replaces the entity's value.
														ent.ProfileDocUniqueName = dc.ProfileDocUniqueName;
																								
												
																										
														// State is copied as is, while its StateLabel just
														// below is copied only when not null.
														ent.State = dc.State;
																								
												
																										if(dc.StateLabel != null)
														ent.StateLabel = dc.StateLabel;
																								
												
																										if(dc.SerialNumber != null)
														ent.SerialNumber = dc.SerialNumber;
																								
												
																										if(dc.DocumentDateTime.HasValue)
														ent.DocumentDateTime = dc.DocumentDateTime;
																								
												
																										
														// UniqueIdentifier is copied without a check, in
														// contrast to the guarded identifiers near the top.
														ent.UniqueIdentifier = dc.UniqueIdentifier;
																								
												
                        						// LotId and SheetPhaseId keep the entity's initial
                        						// values when the contract leaves them null.
                        						if(dc.LotId.HasValue)
				                            ent.LotId = dc.LotId;
				                        								if(dc.SheetPhaseId.HasValue)
				                            ent.SheetPhaseId = dc.SheetPhaseId;
				                        											                              
											// VersionNumber is copied last and without a
											// condition, so the entity carries the contract's
											// version number.
											ent.VersionNumber = dc.VersionNumber;

										}
						// The result is either null, for a null contract, or the fully populated
						// entity.
						return ent;
					}
																				    /// <summary>
										/// Transforms given OpeningPhase entity object into a OpeningPhaseDataContract data contract.
										/// </summary>
									public static AlneDex.Services.Marketplace.Contracts.Tendering.OpeningPhaseDataContract Transform(AlneDex.Entities.Marketplace.Tendering.OpeningPhase ent)
										{
																				// This stays null when no entity is given, and that
																				// null is what the method returns.
																				AlneDex.Services.Marketplace.Contracts.Tendering.OpeningPhaseDataContract dc = null;
										
										if(ent != null)
										{
											dc = new AlneDex.Services.Marketplace.Contracts.Tendering.OpeningPhaseDataContract();
											dc.InternalUID = ent.InternalUID;
											// Audit fields are filled by the shared SOAAdapter
											// helper right after InternalUID. The exact fields it
											// sets are decided by that helper, not here.
											Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
																								if(ent.Label != null)
														dc.Label = ent.Label;
																								
												
																										// Label, TranslatedLabel and
																										// TranslatedBaseStateLabel are each copied only when
																										// not null.
																										if(ent.TranslatedLabel != null)
														dc.TranslatedLabel = ent.TranslatedLabel;
																								
												
																										if(ent.TranslatedBaseStateLabel != null)
														dc.TranslatedBaseStateLabel = ent.TranslatedBaseStateLabel;
																								
												
																										// ReceivedAllEnvelopes, NumberOfEnvelopes and Order
																										// are copied only when they hold a value, leaving
																										// the contract's initial values otherwise.
																										if(ent.ReceivedAllEnvelopes.HasValue)
														dc.ReceivedAllEnvelopes = ent.ReceivedAllEnvelopes;
																								
												
																										if(ent.NumberOfEnvelopes.HasValue)
														dc.NumberOfEnvelopes = ent.NumberOfEnvelopes;
																								
												
																										if(ent.Order.HasValue)
														dc.Order = ent.Order;
																								
												
																										
														// RequestReference and RequestName are copied
														// without a null check, so nulls pass straight
														// through.
														dc.RequestReference = ent.RequestReference;
																								
												
																										
														dc.RequestName = ent.RequestName;
																								
												
																										if(ent.IsNegotiation.HasValue)
														dc.IsNegotiation = ent.IsNegotiation;
																								
												
																										
														dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
																								
												
																										// BaseState goes through the matching
																										// entity-to-contract overload of Transform.
																										if(ent.BaseState != null)
														dc.BaseState = TenderingServiceAdapter.Transform(ent.BaseState);
																								
												
				                        						// EffectiveOpeningDetails and InboxEnvelopes are
				                        						// each converted by their own overloads, and only
				                        						// when present.
				                        						if(ent.EffectiveOpeningDetails != null)
				                        		dc.EffectiveOpeningDetails = TenderingServiceAdapter.Transform(ent.EffectiveOpeningDetails);
				                        											if(ent.InboxEnvelopes != null)
				                        		dc.InboxEnvelopes = TenderingServiceAdapter.Transform(ent.InboxEnvelopes);
				                        											                              
												
																										// The estimated and effective opening times and the
																										// PhaseIndex are copied only when set.
																										if(ent.EstimatedOpeningDateTime.HasValue)
						    dc.EstimatedOpeningDateTime = ent.EstimatedOpeningDateTime;
						  										if(ent.EffectiveOpeningDateTime.HasValue)
						    dc.EffectiveOpeningDateTime = ent.EffectiveOpeningDateTime;
						  										if(ent.PhaseIndex.HasValue)
						    dc.PhaseIndex = ent.PhaseIndex;
						  										
														// OpenOnlyAfterPreviousPhases and
														// ShowConfidentialityDisclaimer are copied
														// unconditionally.
														dc.OpenOnlyAfterPreviousPhases = ent.OpenOnlyAfterPreviousPhases;
																								
												
																										
														dc.ShowConfidentialityDisclaimer = ent.ShowConfidentialityDisclaimer;
																								
												
																										// AssessmentState is converted through another
																										// Transform overload only when the entity has one.
																										if(ent.AssessmentState != null)
														dc.AssessmentState = TenderingServiceAdapter.Transform(ent.AssessmentState);
																								
												
																										
														dc.DisplayPartiesIdentification = ent.DisplayPartiesIdentification;
																								
												
																										if(ent.IsVisible.HasValue)
														dc.IsVisible = ent.IsVisible;
																								
												
				                        						// Both report id collections are converted by
				                        						// SOAAdapter.Transform; a null collection is skipped
				                        						// rather than passed on.
				                        						if(ent.OpenProtocolReportsIds != null)
				                        		dc.OpenProtocolReportsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.OpenProtocolReportsIds);
				                        											if(ent.NewOpenProtocolReportsIds != null)
				                        		dc.NewOpenProtocolReportsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.NewOpenProtocolReportsIds);
				                        											                              
												
																									// Id is always copied; ProcedureInboxOpeningPhasesId
																									// only when it has a value.
																									dc.Id = ent.Id;
																									if(ent.ProcedureInboxOpeningPhasesId.HasValue)
				                            dc.ProcedureInboxOpeningPhasesId = ent.ProcedureInboxOpeningPhasesId;
				                        										}
						// Returns null for a null entity, otherwise the filled contract.
						return dc;
					}
																				    /// <summary>
										/// Transforms given OpeningPhaseDataContract into a OpeningPhase entity object.
										/// </summary>
									public static AlneDex.Entities.Marketplace.Tendering.OpeningPhase Transform(AlneDex.Services.Marketplace.Contracts.Tendering.OpeningPhaseDataContract dc)
										{
																								// This stays null when no contract is given, and
																								// that null is what the method returns.
																								AlneDex.Entities.Marketplace.Tendering.OpeningPhase ent = null;
												
										if(dc != null)
										{
											ent = new AlneDex.Entities.Marketplace.Tendering.OpeningPhase();
											ent.InternalUID = dc.InternalUID;
																						// As with ComparativeEvaluation, a positive Id
																						// triggers MarkOld. An Id of 0 or less leaves the
																						// state the constructor set, and Id itself is
																						// assigned later.
																						if(dc.Id > 0)
												ent.MarkOld();

											
												
																										if(dc.Label != null)
														ent.Label = dc.Label;
																								
												
																										if(dc.TranslatedLabel != null)
														ent.TranslatedLabel = dc.TranslatedLabel;
																								
												
																										if(dc.TranslatedBaseStateLabel != null)
														ent.TranslatedBaseStateLabel = dc.TranslatedBaseStateLabel;
																								
												
																										if(dc.ReceivedAllEnvelopes.HasValue)
														ent.ReceivedAllEnvelopes = dc.ReceivedAllEnvelopes;
																								
												
																										if(dc.NumberOfEnvelopes.HasValue)
														ent.NumberOfEnvelopes = dc.NumberOfEnvelopes;
																								
												
																										if(dc.Order.HasValue)
														ent.Order = dc.Order;
																								
												
																										
														// RequestReference, RequestName and
														// RequestUniqueIdentifier below are copied without
														// checks, so nulls from the contract replace the
														// entity's values.
														ent.RequestReference = dc.RequestReference;
																								
												
																										
														ent.RequestName = dc.RequestName;
																								
												
																										if(dc.IsNegotiation.HasValue)
														ent.IsNegotiation = dc.IsNegotiation;
																								
												
																										
														ent.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
																								
												
																										// BaseState, EffectiveOpeningDetails and
																										// InboxEnvelopes are converted by contract-to-entity
																										// overloads, and only when not null.
																										if(dc.BaseState != null)
														ent.BaseState = TenderingServiceAdapter.Transform(dc.BaseState);
																								
												
				                        						if(dc.EffectiveOpeningDetails != null)
				                        		ent.EffectiveOpeningDetails = TenderingServiceAdapter.Transform(dc.EffectiveOpeningDetails);
				                        											if(dc.InboxEnvelopes != null)
				                        		ent.InboxEnvelopes = TenderingServiceAdapter.Transform(dc.InboxEnvelopes);
				                        											                              
												
																										// Dates and PhaseIndex keep the entity's initial
																										// values when the contract leaves them null.
																										if(dc.EstimatedOpeningDateTime.HasValue)
						    ent.EstimatedOpeningDateTime = dc.EstimatedOpeningDateTime;
						  										if(dc.EffectiveOpeningDateTime.HasValue)
						    ent.EffectiveOpeningDateTime = dc.EffectiveOpeningDateTime;
						  										if(dc.PhaseIndex.HasValue)
						    ent.PhaseIndex = dc.PhaseIndex;
						  										
														// These flags are copied unconditionally, as they
														// are in the entity-to-contract direction.
														ent.OpenOnlyAfterPreviousPhases = dc.OpenOnlyAfterPreviousPhases;
																								
												
																										
														ent.ShowConfidentialityDisclaimer = dc.ShowConfidentialityDisclaimer;
																								
												
																										// AssessmentState is converted only when the
																										// contract carries one.
																										if(dc.AssessmentState != null)
														ent.AssessmentState = TenderingServiceAdapter.Transform(dc.AssessmentState);
																								
												
																										
														ent.DisplayPartiesIdentification = dc.DisplayPartiesIdentification;
																								
												
																										if(dc.IsVisible.HasValue)
														ent.IsVisible = dc.IsVisible;
																								
												
				                        						// The report id collections are converted back
				                        						// through SOAAdapter.Transform, and only when
				                        						// present.
				                        						if(dc.OpenProtocolReportsIds != null)
				                        		ent.OpenProtocolReportsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.OpenProtocolReportsIds);
				                        											if(dc.NewOpenProtocolReportsIds != null)
				                        		ent.NewOpenProtocolReportsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.NewOpenProtocolReportsIds);
				                        											                              
												
																									// Id is copied unconditionally;
																									// ProcedureInboxOpeningPhasesId only when it has a
																									// value.
																									ent.Id = dc.Id;
																									if(dc.ProcedureInboxOpeningPhasesId.HasValue)
				                            ent.ProcedureInboxOpeningPhasesId = dc.ProcedureInboxOpeningPhasesId;
				                        										// VersionNumber comes last and is taken from the
				                        										// contract as is.
				                        										ent.VersionNumber = dc.VersionNumber;

										}
						// Returns null for a null contract, otherwise the populated entity.
						return ent;
					}
																			}
					}
