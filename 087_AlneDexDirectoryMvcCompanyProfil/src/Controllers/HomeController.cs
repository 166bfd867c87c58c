/*
 * Drives a company-profile search page built on generated form elements, and paginates a wall of
 * recent updates five items at a time. Partial actions change the model, re-initialize one or two
 * elements, render them through an HtmlTextWriter and return EmptyResult, which writes nothing of
 * its own. The wall's rows are cached in the model's element data under
 * LAST_UPDATES_WALL_DATA_KEY. The wall initializer rebuilds them only when that key is absent, so
 * RefreshWall removes the key before it searches and re-initializes.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers {
    using System.Web;
    using System.Web.Mvc;
    using System.Web.UI;
    using HtmlAgilityPack;
    using AlneDex.CommonBusiness.Mvc.Categories;
    using AlneDex.CommonBusiness.Mvc.Categories.Models;
    using AlneDex.CommonBusiness.Mvc.Events.Models;
    using AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using AlneDex.Directory.Mvc.Helpers;
    using AlneDex.ReferenceData.Mvc.Client;
    using AlneDex.ReferenceData.Mvc.Client.Helpers;
    using AlneDex.Services.Community.Contracts.Directory;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
    using Fenlalio.CommonLibrary.SOA;

    public class HomeController : HomeControllerGenerated {
        /// <summary>
        /// Key for the flattened wall rows. RefreshWall removes it, the wall initializer checks for
        /// it, RefreshWallItems adds it, and the wall element reads its data through it.
        /// </summary>
        public const string LAST_UPDATES_WALL_DATA_KEY = "LastUpdatesWall";

        /// <summary>
        /// The base call must come first, because the appended script targets the select by its Id
        /// and then turns it into a styled dropdown whose context is the closest enclosing div.
        /// </summary>
        public override void InitializeFindBySelectElement() {
            base.InitializeFindBySelectElement();
            _selFindBySelect.CssClass = "round_sb";
            _selFindBySelect.Instructions.Add(
                new MVCViewLiteralElement() {
                    Controller = this,
                    Content =
                        @"<script> $(""#" + _selFindBySelect.Id +
                        @""").sb({ fixedwidth: true, ddCtx: function () { return $(this).closest(""div""); } }); </script>"
                });
        }

        public ActionResult SelectCategory(string popupModelKey) {
            CategoryTreeViewModel popupModel = GetModelInstance<CategoryTreeViewModel>(popupModelKey);
            // The description of the current catalog version of the first selected category, not
            // its code, becomes the search text.
            Model.SearchText.Value =
                CategoryRefDataCache.Instance.GetCurrentCatalogVersion(
                                   popupModel.SelectedCategories.Value.GetChildNodeAt(0).Value, "CALVALIO").Description.Value;
            // Re-initialization comes after the search text is set, so the rendered box shows the
            // new text.
            InitializeSearchBoxElement();


            using (HtmlTextWriter w = CreateHtmlTextWriter()) {
                _txtSearchBox.Render(w);
            }

            return new EmptyResult();
        }

        protected override ActionResult UpdateFindBySelectInternal() {
            // The filter is stored before the category button is re-initialized, so the button is
            // built against the newly chosen filter.
            Model.FindByFilter.Value = UpdateFindBySelectValue.Value;
            InitializeSelectCategoryElement();

            using (HtmlTextWriter w = CreateHtmlTextWriter()) {
                _btnSelectCategory.Render(w);
            }

            return new EmptyResult();
        }
        protected override ActionResult ResetPageNumberInternal() {
            // Page numbers are zero-based, so 0 makes the next search request items 1 to 5.
            Model.PageNumber.Value = 0;

            RefreshWall();
            return new EmptyResult();
        }


        protected override ActionResult ChangePageNumberInternal() {
            // Advances one page, for example from 1 to 2, which makes PerformSearch request items
            // 11 to 15.
            Model.PageNumber.Value = Model.PageNumber.Value + 1;

            RefreshWall();

            return new EmptyResult();
        }

        #region Hide Update

        /// <summary>
        /// Records a dismissal for the current user and company of the wall item whose Id equals
        /// HideUpdateId. Nothing is sent if no item matches. The wall is re-rendered only when the
        /// service reports exactly one created entity.
        /// </summary>
        protected override ActionResult HideUpdateInternal() {
            foreach (var updateModel in this.Model.LastUpdates.Value) {
                if (updateModel.Value.Id.Value == HideUpdateId.Value) {
                    using (var CompanyProfileService = new DirectoryServiceClient()) {
                        var request = new CUDDismissedLastUpdatesRequestMessage(CurrentUserContext);
                        request.EntitiesToCreate = new CustomListDataContract<DismissedLastUpdatesCreateDataContract> {
                            Items = new CustomList<DismissedLastUpdatesCreateDataContract> {
                                new DismissedLastUpdatesCreateDataContract {
                                    // The double Value unwraps the nullable Id, which the
                                    // comparison above has already matched to HideUpdateId.
                                    BusinessEventId = updateModel.Value.Id.Value.Value,
                                    CompanyCode = CurrentUserContext.CurrentCompanyCode,
                                    UserCode = CurrentUserContext.UserCode
                                }
                            }
                        };

                        var response = CompanyProfileService.CUDDismissedLastUpdates(request);
                        if (response.CreatedEntities.Count == 1) {
                            RefreshWall();
                        }
                        // Stops after the first match, so duplicate ids send one request. Leaving
                        // the using block disposes the client.
                        break;
                    }
                }
            }
            return new EmptyResult();
        }

        #endregion // Hide Update

        private void RefreshWall() {
            // Without this removal the wall initializer would find cached rows and keep showing
            // the previous page or the dismissed item.
            Model.RemoveElementData(LAST_UPDATES_WALL_DATA_KEY);

            // The search must run first, because the initializer builds rows from the
            // Model.LastUpdates that the search fills.
            this.PerformSearch();

            InitializeMainFormFormContainerContentRowLeftColumnLayoutRow2Cell11LastUpdatesWallElement();
            InitializeMainFormFormContainerContentRowLeftColumnLayoutRow3Cell1ButtomLayoutTableElement();

            // The wall and the bottom layout table are rendered together into one writer, so one
            // response carries both.
            using (HtmlTextWriter w = CreateHtmlTextWriter()) {
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow2TdCell11WallLastUpdatesWall.Render(w);
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow3TdCell1TblButtomLayoutTable.Render(w);
            }
        }

        private void PerformSearch() {

            using (DirectoryServiceClient client = new DirectoryServiceClient()) {

                // Indices are one-based and inclusive, five per page: page 0 gives 1 to 5, and
                // page 3 gives 16 to 20.
                GetLastUpdatesRequestMessage getLastUpdatesRequest = new GetLastUpdatesRequestMessage(CurrentUserContext)
                {
                    CompanyCode = CurrentUserContext.CurrentCompanyCode,
                    UserCode = CurrentUserContext.UserCode,
                    StartIdx = (long?)((Model.PageNumber.Value * 5) + 1),
                    EndIdx = (long?)((Model.PageNumber.Value * 5) + 5)
                };

                GetLastUpdatesResponseMessage getLastUpdatesResponse = client.GetLastUpdates(getLastUpdatesRequest);
                // A null response, a null result or zero items all lead to clearing the wall
                // rather than keeping the previous page's items.
                if (getLastUpdatesResponse != null && getLastUpdatesResponse.QueryResult != null && getLastUpdatesResponse.QueryResult.Count > 0) {
                    // Each query row is copied field by field into a business event contract, so
                    // the events adapter can build the same update models it builds for other
                    // events.
                    Model.LastUpdates.Value = EventsModelsAdapter.Transform(null, new CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.Events.BusinessEventDataContract>(
                               getLastUpdatesResponse.QueryResult.Items.ConvertAll<AlneDex.CommonBusiness.Services.Contracts.Events.BusinessEventDataContract>(
                                       delegate (GetLastUpdatesQueryResultSetDataContract item) {
                                           AlneDex.CommonBusiness.Services.Contracts.Events.BusinessEventDataContract beoutput = new AlneDex.CommonBusiness.Services.Contracts.Events.BusinessEventDataContract();
                                           beoutput.UniqueIdentifier = item.UniqueIdentifier;
                                           beoutput.Label = item.Label;
                                           beoutput.EffectiveDate = item.EffectiveDate;
                                           beoutput.AuthorLoginName = item.AuthorLoginName;
                                           beoutput.AuthorCompanyCode = item.AuthorCompanyCode;
                                           beoutput.Id = item.Id;
                                           return beoutput;
                                       })));
                }
                else {
                    // Empties the existing list in place, so RefreshWallItems then produces an
                    // empty tree.
                    Model.LastUpdates.Value.ClearChildNodes();
                }
            }
        }

        public override void InitializeElements() {
            base.InitializeElements();
            _txtSearchBox.PlaceHolder = DirectorySentences.CompanyProfiles.FindOnNetwork;
            _selFindBySelect.AddDefaultOption = false;
            // The injected style hides the flat tree's header row, its check and root columns, and
            // any inputs inside the wall.
            MVCViewLiteral status = new MVCViewLiteral() {
                Controller = this,
                Text = new StringValueWrapper("<style> .Flt #HeaderRow, .FltCheckTd, .FltRootIdTd, .FltRootLeafTd, .MVCViewWall input { display: none } </style>")
            };
            _frmMainForm.ChildElements.Add(status);
        }

        public override void InitializeMainFormFormContainerContentRowLeftColumnLayoutRow2Cell11LastUpdatesWallElement() {
            base.InitializeMainFormFormContainerContentRowLeftColumnLayoutRow2Cell11LastUpdatesWallElement();

            // The rows are built only when none are cached. After RefreshWall removes the key,
            // this rebuilds them from the fresh search results.
            if (!Model.HasElementData(LAST_UPDATES_WALL_DATA_KEY)) {
               RefreshWallItems();
            }

            _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow2TdCell11WallLastUpdatesWall.DataKey = LAST_UPDATES_WALL_DATA_KEY;

        }

        private void RefreshWallItems() {
            // Builds one main-event row per update and tags each row with its update model. An
            // absent or empty list still stores an empty tree, so the key exists afterwards.
            MVCViewFlatTreeData flattenedLastUpdates = new MVCViewFlatTreeData();
            if (Model.LastUpdates.HasValue && Model.LastUpdates.Value.ChildNodesCount > 0) {
                foreach (var lastUpdate in Model.LastUpdates.Value.ChildNodes) {
                    var mainEventRow = new LastUpdatesMainEventRowCreator();
                    mainEventRow.Tag = lastUpdate.Value;
                    flattenedLastUpdates.AddItem(mainEventRow);
                }
            }

            Model.AddElementData(LAST_UPDATES_WALL_DATA_KEY, flattenedLastUpdates);
        }
    }
}
