/*
 * Builds a SingleTimeDurationQuestion entity from a SingleTimeDurationQuestionUpdateDataContract
 * through one static Transform overload in the partial TenderingSupportServiceAdapter. The method
 * creates a fresh entity, flags it with MarkOld when the contract carries a positive Id, and then
 * copies the contract's values onto it. Nullable and reference values are copied only when
 * present, so an absent value leaves the entity's constructed default in place rather than
 * overwriting it. Enum-like and nested values go through other Transform overloads of the adapter,
 * and the paired BusinessItemId and BusinessItemVersion values are copied as they stand.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Filtering;
using Fenlalio.CommonLibrary.Common.LanguageServices;
using Fenlalio.CommonLibrary.Common.Localization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Marketplace;
using Fenlalio.ReferenceData.Services;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.TenderingSupport.Generated;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.Filters;
using AlneDex.Services.Marketplace;
using Fenlalio.CommonLibrary.Common;


namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
	public partial class TenderingSupportServiceAdapter : ServiceAdapterBase 
	{
		#region Transformation Methods 


		/// <summary>
		/// Transform a SingleTimeDurationQuestionUpdateDataContract 
		/// </summary>
		/// <param name="dc">Entity Contract instance.</param>
		/// <returns>Entity instance.</returns>
		public static SingleTimeDurationQuestion Transform(Services.Marketplace.Contracts.TenderingSupport.SingleTimeDurationQuestionUpdateDataContract dc)
		{
			// Stays null when no contract is passed, so a null input yields a null result rather
			// than an empty entity.
			SingleTimeDurationQuestion retVal = null;
			
			if (dc != null)
			{
				
				retVal = new SingleTimeDurationQuestion();
					
				retVal.InternalUID = dc.InternalUID;	
															// MarkOld runs only for a positive Id: a contract
															// with Id 5 gets MarkOld called, while Id 0 or a
															// negative Id leaves the entity as the constructor
															// made it. This check reads dc.Id, before the
															// entity's own Id is assigned further down.
															if(dc.Id>0) retVal.MarkOld();
					
																			retVal.PimId = dc.PimId;
									 // References are copied only when non-null, so a null Content
									 // in the contract keeps the entity's default instead of
									 // writing null over it.
									 if(dc.Content != null) {
											retVal.Content = dc.Content;
									}
									 // Nullable values are guarded with HasValue and then
									 // converted by the matching Transform overload, so a missing
									 // unit never reaches that conversion.
									 if (dc.AnswerTimeUnit.HasValue) { 
										retVal.AnswerTimeUnit = Transform(dc.AnswerTimeUnit); 
									}
															 if (dc.AnswerNumOfUnits.HasValue) { 
										retVal.AnswerNumOfUnits = dc.AnswerNumOfUnits; 
									}
						
						// Id is assigned after the MarkOld decision, which depends only on the
						// contract's value, not on this assignment.
						retVal.Id = dc.Id;
									 if(dc.TextualAnswer != null) {
											retVal.TextualAnswer = dc.TextualAnswer;
									}
									// Identifier is copied with no null check, so a null in the
									// contract does overwrite the entity's value, unlike the
									// guarded fields around it.
									retVal.Identifier = dc.Identifier;		
									 // The nested change is converted by another Transform
									 // overload only when present; when absent, RelatedChange
									 // keeps its default.
									 if (dc.RelatedChange != null) { 
										retVal.RelatedChange = Transform(dc.RelatedChange); 
									}
									 if (dc.AcceptanceOrRejectionType.HasValue) { 
										retVal.AcceptanceOrRejectionType = Transform(dc.AcceptanceOrRejectionType); 
									}
															// Name is copied unconditionally, so a null Name is
															// written through as null.
															retVal.Name = dc.Name;
																			 if (dc.ReplyUniqueIdentifier!= null) { 
										retVal.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier; 
									}
															 if (dc.QuestionType.HasValue) { 
										retVal.QuestionType = Transform(dc.QuestionType); 
									}
																 if (dc.RequiresEvidence.HasValue) { 
										retVal.RequiresEvidence = dc.RequiresEvidence; 
									}
										if(dc.EvidenceFileHash != null) {
												retVal.EvidenceFileHash = dc.EvidenceFileHash;
										}
										if(dc.EvidenceDescription != null) {
												retVal.EvidenceDescription = dc.EvidenceDescription;
										}
										
										 if (dc.IsExtra.HasValue) { 
													retVal.IsExtra = dc.IsExtra; 
												}
						 if (dc.IsAlternative.HasValue) { 
										retVal.IsAlternative = dc.IsAlternative; 
									}
									 if (dc.IsMandatory.HasValue) { 
										retVal.IsMandatory = dc.IsMandatory; 
									}
																				 // ValidationState is the one converted value passed
																				 // to Transform without a presence check, so that
																				 // overload receives whatever the contract holds.
																				 retVal.ValidationState = Transform(dc.ValidationState); 
				
													 if (dc.ValidationMessages!= null) { 
										retVal.ValidationMessages = dc.ValidationMessages; 
									}
														 if (dc.MainFormCode != null) { 
										retVal.MainFormCode = dc.MainFormCode; 
									}
										 
										if (dc.IsEditable.HasValue) { 
													retVal.IsEditable = dc.IsEditable; 
												}
										 
										if (dc.IsRemovable.HasValue) { 
													retVal.IsRemovable = dc.IsRemovable; 
												}
					if (dc.IsVisible.HasValue) { 
										retVal.IsVisible = dc.IsVisible; 
									}
																					// From here on, each BusinessItemId and
																					// BusinessItemVersion value is copied without any
																					// check, so these metadata values always mirror the
																					// contract, even for fields whose main value was
																					// skipped above.
																					retVal.PimIdBusinessItemId = dc.PimIdBusinessItemId;
									retVal.PimIdBusinessItemVersion = dc.PimIdBusinessItemVersion;
									retVal.ContentBusinessItemId = dc.ContentBusinessItemId;
									retVal.ContentBusinessItemVersion = dc.ContentBusinessItemVersion;
									retVal.AnswerTimeUnitBusinessItemId = dc.AnswerTimeUnitBusinessItemId;
									retVal.AnswerTimeUnitBusinessItemVersion = dc.AnswerTimeUnitBusinessItemVersion;
									retVal.AnswerNumOfUnitsBusinessItemId = dc.AnswerNumOfUnitsBusinessItemId;
									retVal.AnswerNumOfUnitsBusinessItemVersion = dc.AnswerNumOfUnitsBusinessItemVersion;

					
									retVal.IdBusinessItemId = dc.IdBusinessItemId;
									retVal.IdBusinessItemVersion = dc.IdBusinessItemVersion;
									retVal.TextualAnswerBusinessItemId = dc.TextualAnswerBusinessItemId;
									retVal.TextualAnswerBusinessItemVersion = dc.TextualAnswerBusinessItemVersion;
									retVal.IdentifierBusinessItemId = dc.IdentifierBusinessItemId;
									retVal.IdentifierBusinessItemVersion = dc.IdentifierBusinessItemVersion;
									retVal.RelatedChangeBusinessItemId = dc.RelatedChangeBusinessItemId;
									retVal.AcceptanceOrRejectionTypeBusinessItemId = dc.AcceptanceOrRejectionTypeBusinessItemId;
									retVal.AcceptanceOrRejectionTypeBusinessItemVersion = dc.AcceptanceOrRejectionTypeBusinessItemVersion;
									retVal.NameBusinessItemId = dc.NameBusinessItemId;
									retVal.NameBusinessItemVersion = dc.NameBusinessItemVersion;
									retVal.ReplyUniqueIdentifierBusinessItemId = dc.ReplyUniqueIdentifierBusinessItemId;
									retVal.ReplyUniqueIdentifierBusinessItemVersion = dc.ReplyUniqueIdentifierBusinessItemVersion;
									retVal.QuestionTypeBusinessItemId = dc.QuestionTypeBusinessItemId;
									retVal.QuestionTypeBusinessItemVersion = dc.QuestionTypeBusinessItemVersion;
									retVal.RequiresEvidenceBusinessItemId = dc.RequiresEvidenceBusinessItemId;
									retVal.RequiresEvidenceBusinessItemVersion = dc.RequiresEvidenceBusinessItemVersion;
									retVal.EvidenceFileHashBusinessItemId = dc.EvidenceFileHashBusinessItemId;
									retVal.EvidenceFileHashBusinessItemVersion = dc.EvidenceFileHashBusinessItemVersion;
									retVal.EvidenceDescriptionBusinessItemId = dc.EvidenceDescriptionBusinessItemId;
									retVal.EvidenceDescriptionBusinessItemVersion = dc.EvidenceDescriptionBusinessItemVersion;
									retVal.IsExtraBusinessItemId = dc.IsExtraBusinessItemId;
									retVal.IsExtraBusinessItemVersion = dc.IsExtraBusinessItemVersion;
									retVal.IsAlternativeBusinessItemId = dc.IsAlternativeBusinessItemId;
									retVal.IsAlternativeBusinessItemVersion = dc.IsAlternativeBusinessItemVersion;
									retVal.IsMandatoryBusinessItemId = dc.IsMandatoryBusinessItemId;
									retVal.IsMandatoryBusinessItemVersion = dc.IsMandatoryBusinessItemVersion;
									retVal.ValidationStateBusinessItemId = dc.ValidationStateBusinessItemId;
									retVal.ValidationStateBusinessItemVersion = dc.ValidationStateBusinessItemVersion;
									// The PreviousValidationState pair is copied here although no
									// PreviousValidationState value is copied in this method.
									retVal.PreviousValidationStateBusinessItemId = dc.PreviousValidationStateBusinessItemId;
									retVal.PreviousValidationStateBusinessItemVersion = dc.PreviousValidationStateBusinessItemVersion;
									retVal.ValidationMessagesBusinessItemId = dc.ValidationMessagesBusinessItemId;
									retVal.ValidationMessagesBusinessItemVersion = dc.ValidationMessagesBusinessItemVersion;
									retVal.MainFormCodeBusinessItemId = dc.MainFormCodeBusinessItemId;
									retVal.MainFormCodeBusinessItemVersion = dc.MainFormCodeBusinessItemVersion;
									retVal.IsEditableBusinessItemId = dc.IsEditableBusinessItemId;
									retVal.IsEditableBusinessItemVersion = dc.IsEditableBusinessItemVersion;
									retVal.IsRemovableBusinessItemId = dc.IsRemovableBusinessItemId;
									retVal.IsRemovableBusinessItemVersion = dc.IsRemovableBusinessItemVersion;
									retVal.IsVisibleBusinessItemId = dc.IsVisibleBusinessItemId;
									retVal.IsVisibleBusinessItemVersion = dc.IsVisibleBusinessItemVersion;
					// VersionNumber is copied last and unconditionally, so the entity carries the
					// contract's version whatever else was skipped.
					retVal.VersionNumber = dc.VersionNumber;										
			}
			
			// Returns the populated entity, or null when the input contract was null.
			return retVal;
		}
		#endregion
		
		
	}
}
