/*
 * Builds, on first call, the questions entity list box of the data sheet items box and wires up
 * its context menu, search box, search and reset controls, paginator and per-row element creator.
 * The finished list box is kept in _entlstboxQuestions and reads its data, search text and
 * visibility from Model. Each row is built through a chain of methods: the row creator makes a
 * list element, which holds a table, which holds one row, which holds one link cell. Row indexes
 * flow down this chain and become part of every element id.
 */
using System;
using System.Web.UI.WebControls;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.DataSheetManager.DataSheet.Models;
namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    /// <summary>
    /// A class that represents the automatically generated base class for the DataSheetManagerItemsBoxController.<br/><br/>
    /// <text>[NWBD LEVEL ONE]</text>
    /// </summary>
    public abstract partial class DataSheetManagerItemsBoxControllerGenerated : DataSheetControllerBase<DataSheetManagerItemsBoxModel>
    {
    #region Methods



        public virtual void InitializeQuestionsElement()
        {
            // The guard makes the whole build happen once. Later calls return at once, so values
            // copied from Model here, such as StartIndex and the search box Value, are not
            // refreshed by calling again.
            if(_entlstboxQuestions == null)
            {
                // One empty string wrapper serves as both HelpText and Title of the list box.
                var literal3 = new StringValueWrapper("");
                var currentController4 = this;

            // IsVisible is a delegate, so it is evaluated each time it is read. The box shows only
            // while QuestionsBoxActive is true and CurrentVisibleBox equals ItemsList. StartIndex,
            // in contrast, is read from the model once, here.
            MVCViewEntityListBox entlstboxQuestions5 = new MVCViewEntityListBox("BusinessLine.DataSheet.DataSheetManagerItemsBox.entlstboxQuestions") { Controller = this, Id = "entlstboxQuestions", ValueNode = ()=>Model.QuestionItems, IsVisible = new DelegateValueWrapper<Boolean?>(()=>Model.QuestionsBoxActive.Value.Value && Model.CurrentVisibleBox.Value == AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemsBoxTypesDataContract.ItemsList)
                , ParentElement = _divDataSheetItemsBoxContainer
                , HelpText = literal3, Title = literal3, ShowSearch = true, ShowPaginator = true, ShowMenu = true, StartIndex = Model.QuestionItemsStartBoxIndex.Value.Value };

                // The list box is stored in the field before the rest of the setup. The statements
                // below and the row creator lambda all reach it through _entlstboxQuestions.
                currentController4._entlstboxQuestions = entlstboxQuestions5;
                

                 // The menu gets two links. Both call ChangeItemBoxView by Ajax GET with the form
                 // blocked, and they differ only in the itemBoxType argument: QuestionsTemplates
                 // or RecycleBin.
                 MVCViewContextMenu ctxmenuQuestionItems6 = new MVCViewContextMenu() { Id = "ctxmenuQuestionItems", Controller = this
                , ButtonTitle = new StringValueWrapper("Questions") };

                 MVCViewLink entlstboxQuestionsTemplateLink7 = new MVCViewLink("BusinessLine.DataSheet.DataSheetManagerItemsBox.entlstboxQuestionsTemplateLink") { Controller = this
                , Text = new StringValueWrapper("Templates")
                , OnClick = { new MVCViewElementCallActionTrigger() { AreaName = AREA_NAME, ControllerName = "DataSheetManagerItemsBox", ActionName = "ChangeItemBoxView"
                , UseAjax = true, BlockForm = true, Method = HttpVerbs.Get
                , Arguments = new MVCViewArgumentCollection{ new MVCViewArgument() {Name = "itemBoxType", Value = new  AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetItemsBoxTypesValueNode(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemsBoxTypesDataContract.QuestionsTemplates) }}}}
                };

                // Each element that carries a trigger is passed to GetServiceActionConfiguration
                // with the same controller.action key its trigger calls.
                GetServiceActionConfiguration(new []{"DataSheetManagerItemsBox.ChangeItemBoxView"}, entlstboxQuestionsTemplateLink7);

                ctxmenuQuestionItems6.Links.Add(entlstboxQuestionsTemplateLink7);


                 MVCViewLink entlstboxQuestionsRecycleBinLink8 = new MVCViewLink("BusinessLine.DataSheet.DataSheetManagerItemsBox.entlstboxQuestionsRecycleBinLink") { Controller = this
                , Text = new StringValueWrapper("Recycle Bin")
                , OnClick = { new MVCViewElementCallActionTrigger() { AreaName = AREA_NAME, ControllerName = "DataSheetManagerItemsBox", ActionName = "ChangeItemBoxView"
                , UseAjax = true, BlockForm = true, Method = HttpVerbs.Get
                , Arguments = new MVCViewArgumentCollection{ new MVCViewArgument() {Name = "itemBoxType", Value = new  AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetItemsBoxTypesValueNode(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemsBoxTypesDataContract.RecycleBin) }}}}
                };

                GetServiceActionConfiguration(new []{"DataSheetManagerItemsBox.ChangeItemBoxView"}, entlstboxQuestionsRecycleBinLink8);

                ctxmenuQuestionItems6.Links.Add(entlstboxQuestionsRecycleBinLink8);

                // The menu is attached only after both links have been added.
                _entlstboxQuestions.Menu = ctxmenuQuestionItems6;


                 // The text box is bound to Model.QuestionsItemsSearchText and takes at most 50
                 // characters. Pressing Enter fires the element whose id GetId builds from
                 // "btnQuestionItemsSearch", which is the button created next, so the two ids must
                 // stay in step.
                 MVCViewTextBox txtQuestionItemsSearch9 = new MVCViewTextBox() { Id = "txtQuestionItemsSearch", Controller = this
                , ValueNode = ()=>Model.QuestionsItemsSearchText, Value = Model.QuestionsItemsSearchText, Name = "txtQuestionItemsSearch", MaxLength = Int32.Parse("50"), CssClass = "FenlalioTextBoxNoBorder", OnKeyPress = { new MVCViewElementFormEnterKeyPressedTrigger(GetId("btnQuestionItemsSearch")) }
                };

                _entlstboxQuestions.SearchTextBox = txtQuestionItemsSearch9;


                 // The search button calls QuestionItemsSearch by Ajax. Its SearchText argument is
                 // taken from the text box through a lambda, so it carries whatever was typed when
                 // the button is clicked.
                 MVCViewButton btnQuestionItemsSearch10 = new MVCViewButton() { Id = "btnQuestionItemsSearch", Controller = this
                , CssClass = "btn btn-sm btn-main", OnClick = { new MVCViewElementCallActionTrigger() { AreaName = AREA_NAME, ControllerName = "DataSheetManagerItemsBox", ActionName = "QuestionItemsSearch"
                , UseAjax = true
                , Arguments = new MVCViewArgumentCollection{ new MVCViewArgument() {Name = "SearchText", Value = new  MVCViewFormElementArgumentValue{Element = ()=>txtQuestionItemsSearch9} }}}}
                };
                GetServiceActionConfiguration(new []{"DataSheetManagerItemsBox.QuestionItemsSearch"}, btnQuestionItemsSearch10);

                _entlstboxQuestions.SearchButton = btnQuestionItemsSearch10;


                 // The clear image calls the same QuestionItemsSearch action with an empty
                 // SearchText, which drops the current filter.
                 MVCViewImage imgQuestionItemsSearch11 = new MVCViewImage() { Id = "imgQuestionItemsSearch", Controller = this
                , Source = new StringValueWrapper(GenerateContentUrl(@"Images\clear.png")), OnClick = { new MVCViewElementCallActionTrigger() { AreaName = AREA_NAME, ControllerName = "DataSheetManagerItemsBox", ActionName = "QuestionItemsSearch"
                , UseAjax = true
                , Arguments = new MVCViewArgumentCollection{ new MVCViewArgument() {Name = "SearchText", Value = new StringValueWrapper("")}}}}
                };
                GetServiceActionConfiguration(new []{"DataSheetManagerItemsBox.QuestionItemsSearch"}, imgQuestionItemsSearch11);

                _entlstboxQuestions.SearchResetImage = imgQuestionItemsSearch11;


                // A previous/next paginator is created only when QuestionItems has a value. It
                // takes its total from ChildNodesCount, becomes the active paginator, and posts
                // back to QuestionItemsEntityListBoxGoToPage.
                if (Model.QuestionItems.HasValue)
                {
                     MVCViewPreviousNextPaginator pgntrQuestionItems12 = new MVCViewPreviousNextPaginator(Model.QuestionItems.Value.ChildNodesCount, true, _entlstboxQuestions) {PostBackTrigger = new MVCViewElementPostBackTrigger(){AreaName = AREA_NAME, ControllerName = "DataSheetManagerItemsBox", ActionName = "QuestionItemsEntityListBoxGoToPage"}};

                    _entlstboxQuestions.Paginators.Add(pgntrQuestionItems12);
                    _entlstboxQuestions.ActivePaginator = pgntrQuestionItems12;
                    GetServiceActionConfiguration(new []{"DataSheetManagerItemsBox.QuestionItemsEntityListBoxGoToPage"}, pgntrQuestionItems12);
                }
                // The creator is called with a row index and the item for that row. It builds one
                // list element holding one item, and that item holds the questions table. For
                // example, row 2 gives a table with id
                // "entlstboxQuestions_entlstboxeQuestionsLinks_2_tblTableQuestions".
                var entlstboxeQuestionsCreator = new MVCViewEntityListBoxElementCreator<AlneDex.Mvc.Marketplace.TenderingSupport.Models.PimRegistryModelValueNode>((rowIdxQuestionItems, item) =>
                {
            MVCViewEntityListBoxElement entlstboxQuestions5entlstboxeQuestionsLinksCustomCell = new MVCViewEntityListBoxElement(_entlstboxQuestions, rowIdxQuestionItems) { Controller = this };

            MVCViewEntityListBoxElementItem entlstboxQuestions5entlstboxeQuestionsLinksCustomCellItem = new MVCViewEntityListBoxElementItem(entlstboxQuestions5entlstboxeQuestionsLinksCustomCell) { ParentElement = entlstboxQuestions5entlstboxeQuestionsLinksCustomCell };
            // The item is added to the cell before the table is built. The item is then passed as
            // the table's parent.
            entlstboxQuestions5entlstboxeQuestionsLinksCustomCell.Items.Add(entlstboxQuestions5entlstboxeQuestionsLinksCustomCellItem);

            // TableQuestions
            var entlstboxQuestionsQuestionsLinksTableQuestions16 = InitializeQuestionsQuestionsLinksTableQuestionsElement(entlstboxQuestions5entlstboxeQuestionsLinksCustomCellItem, item, rowIdxQuestionItems);

            entlstboxQuestions5entlstboxeQuestionsLinksCustomCellItem.Elements.Add(entlstboxQuestionsQuestionsLinksTableQuestions16);


                    return entlstboxQuestions5entlstboxeQuestionsLinksCustomCell;
                });
                // This element creator ties Model.QuestionItems to the row creator above, which
                // turns each value node into a row.
                _entlstboxQuestions.ElementCreator = new MVCViewEntityListBoxValueNodeElementsCreator<AlneDex.Mvc.Marketplace.TenderingSupport.Models.PimRegistryModelValueNode, AlneDex.Mvc.Marketplace.TenderingSupport.Models.PimRegistryModel>(Model.QuestionItems, entlstboxeQuestionsCreator);


                // The node id is set only when QuestionItems is not null and is enabled. Its Name
                // matches the list box Id, "entlstboxQuestions".
                if (!ReferenceEquals(Model.QuestionItems, null) && Model.QuestionItems.IsEnabled)
                {
                    Model.QuestionItems.NodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.QuestionItems) { Name = "entlstboxQuestions" };
                }

            }
        }

        /// <summary>
        /// Builds the table shown in a row of the questions list box.
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="item"></param>
        /// <param name="rowIdxQuestionItems"></param>
        public virtual MVCViewTable InitializeQuestionsQuestionsLinksTableQuestionsElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.TenderingSupport.Models.PimRegistryModelValueNode item, Int32 rowIdxQuestionItems)
        {
            // The row index is built into the id so that each row's table gets its own id. Width
            // 100% makes the table fill its cell.
            MVCViewTable entlstboxQuestionsQuestionsLinksTableQuestions = new MVCViewTable { Controller = this, Id = "entlstboxQuestions_entlstboxeQuestionsLinks_" + rowIdxQuestionItems + "_tblTableQuestions", Width = new Unit("100%") , ParentElement = parent };
            // The child collection is created here before anything is added. The table's only
            // child is the first row built below.
            entlstboxQuestionsQuestionsLinksTableQuestions.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            // QuestionsTable1Row1
            var entlstboxQuestionsQuestionsLinksTableQuestionsRow1Element = InitializeQuestionsQuestionsLinksTableQuestionsRow1Element(entlstboxQuestionsQuestionsLinksTableQuestions, item, rowIdxQuestionItems);

            // The row was built with this table as its parent, so the parent link and the child
            // collection agree.
            entlstboxQuestionsQuestionsLinksTableQuestions.ChildElements.Add(entlstboxQuestionsQuestionsLinksTableQuestionsRow1Element);
        





            return entlstboxQuestionsQuestionsLinksTableQuestions;
        }

        /// <summary>
        /// Builds the first row of the table shown in a row of the questions list box.
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="item"></param>
        /// <param name="rowIdxQuestionItems"></param>
        public virtual MVCViewTableRow InitializeQuestionsQuestionsLinksTableQuestionsRow1Element(MVCViewElement parent, AlneDex.Mvc.Marketplace.TenderingSupport.Models.PimRegistryModelValueNode item, Int32 rowIdxQuestionItems)
        {
            // The row id extends the table id with "_trRow1". For row 2 this gives
            // "entlstboxQuestions_entlstboxeQuestionsLinks_2_tblTableQuestions_trRow1". The row
            // uses the FltTr CSS class.
            MVCViewTableRow entlstboxQuestionsQuestionsLinksTableQuestionsRow1 = new MVCViewTableRow { Controller = this, Id = "entlstboxQuestions_entlstboxeQuestionsLinks_" + rowIdxQuestionItems + "_tblTableQuestions_trRow1", CssClass = "FltTr" , ParentElement = parent };
            // The cell collection has to exist before the Add below. Without it that call would
            // have no collection to add to.
            entlstboxQuestionsQuestionsLinksTableQuestionsRow1.Cells = new MVCViewTableCellCollection();

            // Questions
            var entlstboxQuestionsQuestionsLinksTableQuestionsRow1CellLinkElement = InitializeQuestionsQuestionsLinksTableQuestionsRow1CellLinkElement(entlstboxQuestionsQuestionsLinksTableQuestionsRow1, item, rowIdxQuestionItems);

            // The row's single cell is the link cell returned by
            // InitializeQuestionsQuestionsLinksTableQuestionsRow1CellLinkElement. That method
            // receives this row as its parent, along with the same item and row index.
            entlstboxQuestionsQuestionsLinksTableQuestionsRow1.Cells.Add(entlstboxQuestionsQuestionsLinksTableQuestionsRow1CellLinkElement);
        



            return entlstboxQuestionsQuestionsLinksTableQuestionsRow1;
        }
    #endregion Methods

    }
}
