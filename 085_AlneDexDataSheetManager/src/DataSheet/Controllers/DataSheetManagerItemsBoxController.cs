/*
 * Serves the data sheet manager's items box, a container with three paged list boxes: questions,
 * templates and recycle-bin items. Each box follows the same cycle: a search action resets paging
 * state in the Model, calls a service and stores the result tree, then a refresh step rebuilds and
 * renders that list element. A page-change action fetches more rows only when the requested end
 * index passes the rows already loaded, and appends them to the stored tree. Paging relies on
 * start and end row indexes kept in the Model between requests, sized from the DefaultGridPageSize
 * app setting. That setting must be present and an integer wherever it is read, or int.Parse
 * throws.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.BLTemplate.Services.Contracts.DataSheet;
using AlneDex.DataSheetManager.DataSheet.Controllers.Generated;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.DataSheetManager.DataSheet.Controllers
{
    public class DataSheetManagerItemsBoxController : DataSheetManagerItemsBoxControllerGenerated
    {
        protected override ActionResult ChangeItemBoxViewInternal()
        {
            // The templates list is loaded only when its box becomes visible and nothing has been
            // fetched yet. TemplateItemsSearchInternal also renders the templates box itself
            // before the three boxes below are rendered.
            if (Model.CurrentVisibleBox.Value == DataSheetItemsBoxTypesDataContract.Templates && !Model.TemplateItems.HasValue)
            {
                TemplateItemsSearchInternal(string.Empty);
            }

            // All three list elements are rebuilt and rendered, not only the visible one.
            InitializeQuestionsElement();
            InitializeTemplatesElement();
            InitializeRecycleBinElement();

            using (var writer = CreateHtmlTextWriter())
            {
                _entlstboxQuestions.Render(writer);
                _entlstboxTemplates.Render(writer);
                _entlstboxRecycleBin.Render(writer);
            }

            return new EmptyResult();
        }

        public void RenderItemBox(bool itemBoxVisible)
        {
            // The caller decides visibility; the container element is built afterwards so it
            // reflects the new flag.
            Model.ItemBoxVisible.Value = itemBoxVisible;

            InitializeDataSheetItemsBoxContainerElement();

            using (var writer = CreateHtmlTextWriter())
            {
                _divDataSheetItemsBoxContainer.Render(writer);
            }
        }

        public void ChangeItemBoxVisibility()
        {
            // The flag is set to true only when it has never been set; an existing value, true or
            // false, is left unchanged before rendering.
            if (!Model.ItemBoxVisible.HasValue)
            {
                Model.ItemBoxVisible.Value = true;
            }

            InitializeDataSheetItemsBoxContainerElement();

            using (var writer = CreateHtmlTextWriter())
            {
                _divDataSheetItemsBoxContainer.Render(writer);
            }
        }

        public override void InitializeDataSheetItemsBoxContainerElement()
        {
            base.InitializeDataSheetItemsBoxContainerElement();

            // This runs after the base call, so the instruction captures whatever
            // _divDataSheetItemsBoxContainer holds once base initialization has finished.
            var initInstruction = new MVCViewEntityListBoxContainerInstruction { EntityListBoxContainer = _divDataSheetItemsBoxContainer };

            _divDataSheetItemsBoxContainer.Instructions.Add(initInstruction);
        }

        protected override ActionResult QuestionItemsEntityListBoxGoToPageInternal(int startIdx, int endIdx, int pageNumber)
        {
            // Stores the zero-based index of the first row shown on the page, e.g. page 2 with a
            // page size of 10 gives 20.
            Model.QuestionItemsStartBoxIndex.Value = pageNumber * int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);

            // More rows are requested only when the page's end index passes the rows already
            // loaded. Example with page size 10: the first search loads rows 1 to 20; a request
            // with endIdx 30 against 20 loaded nodes sets the start to 21 and the end to max(30,
            // 20 + 10) = 30, and since 20 < 30 rows 21 to 30 are appended.
            if (endIdx > Model.QuestionItems.Value.ChildNodesCount)
            {
                Model.QuestionItemsStartIndex.Value = Model.QuestionItemsEndIndex.Value + 1;
                // The previous end index is kept so the search runs only if the end actually grew.
                var tmp = Model.QuestionItemsEndIndex.Value;
                Model.QuestionItemsEndIndex.Value = Math.Max(endIdx, Model.QuestionItemsEndIndex.Value.Value + int.Parse(
                    ConfigurationManager.AppSettings["DefaultGridPageSize"]));
                if (tmp < Model.QuestionItemsEndIndex.Value) {
                    PerformQuestionItemsSearch(true);
                }
            }

            // Rendering happens whether or not new rows were fetched, using the rows already in
            // the Model.
            RefreshQuestionItemsBox(pageNumber);

            return new EmptyResult();
        }

        protected override ActionResult QuestionItemsSearchInternal(string searchText)
        {
            // A new search always returns to the first page and replaces the stored results.
            Model.QuestionItemsStartBoxIndex.Value = 0;
            Model.QuestionsItemsSearchText.Value = searchText;
            PerformQuestionItemsSearch(false);
            RefreshQuestionItemsBox(0);

            return new EmptyResult();
        }

        private NodeBase<PimRegistryModelValueNode> PerformQuestionsItemDefaultSearch(bool maintainPreviousResults)
        {
                // Builds the default question search from the shared query parameters and converts
                // the service's question list into a new tree with no parent node.
                var getQuestionsResponseMessage = default(DataSheetManagerItemsBoxSearchQuestionsResponseMessage);
            
                using (var client = new AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetServiceClient())
                {
                    // The service client is disposed when the using block ends, before the
                    // response is transformed.
                    var request = new DataSheetManagerItemsBoxSearchQuestionsRequestMessage(UserContext.CurrentUserContext);
                    FillQuestionItemsDefaultQueryParameters(request, maintainPreviousResults);
                    
                    getQuestionsResponseMessage = client.DataSheetManagerItemsBoxSearchQuestions(request);
                }
            
                return TenderingSupportModelsAdapter.Transform(null, getQuestionsResponseMessage.Questions);
        }

        private NodeBase<PimRegistryModelValueNode> PerformQuestionsItemProcedureProfileSearch(bool maintainPreviousResults)
        {
                // Same as the default search, but the request also carries the procedure profile
                // fields filled in by FillQuestionItemsProcedureProfileQueryParameters.
                var getQuestionsResponseMessage = default(DataSheetManagerItemsBoxSearchProcedureProfileQuestionsResponseMessage);
            
                using (var client = new AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetServiceClient())
                {
                    var request = new DataSheetManagerItemsBoxSearchProcedureProfileQuestionsRequestMessage(UserContext.CurrentUserContext);
                    FillQuestionItemsProcedureProfileQueryParameters(request, maintainPreviousResults);
                    
                    getQuestionsResponseMessage = client.DataSheetManagerItemsBoxSearchProcedureProfileQuestions(request);
                }
            
                return TenderingSupportModelsAdapter.Transform(null, getQuestionsResponseMessage.Questions);
        }

        private void PerformQuestionItemsSearch(bool maintainPreviousResults)
        {
            var questionItems = default(NodeBase<PimRegistryModelValueNode>);

            // The Model's availability mode chooses the service call: Default uses the plain
            // question search, and every other mode uses the procedure profile search.
            if (Model.DataSheetQuestionsAvailabilityMode.Value.Value == DataSheetQuestionsAvailabilityModeDataContract.Default)
            {
                questionItems = PerformQuestionsItemDefaultSearch(maintainPreviousResults);
            }
            else
            {
                questionItems = PerformQuestionsItemProcedureProfileSearch(maintainPreviousResults);
            }
            
            // When paging forward, the fetched rows are appended to the existing tree so earlier
            // pages stay valid; otherwise the tree is replaced.
            if (maintainPreviousResults)
            {
                Model.QuestionItems.Value.AddRange(questionItems);
            }
            else
            {
                Model.QuestionItems.Value = questionItems;
            }
        }
        
        private void FillQuestionItemsProcedureProfileQueryParameters(DataSheetManagerItemsBoxSearchProcedureProfileQuestionsRequestMessage req, bool maintainPreviousResults)
        {
            // The profile request receives the shared search text and index range first, then the
            // profile code, document name and availability mode from the Model.
            FillQuestionItemsDefaultQueryParameters(req, maintainPreviousResults);
            
            req.ProcedureProfileInstanceCode = Model.ProcedureProfileInstanceCode.Value;
            req.ProfileDocUniqueName = Model.ProfileDocUniqueName.Value;
            req.QuestionsAvailabilityMode = Model.DataSheetQuestionsAvailabilityMode.Value;
        }
        
        private void FillQuestionItemsDefaultQueryParameters(DataSheetManagerItemsBoxSearchQuestionsRequestMessage req, bool maintainPreviousResults)
        {
            if (Model.QuestionsItemsSearchText.HasValue)
            {
                req.SearchText = Model.QuestionsItemsSearchText.Value;
            }

            // The stored start index is used only when appending. A fresh search always starts at
            // row 1 and writes 1 back to the Model, so later paging continues from there.
            if (Model.QuestionItemsStartIndex.HasValue && maintainPreviousResults)
            {
                req.StartIndex = Model.QuestionItemsStartIndex.Value;
            }
            else
            {
                req.StartIndex = 1;
                Model.QuestionItemsStartIndex.Value = 1;
            }

            // The end index is not reset by a fresh search, so a new search after paging still
            // asks for rows 1 up to the largest end reached. With no stored value it defaults to
            // two pages, e.g. 20 for a page size of 10.
            if (Model.QuestionItemsEndIndex.HasValue)
            {
                req.EndIndex = Model.QuestionItemsEndIndex.Value;
            }
            else
            {
                Model.QuestionItemsEndIndex.Value = 2 * int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
                req.EndIndex = Model.QuestionItemsEndIndex.Value;
            }
        }

        private void SetQuestionItemsBoxState()
        {
            // The paging style is applied first; the paginator is then checked for null before the
            // saved page and page size are copied onto it.
            _entlstboxQuestions.SetCurrentPagingStyle(PaginatorStyleType.Style02);

            if (Model.QuestionItemsPageNumber.HasValue && _entlstboxQuestions.ActivePaginator != null)
            {
                _entlstboxQuestions.ActivePaginator.CurrentPage = Model.QuestionItemsPageNumber.Value.Value;
                _entlstboxQuestions.ActivePaginator.PageSize = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
        }

        private void RefreshQuestionItemsBox(int pageNumber)
        {
            // The page number is saved before the element is rebuilt, so SetQuestionItemsBoxState
            // can restore it on the fresh paginator.
            Model.QuestionItemsPageNumber.Value = pageNumber;

            InitializeQuestionsElement();

            SetQuestionItemsBoxState();

            using (var writer = CreateHtmlTextWriter())
            {
                _entlstboxQuestions.Render(writer);
            }
        }

        protected override ActionResult TemplateItemsEntityListBoxGoToPageInternal(int startIdx, int endIdx, int pageNumber)
        {
            // Same paging logic as the question box, applied to the template indexes and the
            // template tree.
            Model.TemplatesStartBoxIndex.Value = pageNumber * int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);

            if (endIdx > Model.TemplateItems.Value.ChildNodesCount)
            {
                Model.TemplatesStartIndex.Value = Model.TemplatesEndIndex.Value + 1;
                var tmp = Model.TemplatesEndIndex.Value;
                Model.TemplatesEndIndex.Value = Math.Max(endIdx, Model.TemplatesEndIndex.Value.Value + int.Parse(
                    ConfigurationManager.AppSettings["DefaultGridPageSize"]));
                if (tmp < Model.TemplatesEndIndex.Value) {
                    PerformTemplateItemsSearch(true);
                }
            }

            RefreshTemplateItemsBox(pageNumber);

            return new EmptyResult();
        }

        /// <summary>
        /// Resets the box to its first page and replaces the template results with a fresh search
        /// for the given text.
        /// </summary>
        protected override ActionResult TemplateItemsSearchInternal(string searchText)
        {
            Model.TemplatesStartBoxIndex.Value = 0;
            Model.TemplatesSearchText.Value = searchText;
            PerformTemplateItemsSearch(false);
            RefreshTemplateItemsBox(0);

            return new EmptyResult();
        }

        private void PerformTemplateItemsSearch(bool maintainPreviousResults)
        {
            // The query parameters are filled, and the Model's index state updated, before the
            // service client is created.
            var getTemplateItemsResponseMessage = default(GetAvailableTemplateItemsByOwnerResponseMessage);
            var queryParameters = new GetAvailableTemplateItemsByOwnerQueryParametersDataContract();

            FillTemplateItemsQueryParameters(queryParameters, maintainPreviousResults);
            
            using (TenderingSupportServiceClient client = new TenderingSupportServiceClient())
            {
                GetAvailableTemplateItemsByOwnerRequestMessage request =
                    new GetAvailableTemplateItemsByOwnerRequestMessage(UserContext.CurrentUserContext)
                    {
                        QueryParameters = queryParameters
                    };

                getTemplateItemsResponseMessage = client.GetAvailableTemplateItemsByOwner(request);
            }

            // When appending, the existing template tree is passed as the first argument and the
            // return value is discarded. A fresh search passes null and stores the returned tree
            // instead.
            if (maintainPreviousResults)
            {
                TenderingSupportModelsAdapter.Transform(Model.TemplateItems.Value, getTemplateItemsResponseMessage.QueryResult);
            }
            else
            {
                Model.TemplateItems.Value = TenderingSupportModelsAdapter.Transform(null, getTemplateItemsResponseMessage.QueryResult);
            }
        }

        private void FillTemplateItemsQueryParameters(GetAvailableTemplateItemsByOwnerQueryParametersDataContract queryParameters, bool maintainPreviousResults)
        {
            if (Model.TemplatesSearchText.HasValue)
            {
                // Template and recycle-bin name filters are wrapped in percent signs on both
                // sides, while question searches send the raw search text.
                queryParameters.Name = '%' + Model.TemplatesSearchText.Value + '%';
            }

            // As with questions, the stored start index applies only when appending; otherwise the
            // start is reset to row 1 in both the request and the Model.
            if (Model.TemplatesStartIndex.HasValue && maintainPreviousResults)
            {
                queryParameters.StartIdx = Model.TemplatesStartIndex.Value;
            }
            else
            {
                queryParameters.StartIdx = 1;
                Model.TemplatesStartIndex.Value = 1;
            }

            // The company and user codes come from the current user context on every request.
            queryParameters.CompanyCode = CurrentUserContext.CurrentCompanyCode;
            queryParameters.UserCode = CurrentUserContext.GetUserCode();
            // Denied question names are sent only when the Model holds at least one; otherwise the
            // field is null. Each child node's value becomes one entry in the list.
            queryParameters.DeniedQuestions = Model.DeniedQuestionsNames.HasValue && Model.DeniedQuestionsNames.Value.HasChildNodes ?
                new StringListDataRecord(Model.DeniedQuestionsNames.Value.ChildNodes.Select(item => item.Value)) : null;

            // The end index defaults to two pages when unset and is kept across fresh searches, as
            // in the question box.
            if (Model.TemplatesEndIndex.HasValue)
            {
                queryParameters.EndIdx = Model.TemplatesEndIndex.Value;
            }
            else
            {
                Model.TemplatesEndIndex.Value = 2 * int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
                queryParameters.EndIdx = Model.TemplatesEndIndex.Value;
            }
        }

        private void SetTemplateItemsBoxState()
        {
            // The paginator, when present, gets the saved page number and the configured page size
            // after the paging style is applied.
            _entlstboxTemplates.SetCurrentPagingStyle(PaginatorStyleType.Style02);
            
            if (Model.TemplateItemsPageNumber.HasValue && _entlstboxTemplates.ActivePaginator != null)
            {
                _entlstboxTemplates.ActivePaginator.CurrentPage = Model.TemplateItemsPageNumber.Value.Value;
                _entlstboxTemplates.ActivePaginator.PageSize = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
        }

        private void RefreshTemplateItemsBox(int pageNumber)
        {
            // The page number is saved first so the rebuilt element's paginator can be set from
            // it.
            Model.TemplateItemsPageNumber.Value = pageNumber;
            
            InitializeTemplatesElement();

            SetTemplateItemsBoxState();

            using (var writer = CreateHtmlTextWriter())
            {
                _entlstboxTemplates.Render(writer);
            }
        }
        
        /// <summary>
        /// Public entry point that repeats the template search with the stored search text and
        /// renders the first page.
        /// </summary>
        public void RefreshTemplateItemsBox()
        {
            Model.TemplatesStartBoxIndex.Value = 0;
            PerformTemplateItemsSearch(false);
            RefreshTemplateItemsBox(0);
        }

        protected override ActionResult RecycleBinItemsEntityListBoxGoToPageInternal(int startIdx, int endIdx, int pageNumber)
        {
            // Same paging logic as the other two boxes, using the recycle-bin indexes and tree.
            Model.RecycleBinItemsStartBoxIndex.Value = pageNumber * int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);

            if (endIdx > Model.RecycleBinItems.Value.ChildNodesCount)
            {
                Model.RecycleBinItemsStartIndex.Value = Model.RecycleBinItemsEndIndex.Value + 1;
                var tmp = Model.RecycleBinItemsEndIndex.Value;
                Model.RecycleBinItemsEndIndex.Value = Math.Max(endIdx, Model.RecycleBinItemsEndIndex.Value.Value + int.Parse(
                    ConfigurationManager.AppSettings["DefaultGridPageSize"]));
                
                if (tmp < Model.RecycleBinItemsEndIndex.Value) {
                    PerformRecycleBinItemsSearch(true);
                }
            }

            RefreshRecycleBinItemsBox(pageNumber);

            return new EmptyResult();
        }

        /// <summary>
        /// Stores the new search text, replaces the recycle-bin results and shows the first page.
        /// </summary>
        protected override ActionResult RecycleBinItemsSearchInternal(string searchText)
        {
            Model.RecycleBinItemsStartBoxIndex.Value = 0;
            Model.RecycleBinItemsSearchText.Value = searchText;
            PerformRecycleBinItemsSearch(false);
            RefreshRecycleBinItemsBox(0);

            return new EmptyResult();
        }

        private void PerformRecycleBinItemsSearch(bool maintainPreviousResults)
        {
            // The query parameters are filled first, and that step may reset the Model's start and
            // end indexes.
            var getRecycleBinItemsResponseMessage = default(GetAvailableRecycleBinItemsByOwnerResponseMessage);
            var queryParameters = new GetAvailableRecycleBinItemsByOwnerQueryParametersDataContract();

            FillRecycleBinItemsQueryParameters(queryParameters, maintainPreviousResults);
            
            using (TenderingSupportServiceClient client = new TenderingSupportServiceClient())
            {
                GetAvailableRecycleBinItemsByOwnerRequestMessage request =
                    new GetAvailableRecycleBinItemsByOwnerRequestMessage(UserContext.CurrentUserContext)
                    {
                        QueryParameters = queryParameters
                    };

                getRecycleBinItemsResponseMessage = client.GetAvailableRecycleBinItemsByOwner(request);
            }

            // Appending passes the existing recycle-bin tree and ignores the returned value; a
            // fresh search stores a new tree built from a null parent.
            if (maintainPreviousResults)
            {
                TenderingSupportModelsAdapter.Transform(Model.RecycleBinItems.Value, getRecycleBinItemsResponseMessage.QueryResult);
            }
            else
            {
                Model.RecycleBinItems.Value = TenderingSupportModelsAdapter.Transform(null, getRecycleBinItemsResponseMessage.QueryResult);
            }
        }

        private void FillRecycleBinItemsQueryParameters(GetAvailableRecycleBinItemsByOwnerQueryParametersDataContract queryParameters, bool maintainPreviousResults)
        {
            // The name filter is sent only when search text has been stored in the Model.
            if (Model.RecycleBinItemsSearchText.HasValue)
            {
                queryParameters.Name = '%' + Model.RecycleBinItemsSearchText.Value + '%';
            }

            // Start index handling matches the other boxes: it is kept only when appending,
            // otherwise reset to 1.
            if (Model.RecycleBinItemsStartIndex.HasValue && maintainPreviousResults)
            {
                queryParameters.StartIdx = Model.RecycleBinItemsStartIndex.Value;
            }
            else
            {
                queryParameters.StartIdx = 1;
                Model.RecycleBinItemsStartIndex.Value = 1;
            }

            // The data sheet identifier is added only when the Model holds one; otherwise the
            // request leaves it unset.
            if (Model.DataSheetIdentifier.HasValue)
            {
                queryParameters.DataSheetIdentifier = Model.DataSheetIdentifier.Value;
            }

            // The end index defaults to two pages when unset; a stored value is reused even by a
            // fresh search.
            if (Model.RecycleBinItemsEndIndex.HasValue)
            {
                queryParameters.EndIdx = Model.RecycleBinItemsEndIndex.Value;
            }
            else
            {
                Model.RecycleBinItemsEndIndex.Value = 2 * int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
                queryParameters.EndIdx = Model.RecycleBinItemsEndIndex.Value;
            }
        }

        private void SetRecycleBinItemsBoxState()
        {
            // Applies the paging style, then restores the saved page and page size on the
            // paginator when both exist.
            _entlstboxRecycleBin.SetCurrentPagingStyle(PaginatorStyleType.Style02);

            if (Model.RecycleBinItemsPageNumber.HasValue && _entlstboxRecycleBin.ActivePaginator != null)
            {
                _entlstboxRecycleBin.ActivePaginator.CurrentPage = Model.RecycleBinItemsPageNumber.Value.Value;
                _entlstboxRecycleBin.ActivePaginator.PageSize = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
        }

        private void RefreshRecycleBinItemsBox(int pageNumber)
        {
            // The page number is saved before the element is rebuilt so the paginator state can be
            // restored from it.
            Model.RecycleBinItemsPageNumber.Value = pageNumber;
            
            InitializeRecycleBinElement();

            SetRecycleBinItemsBoxState();

            using (var writer = CreateHtmlTextWriter())
            {
                _entlstboxRecycleBin.Render(writer);
            }
        }
        
        /// <summary>
        /// Public entry point that reruns the recycle-bin search with the stored search text and
        /// renders the first page.
        /// </summary>
        public void RefreshRecycleBinItemsBox()
        {
            Model.RecycleBinItemsStartBoxIndex.Value = 0;
            PerformRecycleBinItemsSearch(false);
            RefreshRecycleBinItemsBox(0);
        }

        public override MVCViewSpan InitializeQuestionsQuestionsLinksTableQuestionsRow1CellLinkQuestionElement
            (MVCViewElement parent, PimRegistryModelValueNode item, int rowIdxQuestionItems)
        {
            // The base builds the link span, and only its text is replaced with a translatable
            // value.
            var res = base.InitializeQuestionsQuestionsLinksTableQuestionsRow1CellLinkQuestionElement(parent, item, rowIdxQuestionItems);

            // The screen code is the item name after a fixed prefix, e.g. a name Q1 gives
            // "Marketplace.TenderingSupport.Q1". The item label is the default text, and the scope
            // uses the enum's default value.
            res.Text = new TranslatorValueWrapper
            {
                ScreenCode = $"Marketplace.TenderingSupport.{item.Value.Name}",
                ScopeCode = default(SentenceTypeDataContract),
                DefaultValue = item.Value.Label
            };

            return res;
        }

        public override MVCViewSpan InitializeRecycleBinRecycleBinLinksTableRecycleBinRow1CellLinkTemplateElement
            (MVCViewElement parent, BusinessItemOutlineContainerModelValueNode item, int rowIdxRecycleBinItems)
        {
            // Recycle-bin links follow the question links: the base builds the span and only its
            // text is replaced with a translatable value.
            var res = base.InitializeRecycleBinRecycleBinLinksTableRecycleBinRow1CellLinkTemplateElement(parent, item, rowIdxRecycleBinItems);

            // The screen code uses the same prefix plus the item name, and the item label is the
            // default text.
            res.Text = new TranslatorValueWrapper
            {
                ScreenCode = $"Marketplace.TenderingSupport.{item.Value.Name}",
                ScopeCode = default(SentenceTypeDataContract),
                DefaultValue = item.Value.Label
            };
            
            return res;
        }
    }
}
