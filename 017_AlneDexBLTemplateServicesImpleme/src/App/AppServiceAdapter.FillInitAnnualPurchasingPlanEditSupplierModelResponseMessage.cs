/*
 * Converts business-transaction output entities for annual purchasing plan operations into the
 * service's response data contracts. Each Transform returns null when its input is null; otherwise
 * it creates a new response message and passes it to the Fill overload for that message type. Fill
 * copies values across. Nested entity collections are converted through the Transform methods of
 * other adapters: ProcedureProfileServiceAdapter, CoreServiceAdapter, and the Community and
 * Marketplace AppServiceAdapter classes. Plain lists are wrapped in CustomListDataContract
 * instead. Fill dereferences both arguments without checks, so callers must pass non-null objects,
 * as the Transform methods here do.
 */
using System.Linq;
using Fenlalio.CommonLibrary.SOA;
using VC = Fenlalio.CommonLibrary.Common;
using Entities = AlneDex.BLTemplate.Entities;
using AlneDex.BLTemplate.Entities.App;
using CommonBusinessTransactions = AlneDex.CommonBusiness.Entities.App.BusinessTransactions;
using CommonEntities = AlneDex.CommonBusiness.Entities.App;
using NW_C_SA = AlneDex.Services.Community.Implementation.App;
using NW_C_SC = AlneDex.Services.Community.Contracts;
using VT_RD_SC = Fenlalio.ReferenceData.Services.Contracts;
using VT_RD_E = Fenlalio.ReferenceData.Entities;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
using Fenlalio.ReferenceData.Services.Implementation.Core;
using AlneDex.Services.Marketplace.Implementation.App;

namespace AlneDex.BLTemplate.Services.Implementation.App
{
    using Services = AlneDex.BLTemplate.Services.Contracts;

