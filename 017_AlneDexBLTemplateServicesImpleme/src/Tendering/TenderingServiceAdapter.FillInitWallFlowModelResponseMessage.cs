/*
 * Copies the results of the wall-flow and invitation-configuration business transactions into
 * their service response messages. Fill goes through the output field by field. It passes nested
 * entities through the Transform helpers of other service adapters and assigns simple values
 * directly. Transform builds the invitation response by creating the message and handing it to a
 * Fill overload. Fill writes only the fields whose source is non-null, so a message that already
 * holds values keeps them wherever the output has gaps.
 */
#pragma warning disable 1591

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
    using AlneDex.BLTemplate.Services.Contracts.Tendering;


    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Both arguments are dereferenced without checks, so each must be non-null. The method
        /// changes dc in place and returns nothing.
        /// </summary>
        public static void Fill(InitWallFlowModelResponseMessage dc, InitWallFlowModelBusinessTransactionOuput btOutput)
        {
            // Each null check keeps the Transform helper from receiving null and leaves the
            // existing dc property untouched. For example, a null CurrentBuyerDossier leaves
            // dc.CurrentBuyerDossier holding whatever it had before the call.
            if (btOutput.CurrentBuyerDossier != null)
                dc.CurrentBuyerDossier = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentBuyerDossier);
            if (btOutput.CurrentOpportunityDossier != null)
                dc.CurrentOpportunityDossier = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentOpportunityDossier);
            if (btOutput.CurrentPPI != null)
                dc.CurrentPPI = global::AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.TransformToSimpleViewAttributeGroup(btOutput.CurrentPPI);
            // These values are assigned as they are, with no conversion. The null test means a
            // null IsBuyerSide never clears a value already set on dc.
            if (btOutput.IsBuyerSide != null)
                dc.IsBuyerSide = btOutput.IsBuyerSide;
            if (btOutput.PageNumber != null)
                dc.PageNumber = btOutput.PageNumber;
            if (btOutput.TimeZoneCode != null)
                dc.TimeZoneCode = btOutput.TimeZoneCode;
            if (btOutput.LanguageCode != null)
                dc.LanguageCode = btOutput.LanguageCode;
            if (btOutput.WallViewEnabled != null)
                dc.WallViewEnabled = btOutput.WallViewEnabled;
            if (btOutput.WallPrintEnabled != null)
                dc.WallPrintEnabled = btOutput.WallPrintEnabled;
            // All four event properties use the name EventsServiceAdapter.Transform, and the
            // overload is picked by the static type of each property.
            if (btOutput.Events != null)
                dc.Events = global::AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(btOutput.Events);
            if (btOutput.EventsFull != null)
                dc.EventsFull = global::AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(btOutput.EventsFull);
            if (btOutput.EventsGrid != null)
                dc.EventsGrid = global::AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(btOutput.EventsGrid);
            if (btOutput.EventsGridFull != null)
                dc.EventsGridFull = global::AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(btOutput.EventsGridFull);
            if (btOutput.CurrentCompany != null)
                dc.CurrentCompany = btOutput.CurrentCompany;
            if (btOutput.CurrentDetails != null)
                dc.CurrentDetails = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentDetails);
            if (btOutput.WallFilters != null)
                dc.WallFilters = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.WallFilters);
            if (btOutput.SelectedFilter != null)
                dc.SelectedFilter = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SelectedFilter);
            if (btOutput.WallOrderFilters != null)
                dc.WallOrderFilters = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.WallOrderFilters);
            if (btOutput.SelectedOrderFilter != null)
                dc.SelectedOrderFilter = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SelectedOrderFilter);
            // SearchCriteria goes through the events adapter rather than the tendering one used
            // for the filter fields above.
            if (btOutput.SearchCriteria != null)
                dc.SearchCriteria = global::AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(btOutput.SearchCriteria);
        }


        /// <summary>
        /// A null output gives back null instead of throwing, so callers can pass an absent result
        /// straight through.
        /// </summary>
        public static InitInvitationConfigurationEditModelResponseMessage Transform(InitInvitationConfigurationEditModelBusinessTransactionOuput btOutput)
        {
            InitInvitationConfigurationEditModelResponseMessage dc = null;

            // Only a non-null output gets a message. The Fill overload for these two types then
            // copies its fields.
            if (btOutput != null)
            {
                dc = new InitInvitationConfigurationEditModelResponseMessage();
                Fill(dc, btOutput);
            }

            // dc is still null here when btOutput was null.
            return dc;
        }
    }
}
