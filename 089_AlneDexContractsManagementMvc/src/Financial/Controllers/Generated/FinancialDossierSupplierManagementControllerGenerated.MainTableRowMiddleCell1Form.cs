/*
 * Builds, on first request, the form table in the middle cell of the main table of the supplier
 * financial dossier page: the form table holds rows, a row holds a cell, the cell holds a search
 * widget, and the widget gathers the search inputs. Each initializer creates its element only
 * while the backing controller field is null, sets it as a child of the element its parent
 * initializer created, then calls the child initializers and attaches the fields they fill. State
 * is shared through these controller fields and through Model.SearchCriteria, which the keyword
 * text boxes bind to. A parent must therefore call each child initializer before it reads that
 * child's field.
 */
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.Archive.Client;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ContractsManagement.Entities.Financial;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Mvc.Marketplace.Tendering.Models;

#region Main Class: FinancialDossierSupplierManagementControllerGenerated

#region FinancialDossierSupplierManagementControllerGenerated

#line 1 "FinancialDossierSupplierManagement.tview"
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDossierSupplierManagementControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierSupplierManagementModel>
    {
        /// <summary>
        ///MainTableRowMiddleCell1Form
        /// </summary>
        [MVCViewElementGetHandler]
        public virtual void InitializeMainTableRowMiddleCell1FormElement()
        {
            // The null check makes repeated calls do nothing, so any handler can call this to make
            // sure the tree exists without rebuilding it or adding children twice.
            if (_tblMainTableTrRowMiddleTdCell1TblForm == null)
            {
                // ParentElement is read from the enclosing cell's field at this moment, so that
                // cell should already be initialized; if it is still null, the form table gets a
                // null parent.
                _tblMainTableTrRowMiddleTdCell1TblForm = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null)
                {
                        Controller = this, Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm", CssClass = @"Form", ParentElement = _tblMainTableTrRowMiddleTdCell1
                };

                // The collection has to exist before the Add calls below, since a freshly built
                // table has no children list to add to.
                _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

                // Rows are appended in a fixed order: widget row, separator, title row, search
                // text row, grid row, separator. Each initializer runs right before its Add so
                // that the field being added has already been set.
                InitializeMainTableRowMiddleCell1FormWidgetRowElement();
                  _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow);
                InitializeMainTableRowMiddleCell1FormFormSeparator1Element();
                  _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1);
                InitializeMainTableRowMiddleCell1FormTitleRowElement();
                  _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow);
                InitializeMainTableRowMiddleCell1FormSearchFriendlyTextElement();
                  _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText);
                InitializeMainTableRowMiddleCell1FormGridRowElement();
                  _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRow);
                InitializeMainTableRowMiddleCell1FormFormSeparator2Element();
                  _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2);
            }
        }

        /// <summary>
        ///MainTableRowMiddleCell1FormWidgetRow
        /// </summary>
        [MVCViewElementGetHandler]
        public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowElement()
        {
            // As with the form table, the null check means a second call leaves the existing row
            // and its cells unchanged.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow == null)
            {
                // The parent is the form table field, which is already set when this is reached
                // from the form table initializer.
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
                {
                        Controller = this, Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow", ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm
                };

                // Before initialing child elements, allocate child elements collections.
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // The row holds exactly one cell, which hosts the search widget.
                InitializeMainTableRowMiddleCell1FormWidgetRowCell1Element();
                  _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1);
            }
        }

        /// <summary>
        ///MainTableRowMiddleCell1FormWidgetRowCell1
        /// </summary>
        [MVCViewElementGetHandler]
        public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowCell1Element()
        {
            // Guarded like the other initializers, so the cell and its widget are created only
            // once.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 == null)
            {
                // The SingleTD CSS class is applied to the one cell in the widget row.
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                        Controller = this, Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1", CssClass = @"SingleTD", ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow
                };

                // The child list is allocated before the widget is added; the widget is this
                // cell's only child.
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

                // The widget field is assigned by this call, so the Add below depends on the call
                // coming first.
                InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement();
                  _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget);
            }
        }

        /// <summary>
        ///MainTableRowMiddleCell1FormWidgetRowCell1SearchWidget
        /// </summary>
        [MVCViewElementGetHandler]
        public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement()
        {
            // Everything that wires the widget to its inputs sits inside this guard, so those
            // fields are added to the widget's sections only once.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget == null)
            {
                // One wrapper object is given to both HelpText and Title; Title is replaced below,
                // while HelpText keeps this one.
                StringValueWrapper localizedStringValueWrapper = new StringValueWrapper("");
                // The constructor key is the same sentence code that is later set as
                // BottomSectionTitleSentenceCode.
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewSearchWidget("ContractsManagement.Financial.FinancialDossierSupplierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetBottomSection")
                {
                Controller = this, Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidget", IsVisible = new DelegateValueWrapper<bool?>(() =>
                {
                    // Visibility is wrapped in a delegate rather than computed here, so it follows
                    // the model's CustomSearchMode each time it is read: the widget shows only
                    // while that mode is false.
                    return !Model.CustomSearchMode.Value.Value;
                }), ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1, 
                HelpText = localizedStringValueWrapper, 
                Title = localizedStringValueWrapper
                };
                // These initializers must run before the assignments below, which copy their
                // fields into the widget's slots; each is null-guarded, so inputs that already
                // exist are reused, not recreated.
                InitializeAllWords2SearchElement();
                InitializeAllWords2SearchAdvancedElement();
                InitializeUniqueIdentifierElement();
                InitializeBuyerElement();
                InitializeProcurementContractUniqueIdentifierElement();
                InitializePaymentValueMinElement();
                InitializePaymentValueMaxElement();
                InitializePaidValueMinElement();
                InitializePaidValueMaxElement();
                InitializeStateElement();
                InitializeGoButtonElement();
                InitializeSearchButtonElement();
                InitializeCollapseFieldsElement();
                InitializeAdvancedSearchElement();
                // Three sentence codes are set: one for the widget title, one for the bottom
                // section and one for the top section.
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TitleSentenceCode = "ContractsManagement.Financial.FinancialDossierSupplierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidget";
            _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionTitleSentenceCode = "ContractsManagement.Financial.FinancialDossierSupplierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetBottomSection";
            _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionSentenceCode = "ContractsManagement.Financial.FinancialDossierSupplierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetTopSection";
            // This replaces the shared wrapper given to Title in the initializer; HelpText still
            // points to the original one.
            _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.Title = new StringValueWrapper("Search");
                  // The simple search slots get the simple keyword box and the Go button, while
                  // the advanced search slot further down gets the separate Search button.
                  _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.SimpleSearchField = _txtAllWords2Search;
                  _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.SimpleSearchButton = _btnGoButton;
                  // The advanced-search toggle and the collapse link are the two link elements
                  // created by the initializers above.
                  _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.AdvancedSearchToggleLink = _lnkAdvancedSearch;
                  _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.CollapseFieldsLink = _lnkCollapseFields;
                  _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.AdvancedSearchButton = _btnSearchButton;
                  _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionTitle = new StringValueWrapper("And also have these fields:");
                  // The bottom section lists eight fields in this order: identifier, buyer,
                  // procurement contract identifier, then min/max pairs for payment value and paid
                  // value, then state.
                  _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtUniqueIdentifier);
                  _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtBuyer);
                  _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtProcurementContractUniqueIdentifier);
                  _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_nbxPaymentValueMin);
                  _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_nbxPaymentValueMax);
                  _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_nbxPaidValueMin);
                  _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_nbxPaidValueMax);
                  _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_selState);
                  // The top section holds only the advanced keyword box, which binds to the same
                  // criterion as the simple box.
                  _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionTitle = new StringValueWrapper("Find items that have...");
                  _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionFields.Add(_txtAllWords2SearchAdvanced);
            }
        }

        /// <summary>
        ///AllWords2Search
        /// </summary>
        [MVCViewElementGetHandler]
        public virtual void InitializeAllWords2SearchElement()
        {
            // Guarded so the box, its label and its key trigger are created only once.
            if (_txtAllWords2Search == null)
            {
                // As in the widget, one wrapper serves as both HelpText and Title, and neither is
                // reassigned in this method.
                StringValueWrapper localizedStringValueWrapper = new StringValueWrapper("");
                // The sentence code passed in matches the one given to the associated label below.
                _txtAllWords2Search = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("ContractsManagement.Financial.FinancialDossierSupplierManagement.txtAllWords2Search")
                {
                Controller = this, Id = @"txtAllWords2Search", Name = @"txtAllWords2Search", ParentElement = null, ValueNode = () =>
                {
                    // ValueNode is a lambda that reads the criterion whenever it is called, while
                    // Value takes the node once, when the box is built.
                    return Model.SearchCriteria.Value.AllWords2Search;
                }, HelpText = localizedStringValueWrapper, Title = localizedStringValueWrapper, Value = Model.SearchCriteria.Value.AllWords2Search, MaxLength = 80
                };

                // The identifier wraps the AllWords2Search criterion node and names it after this
                // box, so that node can be linked back to this element.
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier actionLabelNodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.AllWords2Search);
                actionLabelNodeId.Name = @"txtAllWords2Search";
                // The identifier is stored on the model node itself. The advanced box writes the
                // same property, so whichever box is initialized last owns it. In the widget's
                // sequence the advanced box runs second, so the node ends up named
                // txtAllWords2SearchAdvanced.
                Model.SearchCriteria.Value.AllWords2Search.NodeId = actionLabelNodeId;
                // The label has to be set before the label element is built, because that element
                // takes the same wrapper object for its Text.
                actionLabelNodeId.Label = new StringValueWrapper("...all these words");

                // The label shares actionLabelNodeId.Label, so the label text and the node label
                // are one object.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel txtAllWords2SearchAssociatedLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Financial.FinancialDossierSupplierManagement.txtAllWords2Search")
                {
                    Id = @"AllWords2SearchLabel", Controller = this, Text = actionLabelNodeId.Label
                };
                _txtAllWords2Search.AssociatedLabel = txtAllWords2SearchAssociatedLabel;

                // ViewData stores the element under its id, so the view can find it by name.
                this.ViewData["txtAllWords2Search"] = _txtAllWords2Search;
                // Only the simple box gets this trigger. It is built from the id of btnGoButton,
                // so pressing Enter in this box goes to the Go button rather than to the advanced
                // Search button.
                _txtAllWords2Search.OnKeyPress.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementFormEnterKeyPressedTrigger(this.GetId("btnGoButton")));
            }
        }

        /// <summary>
        ///AllWords2SearchAdvanced
        /// </summary>
        [MVCViewElementGetHandler]
        public virtual void InitializeAllWords2SearchAdvancedElement()
        {
            // Same guarded pattern as the simple box, but no key-press trigger is added.
            if (_txtAllWords2SearchAdvanced == null)
            {
                StringValueWrapper localizedStringValueWrapper = new StringValueWrapper("");
                _txtAllWords2SearchAdvanced = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("ContractsManagement.Financial.FinancialDossierSupplierManagement.txtAllWords2SearchAdvanced")
                {
                Controller = this, Id = @"txtAllWords2SearchAdvanced", Name = @"txtAllWords2SearchAdvanced", ParentElement = null, ValueNode = () =>
                {
                    // Both boxes read AllWords2Search, so text entered in either one lands in the
                    // same criterion.
                    return Model.SearchCriteria.Value.AllWords2Search;
                }, HelpText = localizedStringValueWrapper, Title = localizedStringValueWrapper, Value = Model.SearchCriteria.Value.AllWords2Search, MaxLength = 80
                };

                // A new identifier is built for the shared criterion; when this runs after the
                // simple box, it replaces the one set there.
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier actionLabelNodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.AllWords2Search);
                actionLabelNodeId.Name = @"txtAllWords2SearchAdvanced";
                // This overwrite is why the order of the two keyword initializers decides which
                // name the criterion node carries.
                Model.SearchCriteria.Value.AllWords2Search.NodeId = actionLabelNodeId;
                actionLabelNodeId.Label = new StringValueWrapper("...all these words");

                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel txtAllWords2SearchAdvancedAssociatedLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Financial.FinancialDossierSupplierManagement.txtAllWords2SearchAdvanced")
                {
                    Id = @"AllWords2SearchAdvancedLabel", Controller = this, Text = actionLabelNodeId.Label
                };
                _txtAllWords2SearchAdvanced.AssociatedLabel = txtAllWords2SearchAdvancedAssociatedLabel;

                // Stored under its own key, separate from the simple box, so the view can reach
                // both elements even though they share one model node.
                this.ViewData["txtAllWords2SearchAdvanced"] = _txtAllWords2SearchAdvanced;
            }
        }
    }
}
#endregion FinancialDossierSupplierManagementControllerGenerated

#endregion Main Class: FinancialDossierSupplierManagementControllerGenerated
#line default
