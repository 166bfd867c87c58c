/*
 * Converts the outcome objects of the tendering business transactions into the response messages
 * the service returns, one pair of static methods per operation. Each Transform turns a null
 * outcome into a null response; otherwise it builds a new response message and passes both objects
 * to the Fill overload for that type. Fill copies members through the Generated types that the
 * casts name, and hands any nested object or list to another adapter's Transform, mostly the
 * Tendering adapter in the Marketplace implementation namespace, which is a different class from
 * this one despite the shared name. Some Fill overloads copy a member only when it is not null, so
 * the response keeps its initial value there; others copy every member as it stands.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA.Exceptions;
using Fenlalio.CommonLibrary.SOA.DataContracts;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.BLTemplate.Entities.Common;
using AlneDex.BLTemplate.Business.Common;
using AlneDex.BLTemplate.Entities.Common.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Common;
using AlneDex.BLTemplate.Entities.Accounting;
using AlneDex.BLTemplate.Business.Accounting;
using AlneDex.BLTemplate.Entities.Accounting.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Accounting;
using AlneDex.BLTemplate.Entities.Tendering;
using AlneDex.BLTemplate.Business.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Tendering;

using AlneDex.Services.Marketplace.Implementation;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Community.Implementation;
using AlneDex.Entities.Community;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.PTExternalIntegration.Services.Contracts;
using AlneDex.BLTemplate.Entities.Encoding;
using AlneDex.BLTemplate.Business.Integration.Crm;
using AlneDex.BLTemplate.Services.Implementation.ContractManagement;
using AlneDex.BLTemplate.Services.Implementation.PTExternalIntegration;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{ 
		/// <summary>
		/// The outcome's parameter type picks this overload among the many Transform methods of the
		/// same name, so callers need no method name per operation. For example, Transform(null)
		/// returns null and never calls Fill, while an outcome with ErrorMessage set to "x" and
		/// AddedAction null yields a new message whose ErrorMessage is "x" and whose AddedAction
		/// keeps its initial value.
		/// </summary>
		public static  AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveNoteFromProcedureInboxEnvelopeResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemoveNoteFromProcedureInboxEnvelopeBusinessTransactionOuput btOutput)
		{
			  // Starts as null so that the null-input path returns null instead of an empty
			  // message.
			  AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveNoteFromProcedureInboxEnvelopeResponseMessage dc = null;
            // The check matters because Fill reads members of btOutput straight away, and a null
            // outcome would throw NullReferenceException there.
            if (btOutput != null)
			{
			    // Create CommunicationDataContract
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveNoteFromProcedureInboxEnvelopeResponseMessage();
			    // Runs on the freshly built message, so each member that Fill skips keeps its
			    // initial value.
			    Fill(dc, btOutput);
            }
            // Callers must expect null whenever the business layer handed back no outcome.
            return dc;
		}

		/// <summary>
		/// Copies the two members only when they are not null, so a null on the outcome never
		/// clears a value already on dc. Calling it with a null btOutput throws
		/// NullReferenceException on the first member read, because casting a null reference
		/// succeeds and the member access does not.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveNoteFromProcedureInboxEnvelopeResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemoveNoteFromProcedureInboxEnvelopeBusinessTransactionOuput btOutput)
		{
			// AddedAction is a nested object, so it goes through the Marketplace Tendering
			// adapter's Transform instead of being assigned directly, and only when present.
			if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemoveNoteFromProcedureInboxEnvelopeBusinessTransactionOuputGenerated)btOutput).AddedAction != null)
			    ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.RemoveNoteFromProcedureInboxEnvelopeResponseMessageGenerated)dc).AddedAction = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemoveNoteFromProcedureInboxEnvelopeBusinessTransactionOuputGenerated)btOutput).AddedAction);
			// ErrorMessage is assigned as it stands, with no conversion, because the outcome and
			// the response use the same value for it.
			if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemoveNoteFromProcedureInboxEnvelopeBusinessTransactionOuputGenerated)btOutput).ErrorMessage != null)
			    ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.RemoveNoteFromProcedureInboxEnvelopeResponseMessageGenerated)dc).ErrorMessage = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemoveNoteFromProcedureInboxEnvelopeBusinessTransactionOuputGenerated)btOutput).ErrorMessage;
		}

		/// <summary>
		/// Same null-in, null-out pattern as the other Transform methods. The Fill it calls copies
		/// Success and NeedsRedirectToDorviFen directly and converts DorviFen through
		/// ProcedureProfileServiceAdapter, an adapter separate from the Tendering one used for most
		/// nested objects in this class.
		/// </summary>
		public static AlneDex.BLTemplate.Services.Contracts.Tendering.PublishNegotiationRequestResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.PublishNegotiationRequestBusinessTransactionOuput btOutput)
		{
			  // Stays null when the outcome is null, and that null is what the method returns.
			  AlneDex.BLTemplate.Services.Contracts.Tendering.PublishNegotiationRequestResponseMessage dc = null;
            if (btOutput != null)
			{
			    // Create CommunicationDataContract
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.PublishNegotiationRequestResponseMessage();
			    // The overload chosen here is the unconditional one, so every member of the new
			    // message reflects the outcome, nulls included.
			    Fill(dc, btOutput);
            }
            return dc;
		}

		/// <summary>
		/// Unlike the note-removal mapping, every member is copied unconditionally, so a null
		/// DorviFen or ErrorMessage on the outcome overwrites whatever the response held.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.PublishNegotiationRequestResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.PublishNegotiationRequestBusinessTransactionOuput btOutput)
		{
			((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.PublishNegotiationRequestResponseMessageGenerated)dc).Success = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.PublishNegotiationRequestBusinessTransactionOuputGenerated)btOutput).Success;
			((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.PublishNegotiationRequestResponseMessageGenerated)dc).DorviFen = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.PublishNegotiationRequestBusinessTransactionOuputGenerated)btOutput).DorviFen);
			((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.PublishNegotiationRequestResponseMessageGenerated)dc).NeedsRedirectToDorviFen = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.PublishNegotiationRequestBusinessTransactionOuputGenerated)btOutput).NeedsRedirectToDorviFen;
			((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.PublishNegotiationRequestResponseMessageGenerated)dc).ErrorMessage = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.PublishNegotiationRequestBusinessTransactionOuputGenerated)btOutput).ErrorMessage;
		}

		/// <summary>
		/// Turns the outcome of removing invitees matched by category into its response, returning
		/// null for a null outcome.
		/// </summary>
		public static AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveAllInviteesByCategoryMatchResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemoveAllInviteesByCategoryMatchBusinessTransactionOuput btOutput)
		{
			  AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveAllInviteesByCategoryMatchResponseMessage dc = null;
            if (btOutput != null)
			{
			    // Create CommunicationDataContract
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveAllInviteesByCategoryMatchResponseMessage();
			    // Fill copies a success flag and two invitation counts, so the response carries
			    // the counts the business layer reported after the removal.
			    Fill(dc, btOutput);
            }
            return dc;
		}

		/// <summary>
		/// Assigns Success, InvitedCompaniesNumber and DirectInvitedCompaniesNumber unconditionally
		/// and without conversion, in that order; none of them is recomputed here, so the two
		/// counts are exactly what the outcome holds.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveAllInviteesByCategoryMatchResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemoveAllInviteesByCategoryMatchBusinessTransactionOuput btOutput)
		{
			((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.RemoveAllInviteesByCategoryMatchResponseMessageGenerated)dc).Success = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemoveAllInviteesByCategoryMatchBusinessTransactionOuputGenerated)btOutput).Success;
			((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.RemoveAllInviteesByCategoryMatchResponseMessageGenerated)dc).InvitedCompaniesNumber = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemoveAllInviteesByCategoryMatchBusinessTransactionOuputGenerated)btOutput).InvitedCompaniesNumber;
			((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.RemoveAllInviteesByCategoryMatchResponseMessageGenerated)dc).DirectInvitedCompaniesNumber = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemoveAllInviteesByCategoryMatchBusinessTransactionOuputGenerated)btOutput).DirectInvitedCompaniesNumber;
		}

		/// <summary>
		/// Maps the outcome of looking up a procedure reply by its identifier, or returns null when
		/// there is no outcome.
		/// </summary>
		public static AlneDex.BLTemplate.Services.Contracts.Tendering.GetProcedureReplyByUniqueIdentifierResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetProcedureReplyByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			  AlneDex.BLTemplate.Services.Contracts.Tendering.GetProcedureReplyByUniqueIdentifierResponseMessage dc = null;
            if (btOutput != null)
			{
			    // Create CommunicationDataContract
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.GetProcedureReplyByUniqueIdentifierResponseMessage();
			    Fill(dc, btOutput);
            }
            return dc;
		}

		/// <summary>
		/// The only member, ReplysResult, is converted by the Marketplace Tendering adapter's
		/// Transform with no null test, so what a null ReplysResult becomes is left to that
		/// adapter.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.GetProcedureReplyByUniqueIdentifierResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetProcedureReplyByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.GetProcedureReplyByUniqueIdentifierResponseMessageGenerated)dc).ReplysResult = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetProcedureReplyByUniqueIdentifierBusinessTransactionOuputGenerated)btOutput).ReplysResult);
		}

		/// <summary>
		/// Maps the lot-name validation outcome for a buyer catalog, returning null for a null
		/// outcome instead of an invalid result.
		/// </summary>
		public static AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateLotNameForBuyerCatalogResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateLotNameForBuyerCatalogBusinessTransactionOuput btOutput)
		{
			  AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateLotNameForBuyerCatalogResponseMessage dc = null;
            if (btOutput != null)
			{
			    // Create CommunicationDataContract
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateLotNameForBuyerCatalogResponseMessage();
			    Fill(dc, btOutput);
            }
            return dc;
		}

		/// <summary>
		/// IsValid is copied as it stands, so the caller sees the validity verdict the business
		/// layer reached; a null response from Transform, not a false flag, is what signals a
		/// missing outcome.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateLotNameForBuyerCatalogResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateLotNameForBuyerCatalogBusinessTransactionOuput btOutput)
		{
			((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ValidateLotNameForBuyerCatalogResponseMessageGenerated)dc).IsValid = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateLotNameForBuyerCatalogBusinessTransactionOuputGenerated)btOutput).IsValid;
		}

		/// <summary>
		/// Maps the outcome of copying a contract execution plan into a contract detail; null in
		/// gives null out.
		/// </summary>
		public static AlneDex.BLTemplate.Services.Contracts.Tendering.CopyContractExecutionPlanToContractDetailResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CopyContractExecutionPlanToContractDetailBusinessTransactionOuput btOutput)
		{
			  AlneDex.BLTemplate.Services.Contracts.Tendering.CopyContractExecutionPlanToContractDetailResponseMessage dc = null;
            if (btOutput != null)
			{
			    // Create CommunicationDataContract
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.CopyContractExecutionPlanToContractDetailResponseMessage();
			    Fill(dc, btOutput);
            }
            return dc;
		}

		/// <summary>
		/// Only the Success flag travels back, so the response reports whether the copy worked and
		/// carries no copied data.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.CopyContractExecutionPlanToContractDetailResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CopyContractExecutionPlanToContractDetailBusinessTransactionOuput btOutput)
		{
			((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.CopyContractExecutionPlanToContractDetailResponseMessageGenerated)dc).Success = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CopyContractExecutionPlanToContractDetailBusinessTransactionOuputGenerated)btOutput).Success;
		}

		/// <summary>
		/// Maps the tasks widget model; the Fill it calls copies each of five members only when it
		/// is not null.
		/// </summary>
		public static AlneDex.BLTemplate.Services.Contracts.Tendering.InitWidgetTasksModelResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetTasksModelBusinessTransactionOuput btOutput)
		{
			  AlneDex.BLTemplate.Services.Contracts.Tendering.InitWidgetTasksModelResponseMessage dc = null;
            if (btOutput != null)
			{
			    // Create CommunicationDataContract
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.InitWidgetTasksModelResponseMessage();
			    Fill(dc, btOutput);
            }
            return dc;
		}

		/// <summary>
		/// Every member is guarded by a null test, so an outcome that leaves some fields unset
		/// produces a response where those fields keep the values a new message starts with. Only
		/// TasksList needs conversion; the other four are assigned directly.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.InitWidgetTasksModelResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetTasksModelBusinessTransactionOuput btOutput)
		{
			// The dossier identifier is copied only when the outcome supplies one.
			if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetTasksModelBusinessTransactionOuputGenerated)btOutput).DossierUniqueIdentifier != null)
			    ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitWidgetTasksModelResponseMessageGenerated)dc).DossierUniqueIdentifier = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetTasksModelBusinessTransactionOuputGenerated)btOutput).DossierUniqueIdentifier;
			// DossierSide follows the same guard, so a missing side does not overwrite the
			// response.
			if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetTasksModelBusinessTransactionOuputGenerated)btOutput).DossierSide != null)
			    ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitWidgetTasksModelResponseMessageGenerated)dc).DossierSide = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetTasksModelBusinessTransactionOuputGenerated)btOutput).DossierSide;
			// IsBuyerSide is tested against null before copying, like the members above it.
			if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetTasksModelBusinessTransactionOuputGenerated)btOutput).IsBuyerSide != null)
			    ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitWidgetTasksModelResponseMessageGenerated)dc).IsBuyerSide = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetTasksModelBusinessTransactionOuputGenerated)btOutput).IsBuyerSide;
			// CanCreateTask is copied under the same rule, so its absence leaves the response
			// member untouched.
			if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetTasksModelBusinessTransactionOuputGenerated)btOutput).CanCreateTask != null)
			    ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitWidgetTasksModelResponseMessageGenerated)dc).CanCreateTask = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetTasksModelBusinessTransactionOuputGenerated)btOutput).CanCreateTask;
			// TasksList is a list of nested objects, so it goes through the Marketplace Tendering
			// adapter's Transform, and only when the outcome has a list.
			if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetTasksModelBusinessTransactionOuputGenerated)btOutput).TasksList != null)
			    ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitWidgetTasksModelResponseMessageGenerated)dc).TasksList = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetTasksModelBusinessTransactionOuputGenerated)btOutput).TasksList);
		}

		/// <summary>
		/// Maps the fax and email lookup by company codes, returning null for a null outcome.
		/// </summary>
		public static AlneDex.BLTemplate.Services.Contracts.Tendering.GetCompanyFaxAndEmailByCompanyCodesResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetCompanyFaxAndEmailByCompanyCodesBusinessTransactionOuput btOutput)
		{
			  AlneDex.BLTemplate.Services.Contracts.Tendering.GetCompanyFaxAndEmailByCompanyCodesResponseMessage dc = null;
            if (btOutput != null)
			{
			    // Create CommunicationDataContract
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.GetCompanyFaxAndEmailByCompanyCodesResponseMessage();
			    Fill(dc, btOutput);
            }
            return dc;
		}

		/// <summary>
		/// Builds a new CustomListDataContract for each of Faxs and Emails on every call, passing
		/// the outcome's list to its constructor, so the response holds new wrapper objects and not
		/// the outcome's list objects. Neither assignment is guarded by a null test.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.GetCompanyFaxAndEmailByCompanyCodesResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetCompanyFaxAndEmailByCompanyCodesBusinessTransactionOuput btOutput)
		{
			((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.GetCompanyFaxAndEmailByCompanyCodesResponseMessageGenerated)dc).Faxs = new CustomListDataContract<AlneDex.Services.Community.Contracts.Common.PhoneGetCompanyFaxByCompanyCodeQueryResultSetDataContract>(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetCompanyFaxAndEmailByCompanyCodesBusinessTransactionOuputGenerated)btOutput).Faxs);
			((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.GetCompanyFaxAndEmailByCompanyCodesResponseMessageGenerated)dc).Emails = new CustomListDataContract<AlneDex.Services.Community.Contracts.Common.EmailGetCompanyEmailByCompanyCodeQueryResultSetDataContract>(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetCompanyFaxAndEmailByCompanyCodesBusinessTransactionOuputGenerated)btOutput).Emails);

		}

		public static AlneDex.BLTemplate.Services.Contracts.Tendering.CalculateTotalsForSuppliersForComparativeMapResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CalculateTotalsForSuppliersForComparativeMapBusinessTransactionOuput btOutput)
		{
			  AlneDex.BLTemplate.Services.Contracts.Tendering.CalculateTotalsForSuppliersForComparativeMapResponseMessage dc = null;
            if (btOutput != null)
			{
			    // Create CommunicationDataContract
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.CalculateTotalsForSuppliersForComparativeMapResponseMessage();
			    Fill(dc, btOutput);
            }
            return dc;
		}

		public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.CalculateTotalsForSuppliersForComparativeMapResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CalculateTotalsForSuppliersForComparativeMapBusinessTransactionOuput btOutput)
		{


		}

		/// <summary>
		/// Maps the visible invited parties chosen by invitation configuration, or returns null
		/// when no outcome is given.
		/// </summary>
		public static AlneDex.BLTemplate.Services.Contracts.Tendering.GetVisibleInvitedPartiesByInvitationConfigResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetVisibleInvitedPartiesByInvitationConfigBusinessTransactionOuput btOutput)
		{
			  AlneDex.BLTemplate.Services.Contracts.Tendering.GetVisibleInvitedPartiesByInvitationConfigResponseMessage dc = null;
            if (btOutput != null)
			{
			    // Create CommunicationDataContract
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.GetVisibleInvitedPartiesByInvitationConfigResponseMessage();
			    Fill(dc, btOutput);
            }
            return dc;
		}

		/// <summary>
		/// InvitedParties is converted through the Marketplace Tendering adapter's Transform
		/// without a null test, so that adapter decides what an empty or null list becomes.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.GetVisibleInvitedPartiesByInvitationConfigResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetVisibleInvitedPartiesByInvitationConfigBusinessTransactionOuput btOutput)
		{
			((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.GetVisibleInvitedPartiesByInvitationConfigResponseMessageGenerated)dc).InvitedParties = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetVisibleInvitedPartiesByInvitationConfigBusinessTransactionOuputGenerated)btOutput).InvitedParties);
		}

		/// <summary>
		/// Maps the list of procurement contracts for a request's workspace detail, returning null
		/// for a null outcome.
		/// </summary>
		public static AlneDex.BLTemplate.Services.Contracts.Tendering.GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetailResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuput btOutput)
		{
			  AlneDex.BLTemplate.Services.Contracts.Tendering.GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetailResponseMessage dc = null;
            if (btOutput != null)
			{
			    // Create CommunicationDataContract
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetailResponseMessage();
			    Fill(dc, btOutput);
            }
            return dc;
		}

		/// <summary>
		/// The contract list is converted by the Marketplace Tendering adapter, while
		/// ProcurementContractsTotal is copied straight from the outcome and not counted from the
		/// converted list, so the two values come from separate fields of the outcome.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetailResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuput btOutput)
		{
			((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetailResponseMessageGenerated)dc).ProcurementContracts = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuputGenerated)btOutput).ProcurementContracts);
			((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetailResponseMessageGenerated)dc).ProcurementContractsTotal = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuputGenerated)btOutput).ProcurementContractsTotal;
		}

		/// <summary>
		/// Maps the outcome of adding a lot to a procedure request from a buyer catalog; a null
		/// outcome yields a null response.
		/// </summary>
		public static AlneDex.BLTemplate.Services.Contracts.Tendering.AddLotToProcedureRequestFromBuyerCatalogResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddLotToProcedureRequestFromBuyerCatalogBusinessTransactionOuput btOutput)
		{
			  AlneDex.BLTemplate.Services.Contracts.Tendering.AddLotToProcedureRequestFromBuyerCatalogResponseMessage dc = null;
            if (btOutput != null)
			{
			    // Create CommunicationDataContract
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.AddLotToProcedureRequestFromBuyerCatalogResponseMessage();
			    Fill(dc, btOutput);
            }
            return dc;
		}

		/// <summary>
		/// Only Success is carried over, so the response says whether the lot was added and returns
		/// none of its data.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.AddLotToProcedureRequestFromBuyerCatalogResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddLotToProcedureRequestFromBuyerCatalogBusinessTransactionOuput btOutput)
		{
			((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.AddLotToProcedureRequestFromBuyerCatalogResponseMessageGenerated)dc).Success = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddLotToProcedureRequestFromBuyerCatalogBusinessTransactionOuputGenerated)btOutput).Success;
		}

		/// <summary>
		/// Maps the outcome of changing the result of a manual tie-breaking rule, returning null
		/// when there is none.
		/// </summary>
		public static AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeManualTieBreakingRuleResultResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ChangeManualTieBreakingRuleResultBusinessTransactionOuput btOutput)
		{
			  AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeManualTieBreakingRuleResultResponseMessage dc = null;
            if (btOutput != null)
			{
			    // Create CommunicationDataContract
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeManualTieBreakingRuleResultResponseMessage();
			    Fill(dc, btOutput);
            }
            return dc;
		}

		/// <summary>
		/// The two members go through two different adapters: SavedRule through the
		/// TenderingSupport adapter and RefreshedAwardQualificationItems through the Marketplace
		/// Tendering adapter. Both are assigned without null tests, so a null in either is passed
		/// to that adapter's Transform.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeManualTieBreakingRuleResultResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ChangeManualTieBreakingRuleResultBusinessTransactionOuput btOutput)
		{
			((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ChangeManualTieBreakingRuleResultResponseMessageGenerated)dc).SavedRule = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ChangeManualTieBreakingRuleResultBusinessTransactionOuputGenerated)btOutput).SavedRule);
			((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ChangeManualTieBreakingRuleResultResponseMessageGenerated)dc).RefreshedAwardQualificationItems = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ChangeManualTieBreakingRuleResultBusinessTransactionOuputGenerated)btOutput).RefreshedAwardQualificationItems);
		}

		/// <summary>
		/// Maps the outcome of adding suppliers to a buyer catalog, returning null for a null
		/// outcome.
		/// </summary>
		public static AlneDex.BLTemplate.Services.Contracts.Tendering.AddSuppliersToBuyerCatalogResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddSuppliersToBuyerCatalogBusinessTransactionOuput btOutput)
		{
			  AlneDex.BLTemplate.Services.Contracts.Tendering.AddSuppliersToBuyerCatalogResponseMessage dc = null;
            if (btOutput != null)
			{
			    // Create CommunicationDataContract
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.AddSuppliersToBuyerCatalogResponseMessage();
			    Fill(dc, btOutput);
            }
            return dc;
		}

		/// <summary>
		/// AddedData is the only member, converted by the Marketplace Tendering adapter's Transform
		/// with no null test.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.AddSuppliersToBuyerCatalogResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddSuppliersToBuyerCatalogBusinessTransactionOuput btOutput)
		{
			((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.AddSuppliersToBuyerCatalogResponseMessageGenerated)dc).AddedData = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddSuppliersToBuyerCatalogBusinessTransactionOuputGenerated)btOutput).AddedData);
		}

		/// <summary>
		/// Maps the outcome of changing a reply envelope document's confidentiality, returning null
		/// for a null outcome.
		/// </summary>
		public static AlneDex.BLTemplate.Services.Contracts.Tendering.ReplyEnvelopeChangeDocumentConfidentialityResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ReplyEnvelopeChangeDocumentConfidentialityBusinessTransactionOuput btOutput)
		{
			  AlneDex.BLTemplate.Services.Contracts.Tendering.ReplyEnvelopeChangeDocumentConfidentialityResponseMessage dc = null;
            if (btOutput != null)
			{
			    // Create CommunicationDataContract
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.ReplyEnvelopeChangeDocumentConfidentialityResponseMessage();
			    Fill(dc, btOutput);
            }
            return dc;
		}

		/// <summary>
		/// PersistedEnvelopeItemDoc, the stored envelope item document, is converted by the
		/// Marketplace Tendering adapter's Transform and assigned unconditionally.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.ReplyEnvelopeChangeDocumentConfidentialityResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ReplyEnvelopeChangeDocumentConfidentialityBusinessTransactionOuput btOutput)
		{
			((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ReplyEnvelopeChangeDocumentConfidentialityResponseMessageGenerated)dc).PersistedEnvelopeItemDoc = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ReplyEnvelopeChangeDocumentConfidentialityBusinessTransactionOuputGenerated)btOutput).PersistedEnvelopeItemDoc);
		}

		/// <summary>
		/// Maps the buyer work area grids model the same way: null gives null, otherwise a new
		/// response message is built and filled.
		/// </summary>
		public static AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerWorkAreaSpecificAreaGridsModelResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerWorkAreaSpecificAreaGridsModelBusinessTransactionOuput btOutput)
		{
			  AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerWorkAreaSpecificAreaGridsModelResponseMessage dc = null;
            if (btOutput != null)
			{
			    // Create CommunicationDataContract
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerWorkAreaSpecificAreaGridsModelResponseMessage();
			    // The Fill overload is chosen by the two parameter types, so this call resolves to
			    // the one taking this response message and outcome pair.
			    Fill(dc, btOutput);
            }
            return dc;
		}
	}
}
