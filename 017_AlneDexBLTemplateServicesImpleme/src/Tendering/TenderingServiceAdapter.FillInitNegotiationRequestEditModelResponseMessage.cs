/*
 * Copies a business transaction's output onto a service response contract, one member at a time.
 * Nested entities are converted by the Transform methods of the Eauctions, Tendering,
 * ProcedureProfile, DataSheet, TenderingSupport, reference-data Core and Common adapters. Plain
 * lists are wrapped in CustomListDataContract. Strings and nullable scalars are assigned directly.
 * Any member that is null or has no value is skipped, so the contract keeps whatever it held
 * before. Transform builds a new response, hands it to a Fill overload together with the output,
 * and returns it, or returns null when there is no output.
 */
using System;
using System.Linq;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    /// <summary>
    /// Init of standard tendering and negotiation based procedures
    /// </summary>
    public partial class TenderingServiceAdapter : global::Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Fills an instance of <see cref="global::AlneDex.BLTemplate.Services.Contracts.Tendering.InitNegotiationRequestEditModelResponseMessage"/> with data from an instance of <see cref="global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitNegotiationRequestEditModelBusinessTransactionOuput"/>
        /// </summary>
        /// <param name="dc">Data contract (output) to be filled.</param>
        /// <param name="btOutput">Business transaction output to take data from.</param>
        public static void Fill(global::AlneDex.BLTemplate.Services.Contracts.Tendering.InitNegotiationRequestEditModelResponseMessage dc, global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitNegotiationRequestEditModelBusinessTransactionOuput btOutput)
        {
            // Neither argument is checked for null. This first access to btOutput throws
            // NullReferenceException if btOutput is null, and the first assignment throws if dc is
            // null.
            if (btOutput.Auction != null) dc.Auction = global::AlneDex.Services.Marketplace.Implementation.Eauctions.EauctionsServiceAdapter.Transform(btOutput.Auction);
            if (btOutput.AuctionExtensionMethod != null) dc.AuctionExtensionMethod = global::AlneDex.Services.Marketplace.Implementation.Eauctions.EauctionsServiceAdapter.Transform(btOutput.AuctionExtensionMethod);
            // The HasValue guard means a missing value never overwrites the contract. For example,
            // if dc.MinProcedureValue is already 100 and btOutput.MinProcedureValue is null, dc
            // keeps 100.
            if (btOutput.MinProcedureValue.HasValue) dc.MinProcedureValue = btOutput.MinProcedureValue;
            if (btOutput.MaxProcedureValue.HasValue) dc.MaxProcedureValue = btOutput.MaxProcedureValue;
            // The raw list of Int64 identifiers is handed to the CustomListDataContract
            // constructor, so its elements need no per-item conversion.
            if (btOutput.RoundsSelection != null) dc.RoundsSelection = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<System.Int64>(btOutput.RoundsSelection);
            // CurrentRequest and CurrentNegotiationRequest go through the marketplace
            // TenderingServiceAdapter. The overload of Transform is chosen by each property's
            // static type.
            if (btOutput.CurrentRequest != null) dc.CurrentRequest = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentRequest);
            if (btOutput.CurrentNegotiationRequest != null) dc.CurrentNegotiationRequest = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentNegotiationRequest);
            if (btOutput.CurrentStep != null) dc.CurrentStep = global::AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.CurrentStep);
            if (btOutput.PPIParties != null) dc.PPIParties = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.PPIParties);
            // Currency conversion comes from the reference-data adapter rather than a marketplace
            // one.
            if (btOutput.CurrentCurrency != null) dc.CurrentCurrency = global::Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.CurrentCurrency);
            // Description strings are assigned as they are. The check is only for null, so an
            // empty string is still copied.
            if (btOutput.LegalFrameworkDescription != null) dc.LegalFrameworkDescription = btOutput.LegalFrameworkDescription;
            if (btOutput.PPIDescription != null) dc.PPIDescription = btOutput.PPIDescription;
            if (btOutput.BusinessOperationDescription != null) dc.BusinessOperationDescription = btOutput.BusinessOperationDescription;
            // Bids and AllBids are wrapped without converting their elements, because the element
            // type is already the marketplace result-set data contract. QualifiedBids, by
            // contrast, goes through a Transform call.
            if (btOutput.Bids != null) dc.Bids = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisForNegotiationByDossierUniqueIdentifierQueryResultSetDataContract>(btOutput.Bids);
            if (btOutput.AllBids != null) dc.AllBids = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisForNegotiationByDossierUniqueIdentifierQueryResultSetDataContract>(btOutput.AllBids);
            if (btOutput.QualifiedBids != null) dc.QualifiedBids = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.QualifiedBids);
            if (btOutput.CurrentDataSheet != null) dc.CurrentDataSheet = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentDataSheet);
            // DataSheetType is a nullable value. The whole nullable, not its Value, is passed to
            // the DataSheet adapter's Transform.
            if (btOutput.DataSheetType.HasValue) dc.DataSheetType = global::AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(btOutput.DataSheetType);
            if (btOutput.CurrentRequestDivision != null) dc.CurrentRequestDivision = global::AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.CurrentRequestDivision);
            // RequestDivisions is converted by the common library's CommonServiceAdapter, unlike
            // CurrentRequestDivision on the line above.
            if (btOutput.RequestDivisions != null) dc.RequestDivisions = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.RequestDivisions);
            // Selected lot identifiers are strings, wrapped in the same list contract as
            // RoundsSelection.
            if (btOutput.LotsSelectedIdentifier != null) dc.LotsSelectedIdentifier = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<System.String>(btOutput.LotsSelectedIdentifier);
            // The nullable flags on this line and the next two are copied only when set, so an
            // unset flag leaves dc's flag untouched rather than clearing it.
            if (btOutput.LotsSelectedIdentifierEnabled.HasValue) dc.LotsSelectedIdentifierEnabled = btOutput.LotsSelectedIdentifierEnabled;
            if (btOutput.UseDataSheetSummary.HasValue) dc.UseDataSheetSummary = btOutput.UseDataSheetSummary;
            if (btOutput.DataSheetSummaryDisplayed.HasValue) dc.DataSheetSummaryDisplayed = btOutput.DataSheetSummaryDisplayed;
            if (btOutput.DivisionInformations != null) dc.DivisionInformations = global::AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(btOutput.DivisionInformations);
            if (btOutput.CategorizationSystemUniqueName != null) dc.CategorizationSystemUniqueName = btOutput.CategorizationSystemUniqueName;
            if (btOutput.InvitationScopes != null) dc.InvitationScopes = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.InvitationScopes);
            if (btOutput.OrderTypes != null) dc.OrderTypes = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.OrderTypes);
            // TaskApprovalModelKey is tested against null before it is copied, the same way as the
            // strings above.
            if (btOutput.TaskApprovalModelKey != null) dc.TaskApprovalModelKey = btOutput.TaskApprovalModelKey;
            // NumberInvitedCompanies follows the same rule: it is copied only when it has a value.
            if (btOutput.NumberInvitedCompanies.HasValue) dc.NumberInvitedCompanies = btOutput.NumberInvitedCompanies;
        }
        /// <summary>
        /// Creates and populates an instance of <see cref="global::AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerDossierWorkAreaModelResponseMessage"/> from an instance of <see cref="global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkAreaModelBusinessTransactionOuput"/> 
        /// </summary>
        /// <param name="btOutput">Business transaction output to take data from.</param>
        /// <returns>Created instance or null if given data is null. </returns>
        public static global::AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerDossierWorkAreaModelResponseMessage Transform(global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkAreaModelBusinessTransactionOuput btOutput)
        {
            // A null input yields null, not an empty response, so callers can tell "no output"
            // apart from "output with no data".
            if (btOutput == null)  return null;
            // A fresh contract is created each time, so every member that Fill skips keeps the
            // contract type's default.
            var dc = new global::AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerDossierWorkAreaModelResponseMessage();
            // The compiler picks the Fill overload from the static types of dc and btOutput, here
            // the buyer dossier work area response and output.
            Fill(dc, btOutput);
            return dc;
        }
    }
}
