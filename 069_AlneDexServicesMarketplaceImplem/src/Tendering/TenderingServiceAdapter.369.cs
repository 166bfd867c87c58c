/*
 * Converts business-transaction output entities of the tendering domain into service response
 * messages, with one pair of static Transform and Fill methods for each message type. Each
 * Transform returns null for a null output. Otherwise it creates an empty response message and
 * passes it, with the output, to the Fill overload for that pair, which writes the output's values
 * onto the message. Most Fill methods copy only a QueryResult: they convert it through another
 * Transform overload chosen by its static type, and skip it when it is null. A few copy scalars,
 * two collections, or build a list wrapper directly. The methods read and write only their
 * arguments, so pairs can be called in any order; within a pair, Transform's null check is what
 * lets Fill dereference its output without a check of its own.
 */
using System.Linq;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts;

using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation;

using AlneDex.Entities.Marketplace.Tendering.Entities;
using AlneDex.Entities.Marketplace.Tendering.QueryResults;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	/// <summary>
	/// Contains TransformFrom[BA/BT] methods for Tendering service.
	/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		#region Methods that transform from AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBiddersByPPIBusinessTransactionOuput to AlneDex.Services.Marketplace.Contracts.Tendering.GetBiddersByPPIResponseMessage

		/// <summary>
		/// Transforms the given AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBiddersByPPIBusinessTransactionOuput business transaction output entity into a AlneDex.Services.Marketplace.Contracts.Tendering.GetBiddersByPPIResponseMessage message.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetBiddersByPPIResponseMessage Transform(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBiddersByPPIBusinessTransactionOuput btOutput)
		{
			// result starts as null, so the null-input path needs no else branch: a null btOutput
			// falls straight through to the return. Callers must therefore expect a null response
			// message, not an empty one, whenever there was no output object.
			global::AlneDex.Services.Marketplace.Contracts.Tendering.GetBiddersByPPIResponseMessage result = null;

			// This is the only guard against a null btOutput in the pair. Fill reads
			// btOutput.QueryResult at once, so it relies on this check having run first. Calling
			// Fill directly with a null btOutput would raise a NullReferenceException.
			if (btOutput != null)
			{
				// The message is created empty before filling, so any member Fill does not assign
				// keeps whatever value the message's constructor gives it.
				result = new global::AlneDex.Services.Marketplace.Contracts.Tendering.GetBiddersByPPIResponseMessage();
				// Fill mutates result in place and returns nothing. The reference is unchanged
				// afterwards, which is why the same variable can be returned below.
				Fill(result, btOutput);
			}
			// Trace: Transform(null) returns null without creating a message. Transform(x) with
			// x.QueryResult null returns a new message whose QueryResult was never assigned.
			// Transform(x) with a non-null QueryResult returns a message holding its converted
			// form.
			return result;
		}

		/// <summary>
		/// Fills the given AlneDex.Services.Marketplace.Contracts.Tendering.GetBiddersByPPIResponseMessage message with the transformed values of the given AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBiddersByPPIBusinessTransactionOuput business transaction output entity.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetBiddersByPPIResponseMessage dc, global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBiddersByPPIBusinessTransactionOuput btOutput)
		{
			// The inner Transform is an overload picked at compile time from the static type of
			// btOutput.QueryResult, not a recursive call to this method. Changing that type on
			// either side changes which overload binds, or stops the line compiling. A null
			// QueryResult is skipped rather than passed on, and dc is dereferenced only when the
			// result is non-null.
			if (btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult);
		}

		#endregion Methods that transform from AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBiddersByPPIBusinessTransactionOuput to AlneDex.Services.Marketplace.Contracts.Tendering.GetBiddersByPPIResponseMessage

		#region Methods that transform from AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAmendmentContractDocumentsDocumentModelBusinessTransactionOuput to AlneDex.Services.Marketplace.Contracts.Tendering.GetAmendmentContractDocumentsDocumentModelResponseMessage

		/// <summary>
		/// Transforms the given AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAmendmentContractDocumentsDocumentModelBusinessTransactionOuput business transaction output entity into a AlneDex.Services.Marketplace.Contracts.Tendering.GetAmendmentContractDocumentsDocumentModelResponseMessage message.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetAmendmentContractDocumentsDocumentModelResponseMessage Transform(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAmendmentContractDocumentsDocumentModelBusinessTransactionOuput btOutput)
		{
			// The null start means a null amendment-documents output yields a null response rather
			// than an empty message.
			global::AlneDex.Services.Marketplace.Contracts.Tendering.GetAmendmentContractDocumentsDocumentModelResponseMessage result = null;

			// Protects Fill below, which reads btOutput.QueryResult with no null check of its own.
			if (btOutput != null)
			{
				// A new message is built on every call, so two calls never return the same
				// response object.
				result = new global::AlneDex.Services.Marketplace.Contracts.Tendering.GetAmendmentContractDocumentsDocumentModelResponseMessage();
				// Order matters here: the message must exist before Fill runs, because Fill writes
				// into dc instead of returning a new object.
				Fill(result, btOutput);
			}
			// Returns the same reference that Fill wrote into, or null when the output was null.
			return result;
		}

		/// <summary>
		/// Fills the given AlneDex.Services.Marketplace.Contracts.Tendering.GetAmendmentContractDocumentsDocumentModelResponseMessage message with the transformed values of the given AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAmendmentContractDocumentsDocumentModelBusinessTransactionOuput business transaction output entity.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetAmendmentContractDocumentsDocumentModelResponseMessage dc, global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAmendmentContractDocumentsDocumentModelBusinessTransactionOuput btOutput)
		{
			// When the output carries a document-model query result, the converted form from the
			// overload matching its type is stored. When it carries none, dc.QueryResult is not
			// assigned at all. That differs from assigning null only if the message's constructor
			// sets a non-null default.
			if (btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult);
		}

		#endregion Methods that transform from AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAmendmentContractDocumentsDocumentModelBusinessTransactionOuput to AlneDex.Services.Marketplace.Contracts.Tendering.GetAmendmentContractDocumentsDocumentModelResponseMessage

		#region Methods that transform from AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AwardGetAllBusinessTransactionOuput to AlneDex.Services.Marketplace.Contracts.Tendering.AwardGetAllResponseMessage

		/// <summary>
		/// Transforms the given AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AwardGetAllBusinessTransactionOuput business transaction output entity into a AlneDex.Services.Marketplace.Contracts.Tendering.AwardGetAllResponseMessage message.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.AwardGetAllResponseMessage Transform(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AwardGetAllBusinessTransactionOuput btOutput)
		{
			// null until a non-null award listing output is seen; that value is returned unchanged
			// for a null input.
			global::AlneDex.Services.Marketplace.Contracts.Tendering.AwardGetAllResponseMessage result = null;

			// A null award output short-circuits here, and no AwardGetAllResponseMessage is
			// constructed in that case.
			if (btOutput != null)
			{
				result = new global::AlneDex.Services.Marketplace.Contracts.Tendering.AwardGetAllResponseMessage();
				// Fill is public, so it can also be called on a message the caller built. That
				// message must not be null whenever btOutput.QueryResult is non-null, since that
				// is the only case in which dc is written.
				Fill(result, btOutput);
			}
			// Either null or the freshly filled award message; no other outcome exists without an
			// exception.
			return result;
		}

		/// <summary>
		/// Fills the given AlneDex.Services.Marketplace.Contracts.Tendering.AwardGetAllResponseMessage message with the transformed values of the given AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AwardGetAllBusinessTransactionOuput business transaction output entity.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.AwardGetAllResponseMessage dc, global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AwardGetAllBusinessTransactionOuput btOutput)
		{
			// Trace: an output holding a QueryResult R gives a message whose QueryResult is the
			// converted R. An output whose QueryResult is null gives a message with QueryResult
			// left as constructed.
			if (btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult);
		}

		#endregion Methods that transform from AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AwardGetAllBusinessTransactionOuput to AlneDex.Services.Marketplace.Contracts.Tendering.AwardGetAllResponseMessage

		#region Methods that transform from AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierGetEventVersionByIdBusinessTransactionOuput to AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierGetEventVersionByIdResponseMessage

		/// <summary>
		/// Transforms the given AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierGetEventVersionByIdBusinessTransactionOuput business transaction output entity into a AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierGetEventVersionByIdResponseMessage message.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierGetEventVersionByIdResponseMessage Transform(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierGetEventVersionByIdBusinessTransactionOuput btOutput)
		{
			// Starts null, so a missing dossier event-version output maps to a null response.
			global::AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierGetEventVersionByIdResponseMessage result = null;

			// Needed because the Fill below dereferences btOutput immediately.
			if (btOutput != null)
			{
				result = new global::AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierGetEventVersionByIdResponseMessage();
				// The event-version message is populated in place before being returned.
				Fill(result, btOutput);
			}
			// Returned reference is the one Fill populated.
			return result;
		}

		/// <summary>
		/// Fills the given AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierGetEventVersionByIdResponseMessage message with the transformed values of the given AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierGetEventVersionByIdBusinessTransactionOuput business transaction output entity.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierGetEventVersionByIdResponseMessage dc, global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierGetEventVersionByIdBusinessTransactionOuput btOutput)
		{
			// Unlike the neighbouring Fill methods, this one does not rely on overload resolution.
			// It calls TransformToOpportunityDossierEventVersionAttributeGroup by name, so the
			// target conversion is fixed whatever the QueryResult's static type. Renaming that
			// method or changing its parameter type requires editing this line. A null QueryResult
			// is still skipped before the call.
			if (btOutput.QueryResult != null)
				dc.QueryResult = TransformToOpportunityDossierEventVersionAttributeGroup(btOutput.QueryResult);
		}

		#endregion Methods that transform from AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierGetEventVersionByIdBusinessTransactionOuput to AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierGetEventVersionByIdResponseMessage

		#region Methods that transform from AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.WarrantyModificationGetByIdBusinessTransactionOuput to AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyModificationGetByIdResponseMessage

		/// <summary>
		/// Transforms the given AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.WarrantyModificationGetByIdBusinessTransactionOuput business transaction output entity into a AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyModificationGetByIdResponseMessage message.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyModificationGetByIdResponseMessage Transform(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.WarrantyModificationGetByIdBusinessTransactionOuput btOutput)
		{
			// A null warranty-modification output produces a null response, never a half-filled
			// one.
			global::AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyModificationGetByIdResponseMessage result = null;

			// Only after this check is btOutput known to be non-null for Fill.
			if (btOutput != null)
			{
				result = new global::AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyModificationGetByIdResponseMessage();
				// Fill receives the message it must populate; it adds nothing beyond the
				// QueryResult member.
				Fill(result, btOutput);
			}
			// Null for a null input, otherwise the populated warranty message.
			return result;
		}

		/// <summary>
		/// Fills the given AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyModificationGetByIdResponseMessage message with the transformed values of the given AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.WarrantyModificationGetByIdBusinessTransactionOuput business transaction output entity.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyModificationGetByIdResponseMessage dc, global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.WarrantyModificationGetByIdBusinessTransactionOuput btOutput)
		{
			// The by-id result is converted through the Transform overload bound to its static
			// type. If the output holds no result, the response's QueryResult stays as the
			// constructor left it, so callers must handle that case themselves.
			if (btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult);
		}

		#endregion Methods that transform from AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.WarrantyModificationGetByIdBusinessTransactionOuput to AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyModificationGetByIdResponseMessage

		#region Methods that transform from AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetUnaplliedSalesContractModificationByProcContractModificationUniqueIdentifierBusinessTransactionOuput to AlneDex.Services.Marketplace.Contracts.Tendering.GetUnaplliedSalesContractModificationByProcContractModificationUniqueIdentifierResponseMessage

		/// <summary>
		/// Transforms the given AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetUnaplliedSalesContractModificationByProcContractModificationUniqueIdentifierBusinessTransactionOuput business transaction output entity into a AlneDex.Services.Marketplace.Contracts.Tendering.GetUnaplliedSalesContractModificationByProcContractModificationUniqueIdentifierResponseMessage message.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetUnaplliedSalesContractModificationByProcContractModificationUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetUnaplliedSalesContractModificationByProcContractModificationUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			// Null start: a null unapplied-sales-modification output returns null.
			global::AlneDex.Services.Marketplace.Contracts.Tendering.GetUnaplliedSalesContractModificationByProcContractModificationUniqueIdentifierResponseMessage result = null;

			// Guards the unchecked member access in the matching Fill.
			if (btOutput != null)
			{
				result = new global::AlneDex.Services.Marketplace.Contracts.Tendering.GetUnaplliedSalesContractModificationByProcContractModificationUniqueIdentifierResponseMessage();
				// Passing result and btOutput in this order matches Fill's (message, output)
				// parameter order. Swapping the argument types would fail to bind.
				Fill(result, btOutput);
			}
			return result;
		}

		/// <summary>
		/// Fills the given AlneDex.Services.Marketplace.Contracts.Tendering.GetUnaplliedSalesContractModificationByProcContractModificationUniqueIdentifierResponseMessage message with the transformed values of the given AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetUnaplliedSalesContractModificationByProcContractModificationUniqueIdentifierBusinessTransactionOuput business transaction output entity.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetUnaplliedSalesContractModificationByProcContractModificationUniqueIdentifierResponseMessage dc, global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetUnaplliedSalesContractModificationByProcContractModificationUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			// The converted query result replaces dc.QueryResult only when present. For example,
			// an output with QueryResult null leaves the message exactly as new, so the response
			// carries no result.
			if (btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult);
		}

		#endregion Methods that transform from AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetUnaplliedSalesContractModificationByProcContractModificationUniqueIdentifierBusinessTransactionOuput to AlneDex.Services.Marketplace.Contracts.Tendering.GetUnaplliedSalesContractModificationByProcContractModificationUniqueIdentifierResponseMessage

		#region Methods that transform from AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PlanedAcquisitionsTotalRowsBusinessTransactionOuput to AlneDex.Services.Marketplace.Contracts.Tendering.PlanedAcquisitionsTotalRowsResponseMessage

		/// <summary>
		/// Transforms the given AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PlanedAcquisitionsTotalRowsBusinessTransactionOuput business transaction output entity into a AlneDex.Services.Marketplace.Contracts.Tendering.PlanedAcquisitionsTotalRowsResponseMessage message.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.PlanedAcquisitionsTotalRowsResponseMessage Transform(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PlanedAcquisitionsTotalRowsBusinessTransactionOuput btOutput)
		{
			// A null planned-acquisitions row-count output becomes a null response.
			global::AlneDex.Services.Marketplace.Contracts.Tendering.PlanedAcquisitionsTotalRowsResponseMessage result = null;

			// Without this check, Fill would throw on btOutput.QueryResult for a null output.
			if (btOutput != null)
			{
				result = new global::AlneDex.Services.Marketplace.Contracts.Tendering.PlanedAcquisitionsTotalRowsResponseMessage();
				// The total-rows message is populated before return.
				Fill(result, btOutput);
			}
			return result;
		}

		/// <summary>
		/// Fills the given AlneDex.Services.Marketplace.Contracts.Tendering.PlanedAcquisitionsTotalRowsResponseMessage message with the transformed values of the given AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PlanedAcquisitionsTotalRowsBusinessTransactionOuput business transaction output entity.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.PlanedAcquisitionsTotalRowsResponseMessage dc, global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PlanedAcquisitionsTotalRowsBusinessTransactionOuput btOutput)
		{
			// Even though the name suggests a count, this Fill copies only a QueryResult object
			// through its type's Transform overload, not a numeric field. Nothing is assigned when
			// that result is null.
			if (btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult);
		}

		#endregion Methods that transform from AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PlanedAcquisitionsTotalRowsBusinessTransactionOuput to AlneDex.Services.Marketplace.Contracts.Tendering.PlanedAcquisitionsTotalRowsResponseMessage

		#region Methods that transform from AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.LocationObjectConnectGetAllBusinessTransactionOuput to AlneDex.Services.Marketplace.Contracts.Tendering.LocationObjectConnectGetAllResponseMessage

		/// <summary>
		/// Transforms the given AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.LocationObjectConnectGetAllBusinessTransactionOuput business transaction output entity into a AlneDex.Services.Marketplace.Contracts.Tendering.LocationObjectConnectGetAllResponseMessage message.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.LocationObjectConnectGetAllResponseMessage Transform(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.LocationObjectConnectGetAllBusinessTransactionOuput btOutput)
		{
			// Null start, so a null location-connection listing output yields a null message.
			global::AlneDex.Services.Marketplace.Contracts.Tendering.LocationObjectConnectGetAllResponseMessage result = null;

			// The null check lives here rather than in Fill, so callers who invoke Fill directly
			// must supply a non-null output.
			if (btOutput != null)
			{
				result = new global::AlneDex.Services.Marketplace.Contracts.Tendering.LocationObjectConnectGetAllResponseMessage();
				// Populates the freshly created message in place.
				Fill(result, btOutput);
			}
			return result;
		}

		/// <summary>
		/// Fills the given AlneDex.Services.Marketplace.Contracts.Tendering.LocationObjectConnectGetAllResponseMessage message with the transformed values of the given AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.LocationObjectConnectGetAllBusinessTransactionOuput business transaction output entity.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.LocationObjectConnectGetAllResponseMessage dc, global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.LocationObjectConnectGetAllBusinessTransactionOuput btOutput)
		{
			// The listing result is converted only when non-null. Trace: with QueryResult set,
			// dc.QueryResult receives its converted form; with QueryResult null, the line is
			// skipped entirely.
			if (btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult);
		}

		#endregion Methods that transform from AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.LocationObjectConnectGetAllBusinessTransactionOuput to AlneDex.Services.Marketplace.Contracts.Tendering.LocationObjectConnectGetAllResponseMessage

		#region Methods that transform from AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UserTaskSearchBusinessTransactionOuput to AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskSearchResponseMessage

		/// <summary>
		/// Transforms the given AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UserTaskSearchBusinessTransactionOuput business transaction output entity into a AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskSearchResponseMessage message.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskSearchResponseMessage Transform(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UserTaskSearchBusinessTransactionOuput btOutput)
		{
			// A null user-task search output yields a null response.
			global::AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskSearchResponseMessage result = null;

			// Guards Fill, which reads btOutput unconditionally.
			if (btOutput != null)
			{
				result = new global::AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskSearchResponseMessage();
				// Fill sets at most one member on the search message.
				Fill(result, btOutput);
			}
			return result;
		}

		/// <summary>
		/// Fills the given AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskSearchResponseMessage message with the transformed values of the given AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UserTaskSearchBusinessTransactionOuput business transaction output entity.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskSearchResponseMessage dc, global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UserTaskSearchBusinessTransactionOuput btOutput)
		{
			// The search result passes through the overload for its type. An absent result leaves
			// dc.QueryResult as constructed rather than producing an empty list.
			if (btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult);
		}

		#endregion Methods that transform from AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UserTaskSearchBusinessTransactionOuput to AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskSearchResponseMessage

		#region Methods that transform from AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierWorkspaceSearchBusinessTransactionOuput to AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierWorkspaceSearchResponseMessage

		/// <summary>
		/// Transforms the given AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierWorkspaceSearchBusinessTransactionOuput business transaction output entity into a AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierWorkspaceSearchResponseMessage message.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierWorkspaceSearchResponseMessage Transform(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierWorkspaceSearchBusinessTransactionOuput btOutput)
		{
			// Null start for the buyer-dossier workspace search mapping; a null output returns
			// null.
			global::AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierWorkspaceSearchResponseMessage result = null;

			// The one place where a null workspace-search output is stopped before Fill
			// dereferences it.
			if (btOutput != null)
			{
				result = new global::AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierWorkspaceSearchResponseMessage();
				// The new message and the checked output go to the matching Fill overload.
				Fill(result, btOutput);
			}
			return result;
		}

		/// <summary>
		/// Fills the given AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierWorkspaceSearchResponseMessage message with the transformed values of the given AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierWorkspaceSearchBusinessTransactionOuput business transaction output entity.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierWorkspaceSearchResponseMessage dc, global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierWorkspaceSearchBusinessTransactionOuput btOutput)
		{
			// Same conditional conversion: only a non-null QueryResult is converted and stored;
			// otherwise the member is untouched.
			if (btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult);
		}

		#endregion Methods that transform from AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierWorkspaceSearchBusinessTransactionOuput to AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierWorkspaceSearchResponseMessage

		#region Methods that transform from AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierWorkAreaProposalListGetAllBusinessTransactionOuput to AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierWorkAreaProposalListGetAllResponseMessage

		/// <summary>
		/// Transforms the given AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierWorkAreaProposalListGetAllBusinessTransactionOuput business transaction output entity into a AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierWorkAreaProposalListGetAllResponseMessage message.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierWorkAreaProposalListGetAllResponseMessage Transform(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierWorkAreaProposalListGetAllBusinessTransactionOuput btOutput)
		{
			// A null proposal-list output produces a null response rather than an empty list
			// message.
			global::AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierWorkAreaProposalListGetAllResponseMessage result = null;

			// Ensures btOutput is non-null before Fill reads its QueryResult.
			if (btOutput != null)
			{
				result = new global::AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierWorkAreaProposalListGetAllResponseMessage();
				// Populates the proposal-list message in place.
				Fill(result, btOutput);
			}
			return result;
		}

		/// <summary>
		/// Fills the given AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierWorkAreaProposalListGetAllResponseMessage message with the transformed values of the given AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierWorkAreaProposalListGetAllBusinessTransactionOuput business transaction output entity.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierWorkAreaProposalListGetAllResponseMessage dc, global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierWorkAreaProposalListGetAllBusinessTransactionOuput btOutput)
		{
			// The proposal list is converted through its type's Transform overload when present.
			// When it is null, no assignment happens, so the response does not distinguish "no
			// list" from a message whose constructor left the member unset.
			if (btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult);
		}

		#endregion Methods that transform from AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierWorkAreaProposalListGetAllBusinessTransactionOuput to AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierWorkAreaProposalListGetAllResponseMessage

		#region Methods that transform from AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDGetAwardConnectJuryObjectBusinessTransactionOuput to AlneDex.Services.Marketplace.Contracts.Tendering.CUDGetAwardConnectJuryObjectResponseMessage

		/// <summary>
		/// Transforms the given AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDGetAwardConnectJuryObjectBusinessTransactionOuput business transaction output entity into a AlneDex.Services.Marketplace.Contracts.Tendering.CUDGetAwardConnectJuryObjectResponseMessage message.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.CUDGetAwardConnectJuryObjectResponseMessage Transform(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDGetAwardConnectJuryObjectBusinessTransactionOuput btOutput)
		{
			// Null start: a null create/update output for award-jury links yields a null response.
			global::AlneDex.Services.Marketplace.Contracts.Tendering.CUDGetAwardConnectJuryObjectResponseMessage result = null;

			// Required because the Fill below reads two members of btOutput with no check on
			// btOutput itself.
			if (btOutput != null)
			{
				result = new global::AlneDex.Services.Marketplace.Contracts.Tendering.CUDGetAwardConnectJuryObjectResponseMessage();
				// Unlike most pairs, this Fill writes two members, each decided independently.
				Fill(result, btOutput);
			}
			// Returns the message with whichever of the two collections were present.
			return result;
		}

		/// <summary>
		/// Fills the given AlneDex.Services.Marketplace.Contracts.Tendering.CUDGetAwardConnectJuryObjectResponseMessage message with the transformed values of the given AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDGetAwardConnectJuryObjectBusinessTransactionOuput business transaction output entity.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.CUDGetAwardConnectJuryObjectResponseMessage dc, global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDGetAwardConnectJuryObjectBusinessTransactionOuput btOutput)
		{
			// CreatedEntities and UpdatedEntities are checked separately, so one being null never
			// blocks the other. For example, an output with CreatedEntities set and
			// UpdatedEntities null gives a message with only dc.CreatedEntities assigned.
			if (btOutput.CreatedEntities != null)
				dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			// Converted through the overload for UpdatedEntities' static type. If both collections
			// share a type, both lines bind to the same Transform overload.
			if (btOutput.UpdatedEntities != null)
				dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
		}

		#endregion Methods that transform from AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDGetAwardConnectJuryObjectBusinessTransactionOuput to AlneDex.Services.Marketplace.Contracts.Tendering.CUDGetAwardConnectJuryObjectResponseMessage

		#region Methods that transform from AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestRepliesQualifiedOrToQualifyBusinessTransactionOuput to AlneDex.Services.Marketplace.Contracts.Tendering.RequestRepliesQualifiedOrToQualifyResponseMessage

		/// <summary>
		/// Transforms the given AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestRepliesQualifiedOrToQualifyBusinessTransactionOuput business transaction output entity into a AlneDex.Services.Marketplace.Contracts.Tendering.RequestRepliesQualifiedOrToQualifyResponseMessage message.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.RequestRepliesQualifiedOrToQualifyResponseMessage Transform(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestRepliesQualifiedOrToQualifyBusinessTransactionOuput btOutput)
		{
			// A null qualification-replies output returns null.
			global::AlneDex.Services.Marketplace.Contracts.Tendering.RequestRepliesQualifiedOrToQualifyResponseMessage result = null;

			// Keeps Fill's unchecked access to btOutput.QueryResult from running on null.
			if (btOutput != null)
			{
				result = new global::AlneDex.Services.Marketplace.Contracts.Tendering.RequestRepliesQualifiedOrToQualifyResponseMessage();
				// Fills the new message in place.
				Fill(result, btOutput);
			}
			return result;
		}

		/// <summary>
		/// Fills the given AlneDex.Services.Marketplace.Contracts.Tendering.RequestRepliesQualifiedOrToQualifyResponseMessage message with the transformed values of the given AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestRepliesQualifiedOrToQualifyBusinessTransactionOuput business transaction output entity.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.RequestRepliesQualifiedOrToQualifyResponseMessage dc, global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestRepliesQualifiedOrToQualifyBusinessTransactionOuput btOutput)
		{
			// The replies result is converted only when present; a null QueryResult leaves
			// dc.QueryResult as constructed.
			if (btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult);
		}

		#endregion Methods that transform from AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestRepliesQualifiedOrToQualifyBusinessTransactionOuput to AlneDex.Services.Marketplace.Contracts.Tendering.RequestRepliesQualifiedOrToQualifyResponseMessage

		#region Methods that transform from AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeAnalysisItemGetLinesSelectionItemsBusinessTransactionOuput to AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisItemGetLinesSelectionItemsResponseMessage

		/// <summary>
		/// Transforms the given AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeAnalysisItemGetLinesSelectionItemsBusinessTransactionOuput business transaction output entity into a AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisItemGetLinesSelectionItemsResponseMessage message.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisItemGetLinesSelectionItemsResponseMessage Transform(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeAnalysisItemGetLinesSelectionItemsBusinessTransactionOuput btOutput)
		{
			// Null start, so a null comparative-analysis selection output yields a null message.
			global::AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisItemGetLinesSelectionItemsResponseMessage result = null;

			// Guards the matching Fill, which reads btOutput at once.
			if (btOutput != null)
			{
				result = new global::AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisItemGetLinesSelectionItemsResponseMessage();
				// The selection-items message is populated before return.
				Fill(result, btOutput);
			}
			return result;
		}

		/// <summary>
		/// Fills the given AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisItemGetLinesSelectionItemsResponseMessage message with the transformed values of the given AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeAnalysisItemGetLinesSelectionItemsBusinessTransactionOuput business transaction output entity.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisItemGetLinesSelectionItemsResponseMessage dc, global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeAnalysisItemGetLinesSelectionItemsBusinessTransactionOuput btOutput)
		{
			// Trace: an output carrying selection items S gives dc.QueryResult equal to the
			// converted S. An output carrying null gives a message with no QueryResult assigned.
			if (btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult);
		}

		#endregion Methods that transform from AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeAnalysisItemGetLinesSelectionItemsBusinessTransactionOuput to AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisItemGetLinesSelectionItemsResponseMessage

		#region Methods that transform from AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.LotGetByIdBusinessTransactionOuput to AlneDex.Services.Marketplace.Contracts.Tendering.LotGetByIdResponseMessage

		/// <summary>
		/// Transforms the given AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.LotGetByIdBusinessTransactionOuput business transaction output entity into a AlneDex.Services.Marketplace.Contracts.Tendering.LotGetByIdResponseMessage message.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.LotGetByIdResponseMessage Transform(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.LotGetByIdBusinessTransactionOuput btOutput)
		{
			// A null lot-by-id output maps to a null response.
			global::AlneDex.Services.Marketplace.Contracts.Tendering.LotGetByIdResponseMessage result = null;

			// Without this check, Fill would throw on the QueryResult read for a null output.
			if (btOutput != null)
			{
				result = new global::AlneDex.Services.Marketplace.Contracts.Tendering.LotGetByIdResponseMessage();
				// Fills the lot message in place.
				Fill(result, btOutput);
			}
			return result;
		}

		/// <summary>
		/// Fills the given AlneDex.Services.Marketplace.Contracts.Tendering.LotGetByIdResponseMessage message with the transformed values of the given AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.LotGetByIdBusinessTransactionOuput business transaction output entity.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.LotGetByIdResponseMessage dc, global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.LotGetByIdBusinessTransactionOuput btOutput)
		{
			// The lot result is converted through the overload for its static type only when
			// non-null.
			if (btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult);
		}

		#endregion Methods that transform from AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.LotGetByIdBusinessTransactionOuput to AlneDex.Services.Marketplace.Contracts.Tendering.LotGetByIdResponseMessage

		#region Methods that transform from AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAmendmentQuestionnaireTotalValueBusinessTransactionOuput to AlneDex.Services.Marketplace.Contracts.Tendering.GetAmendmentQuestionnaireTotalValueResponseMessage

		/// <summary>
		/// Transforms the given AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAmendmentQuestionnaireTotalValueBusinessTransactionOuput business transaction output entity into a AlneDex.Services.Marketplace.Contracts.Tendering.GetAmendmentQuestionnaireTotalValueResponseMessage message.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetAmendmentQuestionnaireTotalValueResponseMessage Transform(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAmendmentQuestionnaireTotalValueBusinessTransactionOuput btOutput)
		{
			// A null questionnaire-total output still yields null, even though its Fill copies a
			// plain value.
			global::AlneDex.Services.Marketplace.Contracts.Tendering.GetAmendmentQuestionnaireTotalValueResponseMessage result = null;

			// This guard matters especially here, since the Fill below reads btOutput.TotalValue
			// with no condition at all.
			if (btOutput != null)
			{
				result = new global::AlneDex.Services.Marketplace.Contracts.Tendering.GetAmendmentQuestionnaireTotalValueResponseMessage();
				// Fill copies one value; there is no nested conversion in this pair.
				Fill(result, btOutput);
			}
			return result;
		}

		/// <summary>
		/// Fills the given AlneDex.Services.Marketplace.Contracts.Tendering.GetAmendmentQuestionnaireTotalValueResponseMessage message with the transformed values of the given AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAmendmentQuestionnaireTotalValueBusinessTransactionOuput business transaction output entity.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetAmendmentQuestionnaireTotalValueResponseMessage dc, global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAmendmentQuestionnaireTotalValueBusinessTransactionOuput btOutput)
		{
			// TotalValue is assigned directly, with no conversion and no null test on the value
			// itself; only btOutput must be non-null, which Transform ensures. For example, an
			// output TotalValue of 150 appears as 150 on dc.
			dc.TotalValue = btOutput.TotalValue;
		}

		#endregion Methods that transform from AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAmendmentQuestionnaireTotalValueBusinessTransactionOuput to AlneDex.Services.Marketplace.Contracts.Tendering.GetAmendmentQuestionnaireTotalValueResponseMessage

		#region Methods that transform from AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierBusinessTransactionOuput to AlneDex.Services.Marketplace.Contracts.Tendering.GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierResponseMessage

		/// <summary>
		/// Transforms the given AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierBusinessTransactionOuput business transaction output entity into a AlneDex.Services.Marketplace.Contracts.Tendering.GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierResponseMessage message.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			// Null start: a null sales-contracts-and-reply-reference output gives a null response.
			global::AlneDex.Services.Marketplace.Contracts.Tendering.GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierResponseMessage result = null;

			// Guards Fill's unchecked read of btOutput.QueryResult.
			if (btOutput != null)
			{
				result = new global::AlneDex.Services.Marketplace.Contracts.Tendering.GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierResponseMessage();
				// Populates the new message in place.
				Fill(result, btOutput);
			}
			return result;
		}

		/// <summary>
		/// Fills the given AlneDex.Services.Marketplace.Contracts.Tendering.GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierResponseMessage message with the transformed values of the given AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierBusinessTransactionOuput business transaction output entity.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierResponseMessage dc, global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			// The combined contracts-and-reference result is converted through its type's overload
			// when present, and skipped when null.
			if (btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult);
		}

		#endregion Methods that transform from AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierBusinessTransactionOuput to AlneDex.Services.Marketplace.Contracts.Tendering.GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierResponseMessage

		#region Methods that transform from AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.IncrementVersionNumberBusinessTransactionOuput to AlneDex.Services.Marketplace.Contracts.Tendering.IncrementVersionNumberResponseMessage

		/// <summary>
		/// Transforms the given AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.IncrementVersionNumberBusinessTransactionOuput business transaction output entity into a AlneDex.Services.Marketplace.Contracts.Tendering.IncrementVersionNumberResponseMessage message.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.IncrementVersionNumberResponseMessage Transform(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.IncrementVersionNumberBusinessTransactionOuput btOutput)
		{
			// A null version-increment output returns null rather than an empty message.
			global::AlneDex.Services.Marketplace.Contracts.Tendering.IncrementVersionNumberResponseMessage result = null;

			// Needed because the Fill below dereferences btOutput without checking it.
			if (btOutput != null)
			{
				result = new global::AlneDex.Services.Marketplace.Contracts.Tendering.IncrementVersionNumberResponseMessage();
				// Despite the operation name, this mapping copies only a QueryResult; no version
				// number is computed here.
				Fill(result, btOutput);
			}
			return result;
		}

		/// <summary>
		/// Fills the given AlneDex.Services.Marketplace.Contracts.Tendering.IncrementVersionNumberResponseMessage message with the transformed values of the given AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.IncrementVersionNumberBusinessTransactionOuput business transaction output entity.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.IncrementVersionNumberResponseMessage dc, global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.IncrementVersionNumberBusinessTransactionOuput btOutput)
		{
			// The QueryResult is converted only when non-null; otherwise dc.QueryResult keeps its
			// constructed value.
			if (btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult);
		}

		#endregion Methods that transform from AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.IncrementVersionNumberBusinessTransactionOuput to AlneDex.Services.Marketplace.Contracts.Tendering.IncrementVersionNumberResponseMessage

		#region Methods that transform from AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureReplySearchExternalProposalsBusinessTransactionOuput to AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchExternalProposalsResponseMessage

		/// <summary>
		/// Transforms the given AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureReplySearchExternalProposalsBusinessTransactionOuput business transaction output entity into a AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchExternalProposalsResponseMessage message.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchExternalProposalsResponseMessage Transform(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureReplySearchExternalProposalsBusinessTransactionOuput btOutput)
		{
			// A null external-proposals search output yields a null response.
			global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchExternalProposalsResponseMessage result = null;

			// Ensures a non-null btOutput before Fill reads from it.
			if (btOutput != null)
			{
				result = new global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchExternalProposalsResponseMessage();
				// Fills the external-proposals message in place.
				Fill(result, btOutput);
			}
			return result;
		}

		/// <summary>
		/// Fills the given AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchExternalProposalsResponseMessage message with the transformed values of the given AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureReplySearchExternalProposalsBusinessTransactionOuput business transaction output entity.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchExternalProposalsResponseMessage dc, global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureReplySearchExternalProposalsBusinessTransactionOuput btOutput)
		{
			// Conversion goes through the overload for the QueryResult's static type. Trace: a
			// null QueryResult skips the assignment; a non-null one stores its converted form.
			if (btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult);
		}

		#endregion Methods that transform from AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureReplySearchExternalProposalsBusinessTransactionOuput to AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchExternalProposalsResponseMessage

		#region Methods that transform from AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RemoveUserTaskDetailAttachmentsBusinessTransactionOuput to AlneDex.Services.Marketplace.Contracts.Tendering.RemoveUserTaskDetailAttachmentsResponseMessage

		/// <summary>
		/// Transforms the given AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RemoveUserTaskDetailAttachmentsBusinessTransactionOuput business transaction output entity into a AlneDex.Services.Marketplace.Contracts.Tendering.RemoveUserTaskDetailAttachmentsResponseMessage message.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.RemoveUserTaskDetailAttachmentsResponseMessage Transform(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RemoveUserTaskDetailAttachmentsBusinessTransactionOuput btOutput)
		{
			// A null attachment-removal output yields a null response, so neither Success nor the
			// id list is set.
			global::AlneDex.Services.Marketplace.Contracts.Tendering.RemoveUserTaskDetailAttachmentsResponseMessage result = null;

			// The only null guard for this pair. Its Fill reads two members of btOutput
			// unconditionally.
			if (btOutput != null)
			{
				result = new global::AlneDex.Services.Marketplace.Contracts.Tendering.RemoveUserTaskDetailAttachmentsResponseMessage();
				// Fill sets both members on every call that reaches it.
				Fill(result, btOutput);
			}
			// Returns null or the message with Success and the id list set.
			return result;
		}

		/// <summary>
		/// Fills the given AlneDex.Services.Marketplace.Contracts.Tendering.RemoveUserTaskDetailAttachmentsResponseMessage message with the transformed values of the given AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RemoveUserTaskDetailAttachmentsBusinessTransactionOuput business transaction output entity.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.RemoveUserTaskDetailAttachmentsResponseMessage dc, global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RemoveUserTaskDetailAttachmentsBusinessTransactionOuput btOutput)
		{
			// Success is copied as is, without conversion or a condition, so the response reports
			// exactly the flag the output holds.
			dc.Success = btOutput.Success;

			// The id list is wrapped in a new CustomListDataContract<long> on every call, unlike
			// the QueryResult members elsewhere, which are skipped when null. No null test
			// precedes it, so what a null RemovedUserTaskDetailAttachmentsIds produces rests on
			// that constructor. For example, ids 7 and 9 give a wrapper built from those two
			// values.
			dc.RemovedUserTaskDetailAttachmentsIds = new CustomListDataContract<long>(btOutput.RemovedUserTaskDetailAttachmentsIds);
		}

		#endregion Methods that transform from AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RemoveUserTaskDetailAttachmentsBusinessTransactionOuput to AlneDex.Services.Marketplace.Contracts.Tendering.RemoveUserTaskDetailAttachmentsResponseMessage

		#region Methods that transform from AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestByReplyUniqueIdentifierBusinessTransactionOuput to AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestByReplyUniqueIdentifierResponseMessage

		/// <summary>
		/// Transforms the given AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestByReplyUniqueIdentifierBusinessTransactionOuput business transaction output entity into a AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestByReplyUniqueIdentifierResponseMessage message.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestByReplyUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestByReplyUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			// A null procedure-request-by-reply output returns null.
			global::AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestByReplyUniqueIdentifierResponseMessage result = null;

			// Guards Fill, which reads btOutput.QueryResult immediately.
			if (btOutput != null)
			{
				result = new global::AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestByReplyUniqueIdentifierResponseMessage();
				// Populates the request message in place.
				Fill(result, btOutput);
			}
			return result;
		}

		/// <summary>
		/// Fills the given AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestByReplyUniqueIdentifierResponseMessage message with the transformed values of the given AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestByReplyUniqueIdentifierBusinessTransactionOuput business transaction output entity.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestByReplyUniqueIdentifierResponseMessage dc, global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestByReplyUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			// The request result is converted through its type's Transform overload only when
			// present; otherwise the member is left as constructed.
			if (btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult);
		}

		#endregion Methods that transform from AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestByReplyUniqueIdentifierBusinessTransactionOuput to AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestByReplyUniqueIdentifierResponseMessage

		#region Methods that transform from AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetExecutionPlansByExecutionPlanStateBusinessTransactionOuput to AlneDex.Services.Marketplace.Contracts.Tendering.GetExecutionPlansByExecutionPlanStateResponseMessage

		/// <summary>
		/// Transforms the given AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetExecutionPlansByExecutionPlanStateBusinessTransactionOuput business transaction output entity into a AlneDex.Services.Marketplace.Contracts.Tendering.GetExecutionPlansByExecutionPlanStateResponseMessage message.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetExecutionPlansByExecutionPlanStateResponseMessage Transform(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetExecutionPlansByExecutionPlanStateBusinessTransactionOuput btOutput)
		{
			// Null start: a null execution-plans-by-state output gives a null response.
			global::AlneDex.Services.Marketplace.Contracts.Tendering.GetExecutionPlansByExecutionPlanStateResponseMessage result = null;

			// A null output stops here, before any message is created or Fill is reached.
			if (btOutput != null)
			{
				result = new global::AlneDex.Services.Marketplace.Contracts.Tendering.GetExecutionPlansByExecutionPlanStateResponseMessage();
				// Fill is resolved from the argument types, as in the other pairs, and receives
				// the new message together with the non-null output.
				Fill(result, btOutput);
			}
			// Returns null for a null output, otherwise the message after Fill has populated it.
			return result;
		}

		#endregion Methods that transform from AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetExecutionPlansByExecutionPlanStateBusinessTransactionOuput to AlneDex.Services.Marketplace.Contracts.Tendering.GetExecutionPlansByExecutionPlanStateResponseMessage
	}
}