    public partial class AppServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Copies the edit-supplier model output onto an existing response message. Every property
        /// is guarded by a null check, so a null value in btOutput leaves whatever dc already holds
        /// instead of clearing it. When dc comes fresh from a constructor, that means the
        /// contract's default value. The guards are independent, so any subset of properties may be
        /// filled.
        /// </summary>
        public static void Fill(Services.App.InitAnnualPurchasingPlanEditSupplierModelResponseMessage dc, Entities.App.BusinessTransactions.InitAnnualPurchasingPlanEditSupplierModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.ActionTypeActive != null)
            {
                dc.ActionTypeActive = btOutput.ActionTypeActive;
            }
            if (btOutput.CurrentAnnualPurchasingPlan != null)
            {
                dc.CurrentAnnualPurchasingPlan = btOutput.CurrentAnnualPurchasingPlan;
            }
            if (btOutput.SelAcquisitionExcelOption != null)
            {
                dc.SelAcquisitionExcelOption = btOutput.SelAcquisitionExcelOption;
            }
            if (btOutput.SelNeedExcelOption != null)
            {
                dc.SelNeedExcelOption = btOutput.SelNeedExcelOption;
            }
            if (btOutput.ProcedureProfileCatalogList != null)
            {
                // The procedure profile catalog goes through the Marketplace
                // ProcedureProfileServiceAdapter rather than a list wrapper. Overload resolution
                // on the entity type picks which Transform runs and therefore which contract type
                // comes back.
                dc.ProcedureProfileCatalogList = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.ProcedureProfileCatalogList);
            }
            // Acquisitions and needs each carry their own paging trio of page number, start index
            // and end index. Each value is copied on its own, so a partial set, such as a page
            // number without indices, passes through exactly as given and nothing here checks that
            // the values agree.
            if (btOutput.AcquisitionsPageNumber != null)
            {
                dc.AcquisitionsPageNumber = btOutput.AcquisitionsPageNumber;
            }
            if (btOutput.AcquisitionsStartIndex != null)
            {
                dc.AcquisitionsStartIndex = btOutput.AcquisitionsStartIndex;
            }
            if (btOutput.AcquisitionsEndIndex != null)
            {
                dc.AcquisitionsEndIndex = btOutput.AcquisitionsEndIndex;
            }
            if (btOutput.NeedsPageNumber != null)
            {
                dc.NeedsPageNumber = btOutput.NeedsPageNumber;
            }
            if (btOutput.NeedsStartIndex != null)
            {
                dc.NeedsStartIndex = btOutput.NeedsStartIndex;
            }
            if (btOutput.NeedsEndIndex != null)
            {
                dc.NeedsEndIndex = btOutput.NeedsEndIndex;
            }
            if (btOutput.LatestAPP != null)
            {
                dc.LatestAPP = btOutput.LatestAPP;
            }
            if (btOutput.AcquisitionsQuickSearchText != null)
            {
                dc.AcquisitionsQuickSearchText = btOutput.AcquisitionsQuickSearchText;
            }
            if (btOutput.AcquisitionsSearchResult != null)
            {
                // The search result list is wrapped in a CustomListDataContract of the
                // acquisitions search result contract type. Unlike the catalog lists, no per-item
                // conversion happens in this method.
                dc.AcquisitionsSearchResult = new CustomListDataContract<AlneDex.Services.Community.Contracts.App.AcquisitionsSupplierSearchQueryResultSetDataContract>(btOutput.AcquisitionsSearchResult);
            }
            if (btOutput.NeedsQuickSearchText != null)
            {
                dc.NeedsQuickSearchText = btOutput.NeedsQuickSearchText;
            }
            if (btOutput.NeedsSearchResult != null)
            {
                dc.NeedsSearchResult = new CustomListDataContract<AlneDex.Services.Community.Contracts.App.NeedsSupplierSearchQueryResultSetDataContract>(btOutput.NeedsSearchResult);
            }
            if (btOutput.ProcedureProfileCatalogSearchResultList != null)
            {
                dc.ProcedureProfileCatalogSearchResultList = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.ProcedureProfileCatalogSearchResultList);
            }
            if (btOutput.ProcedureSelection != null)
            {
                // The selected procedure ids are wrapped as a list of long. ProcedureSelectionText
                // is copied by a separate guard, so the ids and their text can arrive
                // independently of each other.
                dc.ProcedureSelection = new CustomListDataContract<long>(btOutput.ProcedureSelection);
            }
            if (btOutput.ProcedureSelectionText != null)
            {
                dc.ProcedureSelectionText = btOutput.ProcedureSelectionText;
            }
            if (btOutput.SubProcedureTypeList != null)
            {
                // The full sub-procedure type list and its filtered variant are wrapped
                // separately. A null filtered list therefore does not prevent the full list from
                // being set.
                dc.SubProcedureTypeList = new CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract>(btOutput.SubProcedureTypeList);
            }
            if (btOutput.SubProcedureTypeListFiltered != null)
            {
                dc.SubProcedureTypeListFiltered = new CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract>(btOutput.SubProcedureTypeListFiltered);
            }
            if (btOutput.ProcedureWithSubTypeListXML != null)
            {
                dc.ProcedureWithSubTypeListXML = btOutput.ProcedureWithSubTypeListXML;
            }
            if (btOutput.ShowSubProcedureType != null)
            {
                dc.ShowSubProcedureType = btOutput.ShowSubProcedureType;
            }
            if (btOutput.PreviousVersionsList != null)
            {
                dc.PreviousVersionsList = new CustomListDataContract<AlneDex.Services.Community.Contracts.App.GetSupplierAPPPreviousVersionListQueryResultSetDataContract>(btOutput.PreviousVersionsList);
            }
            if (btOutput.HidePreviousVersions != null)
            {
                dc.HidePreviousVersions = btOutput.HidePreviousVersions;
            }
            if (btOutput.SelectedPPCToDelete != null)
            {
                // The procedure profile catalog entries chosen for deletion use the same
                // ProcedureProfileServiceAdapter conversion as the catalog lists above.
                dc.SelectedPPCToDelete = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.SelectedPPCToDelete);
            }
            if (btOutput.ProcedureSelectionEntities != null)
            {
                dc.ProcedureSelectionEntities = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.ProcedureSelectionEntities);
            }
            if (btOutput.SelectedCategoriesAcquisitionDelete != null)
            {
                // Category lists are converted by the reference-data CoreServiceAdapter.
                // Acquisitions and needs each have a delete selection and a filter list, which are
                // filled in the same order for both.
                dc.SelectedCategoriesAcquisitionDelete = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.SelectedCategoriesAcquisitionDelete);
            }
            if (btOutput.CategoriesAcquisitionFilterList != null)
            {
                dc.CategoriesAcquisitionFilterList = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.CategoriesAcquisitionFilterList);
            }
            // The planned-acquisition count is copied as a value and is not computed from
            // AcquisitionsSearchResult, so the two can differ if btOutput supplies them that way.
            if (btOutput.PlanedAcquisitionCurrentCount != null)
            {
                dc.PlanedAcquisitionCurrentCount = btOutput.PlanedAcquisitionCurrentCount;
            }
            if (btOutput.SelectedCategoriesNeedDelete != null)
            {
                dc.SelectedCategoriesNeedDelete = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.SelectedCategoriesNeedDelete);
            }
            if (btOutput.CategoriesNeedFilterList != null)
            {
                dc.CategoriesNeedFilterList = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.CategoriesNeedFilterList);
            }
            if (btOutput.AdditionalNeedsCurrentCount != null)
            {
                dc.AdditionalNeedsCurrentCount = btOutput.AdditionalNeedsCurrentCount;
            }
            if (btOutput.IsPostBack != null)
            {
                dc.IsPostBack = btOutput.IsPostBack;
            }
            if (btOutput.APPCreateAuthorName != null)
            {
                dc.APPCreateAuthorName = btOutput.APPCreateAuthorName;
            }
            if (btOutput.ListRelatedNotices != null)
            {
                // This Transform belongs to the Community AppServiceAdapter, a different class
                // from this partial class despite the shared name. The full namespace
                // qualification is what selects it.
                dc.ListRelatedNotices = AlneDex.Services.Community.Implementation.App.AppServiceAdapter.Transform(btOutput.ListRelatedNotices);
            }
            if (btOutput.LoadedAcquisitionPage != null)
            {
                dc.LoadedAcquisitionPage = btOutput.LoadedAcquisitionPage;
            }
            if (btOutput.LoadedNeedPage != null)
            {
                dc.LoadedNeedPage = btOutput.LoadedNeedPage;
            }
        }

        // <summary>
        // Transforms entity AnnualPurchasingPlanCloneBusinessTransactionOuput to data contract AnnualPurchasingPlanCloneResponseMessage
        // </summary>
        public static Services.App.AnnualPurchasingPlanCloneResponseMessage Transform(Entities.App.BusinessTransactions.AnnualPurchasingPlanCloneBusinessTransactionOuput btOutput)
        {
            // Starts as null so that a null btOutput yields a null response instead of an empty
            // message.
            Services.App.AnnualPurchasingPlanCloneResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new Services.App.AnnualPurchasingPlanCloneResponseMessage();
                // Fill runs only on the freshly created message, which satisfies its requirement
                // that neither argument is null.
                Fill(dc, btOutput);
            }
            return dc;
        }


        // <summary>
        // Fills data contract AnnualPurchasingPlanCloneResponseMessage from entity AnnualPurchasingPlanCloneBusinessTransactionOuput
        // </summary>
        public static void Fill(Services.App.AnnualPurchasingPlanCloneResponseMessage dc, Entities.App.BusinessTransactions.AnnualPurchasingPlanCloneBusinessTransactionOuput btOutput)
        {
            // APPClonedId is assigned without a guard, so it is always overwritten with the
            // output's value.
            dc.APPClonedId = btOutput.APPClonedId;
            // ErrorMessage is assigned only when present, so a successful clone with no message
            // leaves the new contract's default in place.
            if (btOutput.ErrorMessage != null)
            {
                dc.ErrorMessage = btOutput.ErrorMessage;
            }
        }

        /// <summary>
        /// Transforms entity PublishAnnualPurchasingPlanBusinessTransactionOuput to data contract PublishAnnualPurchasingPlanResponseMessage
        /// </summary>
        public static Services.App.PublishAnnualPurchasingPlanResponseMessage Transform(Entities.App.BusinessTransactions.PublishAnnualPurchasingPlanBusinessTransactionOuput btOutput)
        {
            Services.App.PublishAnnualPurchasingPlanResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new Services.App.PublishAnnualPurchasingPlanResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }


        /// <summary>
        /// Fills data contract PublishAnnualPurchasingPlanResponseMessage from entity PublishAnnualPurchasingPlanBusinessTransactionOuput
        /// </summary>
        public static void Fill(Services.App.PublishAnnualPurchasingPlanResponseMessage dc, Entities.App.BusinessTransactions.PublishAnnualPurchasingPlanBusinessTransactionOuput btOutput)
        {
            // Unlike the clone Fill above, every field here is assigned unconditionally, so a null
            // ErrorMessage is written through as null rather than skipped.
            dc.Success = btOutput.Success;
            // IsAlreadyPublished is carried alongside Success, so callers can tell a plan that was
            // already published apart from a failure. How the two combine is decided upstream of
            // this method.
            dc.IsAlreadyPublished = btOutput.IsAlreadyPublished;
            dc.ErrorMessage = btOutput.ErrorMessage;
            // The saved plan is converted through the Marketplace AppServiceAdapter, a different
            // class from both this one and the Community adapter. Its Transform receives the
            // entity even when it is null, and what it returns in that case depends on that
            // adapter.
            dc.SavedAnnualPurchasingPlan = AlneDex.Services.Marketplace.Implementation.App.AppServiceAdapter.Transform(btOutput.SavedAnnualPurchasingPlan);
        }

        /// <summary>
        /// Transforms entity InitAcquisitionRelatedProceduresModelBusinessTransactionOuput to data contract InitAcquisitionRelatedProceduresModelResponseMessage
        /// </summary>
        public static Services.App.InitAcquisitionRelatedProceduresModelResponseMessage Transform(Entities.App.BusinessTransactions.InitAcquisitionRelatedProceduresModelBusinessTransactionOuput btOutput)
        {
            // Follows the same null-in, null-out pattern as the other Transform methods. The Fill
            // call is bound to the overload that takes
            // InitAcquisitionRelatedProceduresModelResponseMessage, selected by the argument
            // types.
            Services.App.InitAcquisitionRelatedProceduresModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new Services.App.InitAcquisitionRelatedProceduresModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
    }
}
