/*
 * Static mapping methods copy several tendering entity types into their service data contracts and
 * back again. The entity-to-contract methods copy InternalUID, let
 * SOAAdapter.SetAuditFieldsInDataContract copy the audit fields, and then copy the type's own
 * properties. Most regions also have a reverse Transform that builds a new entity and calls
 * MarkOld when the contract's Id is positive. The reverse methods copy no audit fields. A
 * reference or nullable property is copied only when it holds a value, and a null argument gives a
 * null result. Nested values, such as InterestScope and the assessment phase states and choices,
 * go through other Transform overloads.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Businesses;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Implementation.Communications;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.ReferenceData.Entities.DataContracts;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Marketplace.Tendering.Choices;
using AlneDex.Services.Marketplace.Contracts.Tendering.Choices;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	/// <summary>
	/// Data Adapter for TenderingServiceAdapter
	/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{

        #region RepliesExported

		/// <summary>
		/// Builds the create contract for a RepliesExported entity. Unlike the update and refresh
		/// contracts in this file, it carries no VersionNumber; a null entity gives null.
		/// </summary>
		public static RepliesExportedCreateDataContract TransformToCreateAttributeGroup(RepliesExported ent){
			RepliesExportedCreateDataContract dc = null;
			if (ent != null){
			
				dc = new RepliesExportedCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.UniqueIdentifierReply = ent.UniqueIdentifierReply;
				dc.UniqueIdentifierComparativeAnalisy = ent.UniqueIdentifierComparativeAnalisy;
				// A null LogicalId is not assigned, so the contract keeps the value its
				// constructor set.
				if (ent.LogicalId != null){
					dc.LogicalId = ent.LogicalId;
				}
				if (ent.Accepted.HasValue){
					dc.Accepted = ent.Accepted;
				}
				dc.Id = ent.Id;	
			}
			return dc;
		}
		/// <summary>
		/// Builds a fresh entity from a create contract. Audit fields are not copied back, so only
		/// the properties assigned below reach the entity.
		/// </summary>
		public static RepliesExported Transform(RepliesExportedCreateDataContract dc){
			RepliesExported ent = null;
			if (dc != null){
				ent = new RepliesExported();
				ent.InternalUID = dc.InternalUID;
				// MarkOld depends only on Id and runs before any field is copied. For example, Id
				// 42 calls MarkOld, while Id 0 or a negative Id leaves the new entity as
				// constructed.
				if (dc.Id > 0) { ent.MarkOld(); }
				ent.UniqueIdentifierReply = dc.UniqueIdentifierReply;
				ent.UniqueIdentifierComparativeAnalisy = dc.UniqueIdentifierComparativeAnalisy;
				if (dc.LogicalId != null){
					ent.LogicalId = dc.LogicalId;
				}
				// Accepted is nullable, and a contract without a value leaves the entity's
				// Accepted at its default.
				if (dc.Accepted.HasValue){
					ent.Accepted = dc.Accepted;
				}
				ent.Id = dc.Id;	
			}
			return ent;
		}
		#endregion
	
		#region ContractExecutionDocumentExternalIntegrationConnect

		/// <summary>
		/// The update contract also copies VersionNumber, and the reverse Transform below hands it
		/// back unchanged.
		/// </summary>
		public static ContractExecutionDocumentExternalIntegrationConnectUpdateDataContract TransformToUpdateAttributeGroup(ContractExecutionDocumentExternalIntegrationConnect ent){
			ContractExecutionDocumentExternalIntegrationConnectUpdateDataContract dc = null;
			if (ent != null){
			
				dc = new ContractExecutionDocumentExternalIntegrationConnectUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// Description is optional, while FileName, UploadBy and UniqueIdentifier are
				// copied even when null.
				if (ent.Description != null){
					dc.Description = ent.Description;
				}
				dc.FileName = ent.FileName;
				dc.UploadBy = ent.UploadBy;
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				dc.Id = ent.Id;	
				dc.VersionNumber = ent.VersionNumber;	
			}
			return dc;
		}
		public static ContractExecutionDocumentExternalIntegrationConnect Transform(ContractExecutionDocumentExternalIntegrationConnectUpdateDataContract dc){
			ContractExecutionDocumentExternalIntegrationConnect ent = null;
			if (dc != null){
				ent = new ContractExecutionDocumentExternalIntegrationConnect();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0) { ent.MarkOld(); }
				if (dc.Description != null){
					ent.Description = dc.Description;
				}
				ent.FileName = dc.FileName;
				ent.UploadBy = dc.UploadBy;
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				ent.Id = dc.Id;	
				ent.VersionNumber = dc.VersionNumber;	
			}
			return ent;
		}
		#endregion
	
		#region ContractDocument

		/// <summary>
		/// The refresh contract carries only the identity, the two flags, VersionNumber and the
		/// audit fields. Any other ContractDocument data stays behind.
		/// </summary>
		public static ContractDocumentRefreshDataContract TransformToRefreshAttributeGroup(ContractDocument ent){
			ContractDocumentRefreshDataContract dc = null;
			if (ent != null){
			
				dc = new ContractDocumentRefreshDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Id = ent.Id;	
				dc.IsPaid = ent.IsPaid;
				dc.IsPublic = ent.IsPublic;	
				dc.VersionNumber = ent.VersionNumber;	
			}
			return dc;
		}
		/// <summary>
		/// IsPaid and IsPublic are assigned without a HasValue check, so whatever the contract
		/// holds is written straight to the entity.
		/// </summary>
		public static ContractDocument Transform(ContractDocumentRefreshDataContract dc){
			ContractDocument ent = null;
			if (dc != null){
				ent = new ContractDocument();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0) { ent.MarkOld(); }
				ent.Id = dc.Id;	
				ent.IsPaid = dc.IsPaid;
				ent.IsPublic = dc.IsPublic;	
				ent.VersionNumber = dc.VersionNumber;	
			}
			return ent;
		}
		#endregion
	
		#region OpportunityAccess

		public static OpportunityAccessUpdateDataContract TransformToUpdateAttributeGroup(OpportunityAccess ent){
			OpportunityAccessUpdateDataContract dc = null;
			if (ent != null){
			
				dc = new OpportunityAccessUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				if (ent.CompanyCode != null){
					dc.CompanyCode = ent.CompanyCode;
				}
				if (ent.MatchInterestIdentifier != null){
					dc.MatchInterestIdentifier = ent.MatchInterestIdentifier;
				}
				// InterestScope goes through CommunicationsServiceAdapter.Transform with no null
				// check here, so a null scope is left to that method.
				dc.InterestScope = CommunicationsServiceAdapter.Transform(ent.InterestScope);
				dc.Id = ent.Id;	
				// The parent list id is nullable, and a missing value stays unset on the contract.
				if (ent.OpportunityDossierCompanyAcccessListId.HasValue){
					dc.OpportunityDossierCompanyAcccessListId = ent.OpportunityDossierCompanyAcccessListId;
				}
				dc.VersionNumber = ent.VersionNumber;	
			}
			return dc;
		}
		public static OpportunityAccess Transform(OpportunityAccessUpdateDataContract dc){
			OpportunityAccess ent = null;
			if (dc != null){
				ent = new OpportunityAccess();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0) { ent.MarkOld(); }
				if (dc.CompanyCode != null){
					ent.CompanyCode = dc.CompanyCode;
				}
				if (dc.MatchInterestIdentifier != null){
					ent.MatchInterestIdentifier = dc.MatchInterestIdentifier;
				}
				// This mirrors the conversion above through the matching
				// CommunicationsServiceAdapter.Transform overload in the other direction.
				ent.InterestScope = CommunicationsServiceAdapter.Transform(dc.InterestScope);
				ent.Id = dc.Id;	
				if (dc.OpportunityDossierCompanyAcccessListId.HasValue){
					ent.OpportunityDossierCompanyAcccessListId = dc.OpportunityDossierCompanyAcccessListId;
				}
				ent.VersionNumber = dc.VersionNumber;	
			}
			return ent;
		}
		#endregion
	
		#region GetMessageRecipientsConnect

		/// <summary>
		/// Besides the identity, audit fields and VersionNumber, this contract carries only
		/// Recipient, which is copied without a null check.
		/// </summary>
		public static GetMessageRecipientsConnectUpdateDataContract TransformToUpdateAttributeGroup(GetMessageRecipientsConnect ent){
			GetMessageRecipientsConnectUpdateDataContract dc = null;
			if (ent != null){
			
				dc = new GetMessageRecipientsConnectUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Recipient = ent.Recipient;
				dc.Id = ent.Id;	
				dc.VersionNumber = ent.VersionNumber;	
			}
			return dc;
		}
		public static GetMessageRecipientsConnect Transform(GetMessageRecipientsConnectUpdateDataContract dc){
			GetMessageRecipientsConnect ent = null;
			if (dc != null){
				ent = new GetMessageRecipientsConnect();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0) { ent.MarkOld(); }
				ent.Recipient = dc.Recipient;
				ent.Id = dc.Id;	
				ent.VersionNumber = dc.VersionNumber;	
			}
			return ent;
		}
		#endregion
	
		#region DossierLanguage

		/// <summary>
		/// The create contract for DossierLanguage has no VersionNumber. The three localization
		/// fields are copied without checks, and only the parent id is guarded.
		/// </summary>
		public static DossierLanguageCreateDataContract TransformToCreateAttributeGroup(DossierLanguage ent){
			DossierLanguageCreateDataContract dc = null;
			if (ent != null){
			
				dc = new DossierLanguageCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Id = ent.Id;	
				dc.LocalizationCode = ent.LocalizationCode;
				dc.LocalizationVersion = ent.LocalizationVersion;	
				dc.LocalizationNorm = ent.LocalizationNorm;	
				if (ent.BuyerDossierLanguagesId.HasValue){
					dc.BuyerDossierLanguagesId = ent.BuyerDossierLanguagesId;
				}
			}
			return dc;
		}
		public static DossierLanguage Transform(DossierLanguageCreateDataContract dc){
			DossierLanguage ent = null;
			if (dc != null){
				ent = new DossierLanguage();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0) { ent.MarkOld(); }
				ent.Id = dc.Id;	
				ent.LocalizationCode = dc.LocalizationCode;
				ent.LocalizationVersion = dc.LocalizationVersion;	
				ent.LocalizationNorm = dc.LocalizationNorm;	
				// When BuyerDossierLanguagesId has no value, the entity's parent id is left at its
				// default.
				if (dc.BuyerDossierLanguagesId.HasValue){
					ent.BuyerDossierLanguagesId = dc.BuyerDossierLanguagesId;
				}
			}
			return ent;
		}
		#endregion
	
		#region AssessmentPhase

		/// <summary>
		/// Only the entity-to-contract direction exists for AssessmentPhase here. No reverse
		/// Transform from its update contract appears in this region.
		/// </summary>
		public static AssessmentPhaseUpdateDataContract TransformToUpdateAttributeGroup(AssessmentPhase ent){
			AssessmentPhaseUpdateDataContract dc = null;
			if (ent != null){
			
				dc = new AssessmentPhaseUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				if (ent.TranslatedLabel != null){
					dc.TranslatedLabel = ent.TranslatedLabel;
				}
				if (ent.LabelTranslatorKey != null){
					dc.LabelTranslatorKey = ent.LabelTranslatorKey;
				}
				dc.UniqueName = ent.UniqueName;
				if (ent.ReplyAssessmentChoiceUniqueName != null){
					dc.ReplyAssessmentChoiceUniqueName = ent.ReplyAssessmentChoiceUniqueName;
				}
				// BaseState is converted through another Transform overload only when it has a
				// value. Otherwise dc.BaseState keeps its default.
				if (ent.BaseState.HasValue){
					dc.BaseState = Transform(ent.BaseState);
				}
				// Both state and choice collections are converted through Transform overloads
				// without a null check. How null or empty collections are handled depends on those
				// overloads.
				dc.AssessmentPhaseChoices = Transform(ent.AssessmentPhaseChoices);
				dc.AssessmentPhaseAvailableStates = Transform(ent.AssessmentPhaseAvailableStates);
				dc.Id = ent.Id;	
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				// The link to the owning procedure assessment is nullable and is copied only when
				// present.
				if (ent.ProcedureAssessmentAssessmentPhasesId.HasValue){
					dc.ProcedureAssessmentAssessmentPhasesId = ent.ProcedureAssessmentAssessmentPhasesId;
				}
				dc.VersionNumber = ent.VersionNumber;	
			}
			return dc;
		}
		#endregion
	}
}
