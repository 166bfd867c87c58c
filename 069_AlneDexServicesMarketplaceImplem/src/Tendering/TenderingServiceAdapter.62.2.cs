/*
 * Converts tendering records between service data contracts and domain entities through static
 * Transform overloads on the partial TenderingServiceAdapter. It handles amortization plans in the
 * contract-to-entity direction, and preliminary reports and award winners in both directions.
 * Every overload returns null for null input; otherwise it builds a fresh target and copies fields
 * one at a time. Fields behind a null check are copied only when the source value is non-null, so
 * a null never overwrites the target's constructed default. Contract-to-entity overloads call
 * MarkOld when the contract Id is positive, while entity-to-contract overloads fill audit fields
 * through SOAAdapter.SetAuditFieldsInDataContract before copying the rest.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.General;
using Fenlalio.CommonLibrary.Entities;


using AlneDex.Entities.CommonBusiness;
using AlneDex.Entities.Community;
using AlneDex.EntitiesBase.ValidationRequest;
using AlneDex.Services.Community.Contracts.Community;
using AlneDex.Services.Community.Implementation.Community;
using AlneDex.Services.Marketplace.Contracts.Marketplace;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.Marketplace;
using AlneDex.Services.Marketplace.Implementation.Tendering.TenderDefinitionsStateMachine;
using AlneDex.Services.Marketplace.Implementation;
using AlneDex.BLTemplate.Template.Data;
using AlneDex.KeyGeneration;
using AlneDex.PaymentGateway.Contracts;
using AlneDex.PaymentGateway.Util.PaymentProviders.Invoicexpress.Communication.Transactions;
using AlneDex.PaymentGateway.Util.PaymentProviders.Invoicexpress.Model;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Community.Util;
using AlneDex.Services.Community.Contracts.Util;
using AlneDex.Services.Community.Implementation.Community.Util;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Marketplace.Util;
using AlneDex.Services.Marketplace.Contracts.Tendering.Util;
using AlneDex.Services.Marketplace.Implementation.Common;
using AlneDex.Services.Marketplace.Implementation.Marketplace.Util;
using AlneDex.Services.Marketplace.Implementation.Tendering.AutomaticTranslation;
using AlneDex.Services.Marketplace.Implementation.Tendering.PostQualification;
using AlneDex.Services.Marketplace.Implementation.Tendering.PreliminaryReport;
using AlneDex.Services.Marketplace.Implementation.Tendering.TenderDefinitionsStateMachine;
using AlneDex.Services.Marketplace.Implementation.Tendering.TenderFeeInvoiceStateMachine;
using AlneDex.Services.Marketplace.Implementation.Tendering.Util;
using Fenlalio.CommonLibrary.Email;
using Fenlalio.CommonLibrary.EntitiesBase.Search;
using Fenlalio.ExceptionHandler;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Entities.Marketplace.Tendering.Communication;
using AlneDex.Entities.Marketplace.Tendering.SQLSearchStructures;
using AlneDex.Services.Marketplace.Contracts.Tendering.Communication;
using AlneDex.Services.Marketplace.Contracts.Tendering.SQLSearchStructures;
using AlneDex.Services.Marketplace.Contracts.Tendering.Util.DataContractFactories;
using AlneDex.Services.Marketplace.Implementation.Tendering.Util;






using AlneDex.Services.Community.Contracts.Util;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Community.Implementation.Community.Util;
using AlneDex.Services.Community.Implementation.Util;
using AlneDex.Services.Marketplace.Implementation.Tendering.Events;
using Fenlalio.CommonLibrary.Email;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering.Documents;
using AlneDex.Services.Marketplace.Contracts.Tendering.Documents.Util;
using AlneDex.Services.Marketplace.Contracts.Tendering.Util;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using TenderMarketplace.Entities;
using TenderMarketplace.Services.Contracts.Marketplace;
using TenderMarketplace.Services.Implementation.Marketplace.Util;
using TenderMarketplace.Services.Implementation.Tendering.Events;
using AlneDex.Entities.Marketplace.Utils;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Util;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Community.Implementation.Com;
using AlneDex.Services.Community.Implementation.Community;
using AlneDex.Services.Community.Implementation.Community.Util;
using AlneDex.Services.Community.Implementation.Communication;
using AlneDex.Services.Community.Implementation.Util;
using AlneDex.Services.Marketplace.Contracts.Marketplace;
using AlneDex.Services.Marketplace.Contracts.Tendering.Documents;
using AlneDex.Services.Marketplace.Contracts.Tendering.Documents.Util;
using AlneDex.Services.Marketplace.Contracts.Tendering.SQLSearchStructures;
using AlneDex.Services.Marketplace.Contracts.Tendering.Util;
using AlneDex.Services.Marketplace.Implementation;
using AlneDex.Services.Marketplace.Implementation.Marketplace;
using AlneDex.Services.Marketplace.Implementation.Marketplace.Util;
using AlneDex.Services.Marketplace.Implementation.Tendering.AutomaticTranslation;
using AlneDex.Services.Marketplace.Implementation.Tendering.Events;
using AlneDex.Services.Marketplace.Implementation.Tendering.PostQualification;
using AlneDex.Services.Marketplace.Implementation.Tendering.PreliminaryReport;
using AlneDex.Services.Marketplace.Implementation.Tendering.ReplyAnalysis;
using AlneDex.Services.Marketplace.Implementation.Tendering.SQLSearchStructures;
using AlneDex.Services.Marketplace.Implementation.Tendering.TenderDefinitionsStateMachine;
using AlneDex.Services.Marketplace.Implementation.Tendering.Util;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Email;
using Fenlalio.CommonLibrary.ExceptionHandler;
using Fenlalio.CommonLibrary.General;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Web.WFO;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts.Util;


using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using System.ServiceModel;
using AlneDex.Entities.CommonBusiness;
using AlneDex.EntitiesBase.ValidationRequest;
using AlneDex.Services.Community.Contracts.Community;
using AlneDex.Services.Community.Implementation.Community;
using AlneDex.Services.Marketplace.Contracts.Tendering.Communication;
using AlneDex.Services.Marketplace.Contracts.Tendering.SQLSearchStructures;
using AlneDex.Services.Marketplace.Implementation.Tendering.PreliminaryReport;
using AlneDex.Services.Marketplace.Implementation.Tendering.SQLSearchStructures;
using Fenlalio.ExceptionHandler;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts.Util;
using Fenlalio.CommonLibrary.EntitiesBase.Search;
using AlneDex.Services.Marketplace.Contracts.Tendering.Meetings;
using AlneDex.Services.Marketplace.Implementation.Tendering.QualificationDocument;
using AlneDex.Services.Marketplace.Contracts.Tendering.AmortizationPlanTransactions;
using AlneDex.Entities.Marketplace.Tendering.AmortizationPlanTransactions;
using AlneDex.Services.Marketplace.Implementation.Tendering.AmortizationPlanTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Services.Marketplace.Contracts.Tendering.GoalsPendingAction;
using AlneDex.Services.Marketplace.Contracts.Tendering.TenderFeeInvoiceStateMachine;
using AlneDex.Services.Marketplace.Implementation.Tendering.TenderDefinitionsStateMachine;
using AlneDex.Services.Marketplace.Implementation.Tendering.TenderFeeInvoiceStateMachine;
using Fenlalio.CommonLibrary.Email;
using AlneDex.Services.Marketplace.Implementation.Tendering.PostQualification;
using AlneDex.Services.Marketplace.Implementation;
using AlneDex.PaymentGateway.Contracts;
using AlneDex.PaymentGateway.Util.PaymentProviders.Invoicexpress.Model;
using AlneDex.Services.Marketplace.Implementation.Common;
using AlneDex.Services.Marketplace.Implementation.Tendering.TenderDefinitionsStateMachine.Util;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering.Util;
using AlneDex.Services.Marketplace.Contracts.Marketplace.Util;
using AlneDex.Services.Marketplace.Implementation.Tendering.Events;
using AlneDex.Services.Marketplace.Implementation.Tendering.MultipleLanguages;
using AlneDex.Services.Marketplace.Implementation.Tendering.Tasks.Util;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Services.Marketplace.Contracts.Marketplace;
using AlneDex.Services.Marketplace.Implementation.Marketplace;
using AlneDex.Services.Marketplace.Implementation.Tendering.TenderFeeInvoiceStateMachine;
using AlneDex.Services.Community.Contracts.Util;
using AlneDex.Services.Marketplace.Implementation.Tendering.Util;
using AlneDex.Services.Marketplace.Types.Tendering;
using AlneDex.KeyGeneration;
using AlneDex.PaymentGateway.Util.PaymentProviders.Invoicexpress.Communication.Transactions;
using AlneDex.PaymentGateway.Util.PaymentProviders.Invoicexpress.Customers;
using AlneDex.Services.Community.Contracts.Util;
using AlneDex.Services.Community.Implementation.Community.Util;
using AlneDex.Services.Community.Implementation.Util.Editor;
using AlneDex.Services.Marketplace.Contracts.Marketplace.Util;
using AlneDex.Services.Marketplace.Contracts.Tendering.Documents.Util;
using AlneDex.Services.Marketplace.Contracts.Tendering.FinancialProposal;
using AlneDex.Services.Marketplace.Contracts.Tendering.FinanceSetting;
using AlneDex.Services.Marketplace.Contracts.Tendering.FinanceSetting.Util;
using AlneDex.Services.Marketplace.Contracts.Tendering.Ratings;
using AlneDex.Services.Marketplace.Contracts.Tendering.ScopeChanges;
using AlneDex.Services.Marketplace.Contracts.Tendering.Suppliers.Util;
using AlneDex.Services.Marketplace.Contracts.Tendering.TenderPostQualification;
using AlneDex.Services.Marketplace.Contracts.Tendering.Util;
using AlneDex.Services.Marketplace.Implementation.Communication;
using AlneDex.Services.Marketplace.Implementation.Tendering.Documents;
using AlneDex.Services.Marketplace.Implementation.Tendering.Events;
using AlneDex.Services.Marketplace.Implementation.Tendering.FinanceSetting;
using AlneDex.Services.Marketplace.Implementation.Tendering.HistorySupplier;
using AlneDex.Services.Marketplace.Implementation.Tendering.MarketHub;
using AlneDex.Services.Marketplace.Implementation.Tendering.PostQualification;
using AlneDex.Services.Marketplace.Implementation.Tendering.Qualification;
using AlneDex.Services.Marketplace.Implementation.Tendering.StateMachine.Util;
using AlneDex.Services.Marketplace.Implementation.Tendering.Tasks.Util;
using AlneDex.Services.Marketplace.Implementation.Tendering.Util;
using AlneDex.Services.Marketplace.Services.Tendering.Services.Implementation.Tendering.API;
using AlneDex.Services.Marketplace.Types.Tendering;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Email;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.ExceptionHandler;
using Fenlalio.CommonLibrary.General;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Web.WFO;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Rest.Kolossos.Protocols.Chat;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.Translator.Services.Contracts.Util;
using BLTemplate = AlneDex.BLTemplate.Services.Contracts;
using Fenlalio.Affiliates.Services.Contracts.Items;
using AlneDex.Services.Marketplace.Contracts.Tendering.ActiveTenderPhase.Util;
using AlneDex.Services.Marketplace.Contracts.Tendering.Util.SQLReportsSearchStructure;
using AlneDex.Services.Marketplace.Implementation.Tendering.ActiveTenderPhase;
using AlneDex.Services.Marketplace.Implementation.Tendering.TenderPublication;
using AlneDex.Services.Marketplace.Types.Tendering.GoalsPendingAction;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.Translator.Services.Contracts.Util;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{

		/// <summary>
		/// Builds an AmortizationPlan entity from its data contract. This direction copies no audit
		/// fields: only the plan's own values, its identifiers and the version number move across.
		/// </summary>
		public static AmortizationPlan Transform(AmortizationPlanDataContract dc)
		{
			// The result stays null unless dc is non-null, so a null contract yields a null entity
			// rather than an empty one.
			AmortizationPlan ent = null;
			if (dc != null)
			{
				// A new entity is created on every call, and the contract is only read, never
				// written.
				ent = new AmortizationPlan();
				// InternalUID is copied without a null check, so whatever the contract holds, null
				// included, reaches the entity.
				ent.InternalUID = dc.InternalUID;
				// A positive Id means the record already exists, so MarkOld is called before any
				// field is set. For example, dc.Id = 15 calls MarkOld and later sets ent.Id = 15,
				// while dc.Id = 0 skips MarkOld and later sets ent.Id = 0.
				if (dc.Id > 0)
					ent.MarkOld();
				// Each guarded copy assigns only when the contract value is non-null. With
				// PaymentId = null, ent.PaymentId keeps whatever the constructor set instead of
				// being written with null.
				if (dc.PaymentId != null)
					ent.PaymentId = dc.PaymentId;
				// The amortization value and the payment plan value follow the same non-null rule,
				// each copied independently of the other.
				if (dc.AmortizationValue != null)
					ent.AmortizationValue = dc.AmortizationValue;
				if (dc.PaymentPlanValue != null)
					ent.PaymentPlanValue = dc.PaymentPlanValue;
				// ExpectedTotalValue is copied as given; nothing here derives it from the
				// amortization or payment plan values.
				if (dc.ExpectedTotalValue != null)
					ent.ExpectedTotalValue = dc.ExpectedTotalValue;
				// The expected invoice issue date is copied only when present, under the same rule
				// as the value fields.
				if(dc.ExpectedInvoiceIssueDate!= null)
					ent.ExpectedInvoiceIssueDate = dc.ExpectedInvoiceIssueDate;
				// The update values are separate fields from AmortizationValue and
				// PaymentPlanValue, and each is copied only when the contract supplies it.
				if(dc.AmortizationUpdateValue!= null)
					ent.AmortizationUpdateValue = dc.AmortizationUpdateValue;
				if(dc.PaymentPlanUpdateValue!= null)
					ent.PaymentPlanUpdateValue = dc.PaymentPlanUpdateValue;
				// OriginalPaymentId is kept apart from PaymentId and follows the same non-null
				// rule.
				if(dc.OriginalPaymentId != null)
					ent.OriginalPaymentId = dc.OriginalPaymentId;
				// Id is copied whatever its value, zero and negatives included; the MarkOld
				// decision above was already taken from this same value.
				ent.Id = dc.Id;
				// The link to the financial settings amortization plan is copied only when
				// non-null.
				if(dc.FinancialSettingsAmortizationPlanId!= null)
					ent.FinancialSettingsAmortizationPlanId = dc.FinancialSettingsAmortizationPlanId;
				// VersionNumber is copied unconditionally, so the entity carries the version the
				// contract arrived with.
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// Builds a PreliminaryReportDataContract from the entity, and returns null for a null
		/// entity.
		/// </summary>
		public static PreliminaryReportDataContract Transform(PreliminaryReport ent)
		{
			PreliminaryReportDataContract dc = null;
			if (ent != null)
			{
				dc = new PreliminaryReportDataContract();
				dc.InternalUID = ent.InternalUID;
				// The library helper copies audit fields from the entity into the contract before
				// any other field, so the returned contract carries them alongside the report
				// data.
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
               // IsActive is copied without a guard, so both true and false reach the contract.
               dc.IsActive = ent.IsActive;
				// The template flag, URI, objections due date and submission date are each copied
				// only when non-null.
				if(ent.PreliminarReportGeneratedFromTemplate != null)
					dc.PreliminarReportGeneratedFromTemplate = ent.PreliminarReportGeneratedFromTemplate;
				if(ent.PreliminarReportUri != null)
					dc.PreliminarReportUri = ent.PreliminarReportUri;
				if(ent.PreliminarReportObjectionsDueDate != null)
					dc.PreliminarReportObjectionsDueDate = ent.PreliminarReportObjectionsDueDate;
				if(ent.PreliminarReportSubmissionDate != null)
					dc.PreliminarReportSubmissionDate = ent.PreliminarReportSubmissionDate;
				// AnnouncementMessage follows the same non-null rule, so a null message leaves the
				// contract's default in place.
				if(ent.AnnouncementMessage != null)
					dc.AnnouncementMessage = ent.AnnouncementMessage;
				// The final document id collection is converted by SOAAdapter.Transform only when
				// it exists; a null collection leaves the contract's default untouched.
				if (ent.PreliminarReportFinalDocumentIds != null)
					dc.PreliminarReportFinalDocumentIds =  Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.PreliminarReportFinalDocumentIds);			
				// ObjectionsMsgBoxId and OrderNumber are copied only when present.
				if(ent.ObjectionsMsgBoxId != null)
					dc.ObjectionsMsgBoxId = ent.ObjectionsMsgBoxId;
				if(ent.OrderNumber != null)
					dc.OrderNumber = ent.OrderNumber;
				// The document and objection counts are copied only when non-null, so this code
				// never turns a null count into 0.
				if(ent.NumberOfDocumentsSent != null)
					dc.NumberOfDocumentsSent = ent.NumberOfDocumentsSent;
				if(ent.NumberOfDocumentsSigned != null)
					dc.NumberOfDocumentsSigned = ent.NumberOfDocumentsSigned;
				if(ent.NumberOfObjections != null)
					dc.NumberOfObjections = ent.NumberOfObjections;
				// Id and UniqueIdentifier are always copied, even when they are zero or null.
				dc.Id = ent.Id;
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				// AwardPreliminaryReportsId is copied only when non-null and is the last field set
				// before the contract is returned.
				if(ent.AwardPreliminaryReportsId!= null)
					dc.AwardPreliminaryReportsId = ent.AwardPreliminaryReportsId;
			}
			return dc;
		}

		/// <summary>
		/// Builds a PreliminaryReport entity from its contract. It uses the same field list as the
		/// entity-to-contract overload, but takes no audit fields, calls MarkOld for a positive Id
		/// and copies VersionNumber.
		/// </summary>
		public static PreliminaryReport Transform(PreliminaryReportDataContract dc)
		{
			PreliminaryReport ent = null;
			// A null contract returns null without creating an entity.
			if (dc != null)
			{
				ent = new PreliminaryReport();
				ent.InternalUID = dc.InternalUID;
				// A positive Id marks the report as existing; for example, an Id of 7 calls
				// MarkOld, while 0 leaves the new entity unmarked.
				if (dc.Id > 0)
					ent.MarkOld();
               // IsActive is copied without a guard, so false from the contract overrides any
               // constructor default.
               ent.IsActive = dc.IsActive;
				if(dc.PreliminarReportGeneratedFromTemplate != null)
					ent.PreliminarReportGeneratedFromTemplate = dc.PreliminarReportGeneratedFromTemplate;
				if(dc.PreliminarReportUri != null)
					ent.PreliminarReportUri = dc.PreliminarReportUri;
				if(dc.PreliminarReportObjectionsDueDate != null)
					ent.PreliminarReportObjectionsDueDate = dc.PreliminarReportObjectionsDueDate;
				if(dc.PreliminarReportSubmissionDate != null)
					ent.PreliminarReportSubmissionDate = dc.PreliminarReportSubmissionDate;
				if(dc.AnnouncementMessage != null)
					ent.AnnouncementMessage = dc.AnnouncementMessage;
				// The document id collection is converted back through SOAAdapter.Transform, and
				// only when the contract holds one.
				if (dc.PreliminarReportFinalDocumentIds != null)
					ent.PreliminarReportFinalDocumentIds =  Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.PreliminarReportFinalDocumentIds);
				if(dc.ObjectionsMsgBoxId != null)
					ent.ObjectionsMsgBoxId = dc.ObjectionsMsgBoxId;
				if(dc.OrderNumber != null)
					ent.OrderNumber = dc.OrderNumber;
				// Counts copied here keep the entity's constructed values when the contract sends
				// null.
				if(dc.NumberOfDocumentsSent != null)
					ent.NumberOfDocumentsSent = dc.NumberOfDocumentsSent;
				if(dc.NumberOfDocumentsSigned != null)
					ent.NumberOfDocumentsSigned = dc.NumberOfDocumentsSigned;
				if(dc.NumberOfObjections != null)
					ent.NumberOfObjections = dc.NumberOfObjections;
				// Id and UniqueIdentifier are copied unconditionally, after the MarkOld decision
				// has already been made.
				ent.Id = dc.Id;
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				if(dc.AwardPreliminaryReportsId!= null)
					ent.AwardPreliminaryReportsId = dc.AwardPreliminaryReportsId;
				// VersionNumber is set last and without a guard, carrying the contract's version
				// into the entity.
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// Builds a WinnerDataContract from a Winner entity, converting its nested party and
		/// situation through other Transform overloads.
		/// </summary>
		public static WinnerDataContract Transform(Winner ent)
		{
			WinnerDataContract dc = null;
			if (ent != null)
			{
				dc = new WinnerDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields move into the contract before the winner's own fields, as in the
				// preliminary report overload.
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// Party is converted only when present, so a winner without a party yields a
				// contract whose Party keeps its default.
				if (ent.Party != null)
					dc.Party = Transform(ent.Party);
				// ReplyAnalysisUniqueIdentifier is copied only when non-null.
				if(ent.ReplyAnalysisUniqueIdentifier != null)
					dc.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier;
				// Position and ArrivalOrder are copied without checks, whatever their values.
				dc.Position = ent.Position;
				dc.ArrivalOrder = ent.ArrivalOrder;
				// Situation goes through its own Transform overload with no null check here, so
				// that overload decides what the contract receives.
				dc.Situation = Transform(ent.Situation);
				// Notes and Score are copied only when non-null.
				if(ent.Notes != null)
					dc.Notes = ent.Notes;
				if(ent.Score != null)
					dc.Score = ent.Score;
				// Id and UniqueIdentifier are always copied; this direction does not assign
				// VersionNumber.
				dc.Id = ent.Id;
				dc.UniqueIdentifier = ent.UniqueIdentifier;
			}
			return dc;
		}

		/// <summary>
		/// Builds a Winner entity from its contract, mirroring the entity-to-contract overload and
		/// adding MarkOld and VersionNumber.
		/// </summary>
		public static Winner Transform(WinnerDataContract dc)
		{
			Winner ent = null;
			if (dc != null)
			{
				ent = new Winner();
				ent.InternalUID = dc.InternalUID;
				// A positive contract Id marks the winner as existing before its fields are
				// filled.
				if (dc.Id > 0)
					ent.MarkOld();
				// The nested party is converted only when the contract supplies one.
				if (dc.Party != null)
					ent.Party = Transform(dc.Party);
				if(dc.ReplyAnalysisUniqueIdentifier != null)
					ent.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
				// Position and ArrivalOrder are copied unconditionally.
				ent.Position = dc.Position;
				ent.ArrivalOrder = dc.ArrivalOrder;
				// Situation is converted whatever its value, leaving the result to the Situation
				// overload.
				ent.Situation = Transform(dc.Situation);
				// Notes and Score keep the entity's constructed values when the contract sends
				// null.
				if(dc.Notes != null)
					ent.Notes = dc.Notes;
				if(dc.Score != null)
					ent.Score = dc.Score;
				ent.Id = dc.Id;
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				// VersionNumber is copied last, so the entity holds the version the contract was
				// built from.
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
	}
}
