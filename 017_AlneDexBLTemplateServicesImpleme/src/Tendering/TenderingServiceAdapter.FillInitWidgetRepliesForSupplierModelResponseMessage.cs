/*
 * Converts tendering business-transaction outputs into service response messages. Each Transform
 * overload returns null for a null output; otherwise it creates a new response message and passes
 * it to the Fill overload that matches the two types, chosen at compile time from the argument
 * types. Fill copies members from the output onto the message. Nested entities go through
 * Transform overloads of the Marketplace adapters, while plain values are assigned directly.
 * Members that are null in the output are skipped, so the message keeps whatever value it already
 * held for them.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    using Marketplace = AlneDex.Services.Marketplace;

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

		    
		/// <summary>
		/// Both arguments are dereferenced without a check, so callers must pass non-null objects.
		/// Each member is copied only when the source is non-null. For example, if dc.TimeZoneCode
		/// was already set and btOutput.TimeZoneCode is null, the existing value remains. The order
		/// of the copies does not matter because each step touches one distinct member of dc.
		/// </summary>
		public static void Fill(Contracts.Tendering.InitWidgetRepliesForSupplierModelResponseMessage dc, Entities.Tendering.BusinessTransactions.InitWidgetRepliesForSupplierModelBusinessTransactionOuput btOutput)
		{
			// CurrentStep and CurrentPPI go through the ProcedureProfile adapter,
			// CurrentContractNotice goes through the References adapter, and the other nested
			// members go through the Tendering adapter of the Marketplace namespace.
			if (btOutput.CurrentStep != null) 
			{
				dc.CurrentStep = Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.CurrentStep);
			}
			if (btOutput.OpportunityDossierUniqueIdentifier != null) 
			{
				// Identifiers, flags, dates and counts like this one are assigned directly with no
				// conversion, so dc receives the same value the business layer produced.
				dc.OpportunityDossierUniqueIdentifier = btOutput.OpportunityDossierUniqueIdentifier;
			}
			if (btOutput.CurrentDossier != null) 
			{
				dc.CurrentDossier = Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentDossier);
			}
			if (btOutput.OpportunityDossierBaseState != null) 
			{
				dc.OpportunityDossierBaseState = Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.OpportunityDossierBaseState);
			}
			if (btOutput.ShouldShowReplies != null) 
			{
				dc.ShouldShowReplies = btOutput.ShouldShowReplies;
			}
			if (btOutput.TimeZoneCode != null) 
			{
				dc.TimeZoneCode = btOutput.TimeZoneCode;
			}
			if (btOutput.NegotiationReplyList != null) 
			{
				dc.NegotiationReplyList = Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.NegotiationReplyList);
			}
			if (btOutput.ContractNoticeUniqueIdentifier != null) 
			{
				dc.ContractNoticeUniqueIdentifier = btOutput.ContractNoticeUniqueIdentifier;
			}
			if (btOutput.CurrentContractNotice != null) 
			{
				dc.CurrentContractNotice = Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.CurrentContractNotice);
			}
			if (btOutput.Replies != null) 
			{
				dc.Replies = Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.Replies);
			}
			if (btOutput.ProcedureRepliesForReplyWidget != null) 
			{
				dc.ProcedureRepliesForReplyWidget = Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ProcedureRepliesForReplyWidget);
			}
			if (btOutput.ProcedureRepliesForReplyWidgetGrid != null) 
			{
				dc.ProcedureRepliesForReplyWidgetGrid = Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ProcedureRepliesForReplyWidgetGrid);
			}
			if (btOutput.ProcedureRepliesForReplyModalDialogAction != null) 
			{
				dc.ProcedureRepliesForReplyModalDialogAction = Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ProcedureRepliesForReplyModalDialogAction);
			}
			if (btOutput.IsCreateReplyActionAvailable != null) 
			{
				dc.IsCreateReplyActionAvailable = btOutput.IsCreateReplyActionAvailable;
			}
			if (btOutput.TotalDecimalPlaces != null) 
			{
				dc.TotalDecimalPlaces = btOutput.TotalDecimalPlaces;
			}
			if (btOutput.PPI != null) 
			{
				dc.PPI = btOutput.PPI;
			}
			if (btOutput.CurrentPPI != null) 
			{
				dc.CurrentPPI = Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.CurrentPPI);
			}
			if (btOutput.SelectedContractNoticeCurrentVersion != null) 
			{
				dc.SelectedContractNoticeCurrentVersion = btOutput.SelectedContractNoticeCurrentVersion;
			}
			if (btOutput.SelectedContractNoticeOpeningRepliesDate != null) 
			{
				dc.SelectedContractNoticeOpeningRepliesDate = btOutput.SelectedContractNoticeOpeningRepliesDate;
			}
			if (btOutput.AvailablePoints != null) 
			{
				dc.AvailablePoints = btOutput.AvailablePoints;
			}
			if (btOutput.PointPerUse != null) 
			{
				dc.PointPerUse = btOutput.PointPerUse;
			}
			if (btOutput.IsDeliveryPanelAvailable != null) 
			{
				dc.IsDeliveryPanelAvailable = btOutput.IsDeliveryPanelAvailable;
			}
			if (btOutput.SelectedAmendmentUniqueIdentifier != null) 
			{
				dc.SelectedAmendmentUniqueIdentifier = btOutput.SelectedAmendmentUniqueIdentifier;
			}
			if (btOutput.SelectedAmendmentDate != null) 
			{
				dc.SelectedAmendmentDate = btOutput.SelectedAmendmentDate;
			}
			if (btOutput.HasTotalFeedback != null) 
			{
				dc.HasTotalFeedback = btOutput.HasTotalFeedback;
			}
			if (btOutput.IsCopyActionToolbarAvailable != null) 
			{
				dc.IsCopyActionToolbarAvailable = btOutput.IsCopyActionToolbarAvailable;
			}
			if (btOutput.IsDeleteActionToolbarAvailable != null) 
			{
				dc.IsDeleteActionToolbarAvailable = btOutput.IsDeleteActionToolbarAvailable;
			}
			if (btOutput.IsOnPrintMode != null) 
			{
				dc.IsOnPrintMode = btOutput.IsOnPrintMode;
			}
			if (btOutput.SelectedIds != null) 
			{
				// The source collection is wrapped in a new CustomListDataContract of strings
				// built from it, rather than being assigned directly, because the message uses
				// that list type for SelectedIds.
				dc.SelectedIds = new CustomListDataContract<string>(btOutput.SelectedIds);
			}
			if (btOutput.CatalogUniqueName != null) 
			{
				dc.CatalogUniqueName = btOutput.CatalogUniqueName;
			}
			if (btOutput.IsExternalProposal != null) 
			{
				dc.IsExternalProposal = btOutput.IsExternalProposal;
			}
			if (btOutput.PrevCtxUrl != null) 
			{
				dc.PrevCtxUrl = btOutput.PrevCtxUrl;
			}
			if (btOutput.CurrentProcedureProfileName != null) 
			{
				dc.CurrentProcedureProfileName = btOutput.CurrentProcedureProfileName;
			}
			// Unlike its neighbours, this member is copied with no null check, so the source value
			// always overwrites dc's value, even when it is a default.
			dc.LimitRepliesToSmallCompanies = btOutput.LimitRepliesToSmallCompanies;
			if (btOutput.AllowCreateReply != null) 
			{
				dc.AllowCreateReply = btOutput.AllowCreateReply;
			}
			// As with LimitRepliesToSmallCompanies, IsSmallCompany is assigned unconditionally, so
			// dc always reflects the source value here.
			dc.IsSmallCompany = btOutput.IsSmallCompany;
			if (btOutput.DeliveryPanelModalTitle != null) 
			{
				dc.DeliveryPanelModalTitle = btOutput.DeliveryPanelModalTitle;
			}
			if (btOutput.CurrentCurrencyCode != null) 
			{
				dc.CurrentCurrencyCode = btOutput.CurrentCurrencyCode;
			}
			if (btOutput.IsCompanyOrCompanyGroupApproved != null) 
			{
				dc.IsCompanyOrCompanyGroupApproved = btOutput.IsCompanyOrCompanyGroupApproved;
			}
		}

		/// <summary>
		/// A null output gives a null message rather than an empty one. Callers must therefore
		/// handle null. Otherwise a fresh message is populated by the Fill overload that follows.
		/// </summary>
		public static Contracts.Tendering.SaveInvitationConfigPartialllyResponseMessage Transform(Entities.Tendering.BusinessTransactions.SaveInvitationConfigPartialllyBusinessTransactionOuput btOutput)
		{
			Contracts.Tendering.SaveInvitationConfigPartialllyResponseMessage dc = null;
			if (btOutput != null) 
			{
				dc = new Contracts.Tendering.SaveInvitationConfigPartialllyResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Success is assigned with no null check, so it is always overwritten.
		/// UpdatedRequestInvitations is converted through the Marketplace Tendering adapter only
		/// when the output carries it; otherwise dc keeps its current value for it. Both arguments
		/// must be non-null.
		/// </summary>
		public static void Fill(Contracts.Tendering.SaveInvitationConfigPartialllyResponseMessage dc, Entities.Tendering.BusinessTransactions.SaveInvitationConfigPartialllyBusinessTransactionOuput btOutput)
		{
			dc.Success = btOutput.Success;
			if (btOutput.UpdatedRequestInvitations != null) 
			{
				dc.UpdatedRequestInvitations = Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.UpdatedRequestInvitations);
			}
		}

		/// <summary>
		/// The same null-in, null-out pattern applies: when btOutput is non-null, a new message is
		/// created and handed to the Fill overload for this message and output pair. That Fill is
		/// resolved by parameter types, not by a name.
		/// </summary>
		public static Contracts.Tendering.InitTenderingManagementModelResponseMessage Transform(Entities.Tendering.BusinessTransactions.InitTenderingManagementModelBusinessTransactionOuput btOutput)
		{
			Contracts.Tendering.InitTenderingManagementModelResponseMessage dc = null;
			if (btOutput != null) 
			{
				dc = new Contracts.Tendering.InitTenderingManagementModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

    }
}
