/*
 * Converts tendering records between the WCF data contracts sent over the service boundary and the
 * business entities used inside it, as static Transform overloads that the compiler picks by
 * argument type. Each overload returns null for a null argument; otherwise it creates a fresh
 * target and copies fields across. Nested objects go through other Transform overloads, either in
 * this adapter or in the ExternalIntegration, Common and Events adapters. Going from contract to
 * entity, an entity is flagged with MarkOld when the contract Id is positive, and Id and
 * VersionNumber are written last. Going from entity to contract, the code copies InternalUID, the
 * audit fields from SOAAdapter and Id.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	#region Main

	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Builds a ConnectProcedure entity from its contract. Optional fields are copied only when
		/// they hold a value, so any field left null in the contract keeps the value the entity
		/// constructor gave it.
		/// </summary>
		public static ConnectProcedure Transform(ConnectProcedureDataContract dc)
		{
			ConnectProcedure ent = null;
			if(dc != null)
			{
				ent = new ConnectProcedure();
				((BaseEntity)ent).InternalUID = dc.InternalUID;
				// A positive Id marks the entity as already stored, so Id 42 calls MarkOld while
				// Id 0 or a negative Id leaves the entity as constructed; Id itself is assigned
				// only after all other fields.
				if(dc.Id > 0L)
				{
					((BaseEntity)ent).MarkOld();
				}
				// Only null is tested, so an empty string is still copied over the entity's
				// default.
				if(dc.Code != (String)null)
				{
					((ConnectProcedureGenerated)ent).Code = dc.Code;
				}
				if(dc.ReqCode != (String)null)
				{
					((ConnectProcedureGenerated)ent).ReqCode = dc.ReqCode;
				}
				if(dc.CompanyProcedureCode != (String)null)
				{
					((ConnectProcedureGenerated)ent).CompanyProcedureCode = dc.CompanyProcedureCode;
				}
				if(dc.Status != (String)null)
				{
					((ConnectProcedureGenerated)ent).Status = dc.Status;
				}
				if(dc.ProcedureDescription != (String)null)
				{
					((ConnectProcedureGenerated)ent).ProcedureDescription = dc.ProcedureDescription;
				}
				if(dc.TypeOfProcedure != (String)null)
				{
					((ConnectProcedureGenerated)ent).TypeOfProcedure = dc.TypeOfProcedure;
				}
				if(dc.TypeOfContract != (String)null)
				{
					((ConnectProcedureGenerated)ent).TypeOfContract = dc.TypeOfContract;
				}
				if(dc.TypeOfContractReason != (String)null)
				{
					((ConnectProcedureGenerated)ent).TypeOfContractReason = dc.TypeOfContractReason;
				}
				if(dc.CompanyNIT != (String)null)
				{
					((ConnectProcedureGenerated)ent).CompanyNIT = dc.CompanyNIT;
				}
				if(dc.CompanyPCI != (String)null)
				{
					((ConnectProcedureGenerated)ent).CompanyPCI = dc.CompanyPCI;
				}
				if(dc.CompanyName != (String)null)
				{
					((ConnectProcedureGenerated)ent).CompanyName = dc.CompanyName;
				}
				// SIIFItems is converted by the ExternalIntegration adapter's Transform overload
				// for that contract type, not by this class.
				if(dc.SIIFItems != null)
				{
					((ConnectProcedureGenerated)ent).SIIFItems = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(dc.SIIFItems);
				}
				// The recursive-looking call resolves to this adapter's overload for the
				// Questionnaire contract type, not to this method, because overloads are chosen by
				// argument type.
				if(dc.Questionnaire != null)
				{
					((ConnectProcedureGenerated)ent).Questionnaire = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Questionnaire);
				}
				if(dc.BasePrice != (Decimal?)null)
				{
					((ConnectProcedureGenerated)ent).BasePrice = dc.BasePrice;
				}
				// The local copy exists only for the null test; the assignment below reads the
				// property again.
				DateTime? startDate = dc.OpeningRepliesDate;
				if(startDate != (DateTime?)null)
				{
					((ConnectProcedureGenerated)ent).OpeningRepliesDate = dc.OpeningRepliesDate;
				}
				if(dc.AwardDecisionMeetingDate != (DateTime?)null)
				{
					((ConnectProcedureGenerated)ent).AwardDecisionMeetingDate = dc.AwardDecisionMeetingDate;
				}
				if(dc.CategoryTypeCode != (String)null)
				{
					((ConnectProcedureGenerated)ent).CategoryTypeCode = dc.CategoryTypeCode;
				}
				((BaseEntity)ent).Id = dc.Id;
				((BaseEntity)ent).VersionNumber = dc.VersionNumber;				
			}
			return ent;
		}

		/// <summary>
		/// Maps a ProcedureReplyForReplyWidget entity to its contract. UniqueIdentifier and PPI are
		/// copied unconditionally, nulls included, while the other optional fields are copied only
		/// when set.
		/// </summary>
		public static ProcedureReplyForReplyWidgetDataContract Transform(ProcedureReplyForReplyWidget ent)
		{
			ProcedureReplyForReplyWidgetDataContract dc = null;
			if(ent != null)
			{
				dc = new ProcedureReplyForReplyWidgetDataContract();
				((EntityDataContract)dc).InternalUID = ((BaseEntity)ent).InternalUID;
				// Audit fields are copied by the shared SOAAdapter helper, so this method does not
				// list them itself.
				SOAAdapter.SetAuditFieldsInDataContract((BaseEntity)ent, (EntityDataContract)dc);
				((ProcedureReplyForReplyWidgetDataContractGenerated)dc).UniqueIdentifier = ((ProcedureReplyForReplyWidgetGenerated)ent).UniqueIdentifier;
				((ProcedureReplyForReplyWidgetDataContractGenerated)dc).Type = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((ProcedureReplyForReplyWidgetGenerated)ent).Type);
				// TypeLabel, Reference and Name are copied only when non-null, so a null on the
				// entity leaves the contract's default in place.
				if(((ProcedureReplyForReplyWidgetGenerated)ent).TypeLabel != (String)null)
				{
					((ProcedureReplyForReplyWidgetDataContractGenerated)dc).TypeLabel = ((ProcedureReplyForReplyWidgetGenerated)ent).TypeLabel;
				}
				if(((ProcedureReplyForReplyWidgetGenerated)ent).Reference != (String)null)
				{
					((ProcedureReplyForReplyWidgetDataContractGenerated)dc).Reference = ((ProcedureReplyForReplyWidgetGenerated)ent).Reference;
				}
				if(((ProcedureReplyForReplyWidgetGenerated)ent).Name != (String)null)
				{
					((ProcedureReplyForReplyWidgetDataContractGenerated)dc).Name = ((ProcedureReplyForReplyWidgetGenerated)ent).Name;
				}
				((ProcedureReplyForReplyWidgetDataContractGenerated)dc).PPI = ((ProcedureReplyForReplyWidgetGenerated)ent).PPI;
				// Same pattern as the contract-to-entity direction: the nullable date is tested
				// through a local and then re-read from the entity.
				DateTime? startDate = ((ProcedureReplyForReplyWidgetGenerated)ent).SubmissionDateTime;
				if(startDate != (DateTime?)null)
				{
					((ProcedureReplyForReplyWidgetDataContractGenerated)dc).SubmissionDateTime = ((ProcedureReplyForReplyWidgetGenerated)ent).SubmissionDateTime;
				}
				((ProcedureReplyForReplyWidgetDataContractGenerated)dc).BaseState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((ProcedureReplyForReplyWidgetGenerated)ent).BaseState);
				// BuyerState is a nullable value, and only a present value is passed to the Events
				// adapter for conversion; when it is empty the contract's BuyerState is left
				// untouched.
				if(((ProcedureReplyForReplyWidgetGenerated)ent).BuyerState.HasValue)
				{
					((ProcedureReplyForReplyWidgetDataContractGenerated)dc).BuyerState = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(((ProcedureReplyForReplyWidgetGenerated)ent).BuyerState);
				}
				if(((ProcedureReplyForReplyWidgetGenerated)ent).BuyerFeedback != (String)null)
				{
					((ProcedureReplyForReplyWidgetDataContractGenerated)dc).BuyerFeedback = ((ProcedureReplyForReplyWidgetGenerated)ent).BuyerFeedback;
				}
				// TotalValue, LastUserDateModified, NegotiationRoundNoticeUniqueIdentifier and
				// StateLabel follow the same rule: a missing value is skipped rather than written
				// as null.
				if(((ProcedureReplyForReplyWidgetGenerated)ent).TotalValue != (Decimal?)null)
				{
					((ProcedureReplyForReplyWidgetDataContractGenerated)dc).TotalValue = ((ProcedureReplyForReplyWidgetGenerated)ent).TotalValue;
				}
				if(((ProcedureReplyForReplyWidgetGenerated)ent).LastUserDateModified != (DateTime?)null)
				{
					((ProcedureReplyForReplyWidgetDataContractGenerated)dc).LastUserDateModified = ((ProcedureReplyForReplyWidgetGenerated)ent).LastUserDateModified;
				}
				if(((ProcedureReplyForReplyWidgetGenerated)ent).NegotiationRoundNoticeUniqueIdentifier != (String)null)
				{
					((ProcedureReplyForReplyWidgetDataContractGenerated)dc).NegotiationRoundNoticeUniqueIdentifier = ((ProcedureReplyForReplyWidgetGenerated)ent).NegotiationRoundNoticeUniqueIdentifier;
				}
				if(((ProcedureReplyForReplyWidgetGenerated)ent).StateLabel != (String)null)
				{
					((ProcedureReplyForReplyWidgetDataContractGenerated)dc).StateLabel = ((ProcedureReplyForReplyWidgetGenerated)ent).StateLabel;
				}
				((ProcedureReplyForReplyWidgetDataContractGenerated)dc).Id = ((BaseEntity)ent).Id;
			}
			return dc;
		}

		/// <summary>
		/// Reverses the widget mapping and checks the same fields in the same order. Type and
		/// BaseState are always passed to their converters, even when they hold default values.
		/// </summary>
		public static ProcedureReplyForReplyWidget Transform(ProcedureReplyForReplyWidgetDataContract dc)
		{
			ProcedureReplyForReplyWidget ent = null;
			if(dc != null)
			{
				ent = new ProcedureReplyForReplyWidget();
				((BaseEntity)ent).InternalUID = dc.InternalUID;
				// A positive Id flags the entity with MarkOld before any field is set; Id and
				// VersionNumber are assigned at the end.
				if(dc.Id > 0L)
				{
					((BaseEntity)ent).MarkOld();
				}
				((ProcedureReplyForReplyWidgetGenerated)ent).UniqueIdentifier = dc.UniqueIdentifier;
				((ProcedureReplyForReplyWidgetGenerated)ent).Type = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Type);
				if(dc.TypeLabel != (String)null)
				{
					((ProcedureReplyForReplyWidgetGenerated)ent).TypeLabel = dc.TypeLabel;
				}
				if(dc.Reference != (String)null)
				{
					((ProcedureReplyForReplyWidgetGenerated)ent).Reference = dc.Reference;
				}
				if(dc.Name != (String)null)
				{
					((ProcedureReplyForReplyWidgetGenerated)ent).Name = dc.Name;
				}
				((ProcedureReplyForReplyWidgetGenerated)ent).PPI = dc.PPI;
				DateTime? startDate = dc.SubmissionDateTime;
				if(startDate != (DateTime?)null)
				{
					((ProcedureReplyForReplyWidgetGenerated)ent).SubmissionDateTime = dc.SubmissionDateTime;
				}
				((ProcedureReplyForReplyWidgetGenerated)ent).BaseState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.BaseState);
				// When the contract has no BuyerState value, the Events adapter is not called and
				// the entity keeps its constructed BuyerState.
				if(dc.BuyerState.HasValue)
				{
					((ProcedureReplyForReplyWidgetGenerated)ent).BuyerState = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(dc.BuyerState);
				}
				if(dc.BuyerFeedback != (String)null)
				{
					((ProcedureReplyForReplyWidgetGenerated)ent).BuyerFeedback = dc.BuyerFeedback;
				}
				// A null TotalValue is skipped, so the entity keeps its own default instead of
				// having it cleared.
				if(dc.TotalValue != (Decimal?)null)
				{
					((ProcedureReplyForReplyWidgetGenerated)ent).TotalValue = dc.TotalValue;
				}
				if(dc.LastUserDateModified != (DateTime?)null)
				{
					((ProcedureReplyForReplyWidgetGenerated)ent).LastUserDateModified = dc.LastUserDateModified;
				}
				if(dc.NegotiationRoundNoticeUniqueIdentifier != (String)null)
				{
					((ProcedureReplyForReplyWidgetGenerated)ent).NegotiationRoundNoticeUniqueIdentifier = dc.NegotiationRoundNoticeUniqueIdentifier;
				}
				if(dc.StateLabel != (String)null)
				{
					((ProcedureReplyForReplyWidgetGenerated)ent).StateLabel = dc.StateLabel;
				}
				((BaseEntity)ent).Id = dc.Id;
				((BaseEntity)ent).VersionNumber = dc.VersionNumber;				
			}
			return ent;
		}

		/// <summary>
		/// Maps a DocumentGroup entity to its contract. Apart from InternalUID, the audit fields
		/// and Id, it carries a single field, OwnerUniqueIdentifier, which is copied even when
		/// null.
		/// </summary>
		public static DocumentGroupDataContract Transform(DocumentGroup ent)
		{
			DocumentGroupDataContract dc = null;
			if(ent != null)
			{
				dc = new DocumentGroupDataContract();
				((EntityDataContract)dc).InternalUID = ((BaseEntity)ent).InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract((BaseEntity)ent, (EntityDataContract)dc);
				((DocumentGroupDataContractGenerated)dc).OwnerUniqueIdentifier = ((DocumentGroupGenerated)ent).OwnerUniqueIdentifier;
				((DocumentGroupDataContractGenerated)dc).Id = ((BaseEntity)ent).Id;
			}
			return dc;
		}

		/// <summary>
		/// Rebuilds a DocumentGroup entity; OwnerUniqueIdentifier is assigned without a null check,
		/// and a positive Id triggers MarkOld.
		/// </summary>
		public static DocumentGroup Transform(DocumentGroupDataContract dc)
		{
			DocumentGroup ent = null;
			if(dc != null)
			{
				ent = new DocumentGroup();
				((BaseEntity)ent).InternalUID = dc.InternalUID;
				if(dc.Id > 0L)
				{
					((BaseEntity)ent).MarkOld();
				}
				((DocumentGroupGenerated)ent).OwnerUniqueIdentifier = dc.OwnerUniqueIdentifier;
				((BaseEntity)ent).Id = dc.Id;
				((BaseEntity)ent).VersionNumber = dc.VersionNumber;				
			}
			return ent;
		}

		/// <summary>
		/// Maps a SupplierConnect entity to its contract. NIF, CommercialName and LegalName are
		/// copied as they are, nulls included, while Contact is converted only when present.
		/// </summary>
		public static SupplierConnectDataContract Transform(SupplierConnect ent)
		{
			SupplierConnectDataContract dc = null;
			if(ent != null)
			{
				dc = new SupplierConnectDataContract();
				((EntityDataContract)dc).InternalUID = ((BaseEntity)ent).InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract((BaseEntity)ent, (EntityDataContract)dc);
				((SupplierConnectDataContractGenerated)dc).NIF = ((SupplierConnectGenerated)ent).NIF;
				((SupplierConnectDataContractGenerated)dc).CommercialName = ((SupplierConnectGenerated)ent).CommercialName;
				((SupplierConnectDataContractGenerated)dc).LegalName = ((SupplierConnectGenerated)ent).LegalName;
				// Contact is converted by the Common adapter's overload for its type; a null
				// Contact is skipped, so the contract keeps its own default for that field.
				if(((SupplierConnectGenerated)ent).Contact != null)
				{
					((SupplierConnectDataContractGenerated)dc).Contact = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(((SupplierConnectGenerated)ent).Contact);
				}
				((SupplierConnectDataContractGenerated)dc).Id = ((BaseEntity)ent).Id;
			}
			return dc;
		}

		/// <summary>
		/// Rebuilds a SupplierConnect entity from its contract with the same field rules, plus
		/// MarkOld for a positive Id and VersionNumber written at the end.
		/// </summary>
		public static SupplierConnect Transform(SupplierConnectDataContract dc)
		{
			SupplierConnect ent = null;
			if(dc != null)
			{
				ent = new SupplierConnect();
				((BaseEntity)ent).InternalUID = dc.InternalUID;
				if(dc.Id > 0L)
				{
					((BaseEntity)ent).MarkOld();
				}
				((SupplierConnectGenerated)ent).NIF = dc.NIF;
				((SupplierConnectGenerated)ent).CommercialName = dc.CommercialName;
				((SupplierConnectGenerated)ent).LegalName = dc.LegalName;
				// The nested Contact contract goes through the Common adapter only when present,
				// so a null never reaches that converter.
				if(dc.Contact != null)
				{
					((SupplierConnectGenerated)ent).Contact = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(dc.Contact);
				}
				((BaseEntity)ent).Id = dc.Id;
				((BaseEntity)ent).VersionNumber = dc.VersionNumber;				
			}
			return ent;
		}

		/// <summary>
		/// Maps an AssessmentPhaseChoice entity to its contract. The two label strings are copied
		/// only when non-null, while UniqueName, ReplyAnalysisMappingState and the foreign key
		/// AssessmentPhaseAssessmentPhaseChoicesId are always copied.
		/// </summary>
		public static AssessmentPhaseChoiceDataContract Transform(AssessmentPhaseChoice ent)
		{
			AssessmentPhaseChoiceDataContract dc = null;
			if(ent != null)
			{
				dc = new AssessmentPhaseChoiceDataContract();
				((EntityDataContract)dc).InternalUID = ((BaseEntity)ent).InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract((BaseEntity)ent, (EntityDataContract)dc);
				// TranslatedLabel and LabelTranslatorKey are guarded separately, so either one can
				// be present without the other.
				if(((AssessmentPhaseChoiceGenerated)ent).TranslatedLabel != (String)null)
				{
					((AssessmentPhaseChoiceDataContractGenerated)dc).TranslatedLabel = ((AssessmentPhaseChoiceGenerated)ent).TranslatedLabel;
				}
				if(((AssessmentPhaseChoiceGenerated)ent).LabelTranslatorKey != (String)null)
				{
					((AssessmentPhaseChoiceDataContractGenerated)dc).LabelTranslatorKey = ((AssessmentPhaseChoiceGenerated)ent).LabelTranslatorKey;
				}
				((AssessmentPhaseChoiceDataContractGenerated)dc).UniqueName = ((AssessmentPhaseChoiceGenerated)ent).UniqueName;
				((AssessmentPhaseChoiceDataContractGenerated)dc).ReplyAnalysisMappingState = ((AssessmentPhaseChoiceGenerated)ent).ReplyAnalysisMappingState;
				((AssessmentPhaseChoiceDataContractGenerated)dc).Id = ((BaseEntity)ent).Id;
				((AssessmentPhaseChoiceDataContractGenerated)dc).UniqueIdentifier = ((UniqueIdentifiedBaseEntity)ent).UniqueIdentifier;
				((AssessmentPhaseChoiceDataContractGenerated)dc).AssessmentPhaseAssessmentPhaseChoicesId = ((AssessmentPhaseChoiceGenerated)ent).AssessmentPhaseAssessmentPhaseChoicesId;
			}
			// The result is null exactly when the input entity was null; any other input gives a
			// newly created contract.
			return dc;
		}
	}
	#endregion
}
