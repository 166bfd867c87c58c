/*
 * Builds, on demand, the view element tree for the content item information fieldset: a fieldset
 * holding a form table whose rows are a language selector row, then name, description and code
 * rows. Each Initialize method does work only while its backing field is null. It creates one
 * element, sets its controller, id and parent, stores it in the field, then calls the initializers
 * of its children and adds them in order. A child reads its parent from the parent's field, so
 * that field is assigned before any child initializer runs. Later calls leave the stored elements
 * as they are.
 */
namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.UI.WebControls;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Common.Helpers;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.ReferenceData.Mvc;
    using Fenlalio.ReferenceData.Services.Contracts;
    using AlneDex.ZalvaRo.Mvc.Store.Models;
    using AlneDex.ZalvaRo.Services.Contracts;

    public abstract partial class StoreContentItemViewControllerGenerated : ZalvaRoControllerBase<StoreContentItemViewModel>
    {
        /// <summary>
        /// Creates the root fieldset and its header table; the fieldset's own text is one English
        /// string reused as help text, title and legend.
        /// </summary>
        public virtual void InitializeContentItemInformationP2GenElement()
        {
            // The null guard makes the method idempotent, so other initializers can call it freely
            // without rebuilding or duplicating children.
            if ((_fdsContentItemInformationP2Gen == null))
            {
                StringValueWrapper helpText = new StringValueWrapper("Content Item Information");
                StoreContentItemViewControllerGenerated currentControllerBaseStoreContentItemViewControllerGenerated = this;
                // The constructor takes the element's sentence key, while SentenceCode below
                // carries a separate key ending in ScreenElementHelpText for the help text.
                MVCViewFieldSet currentElement = new MVCViewFieldSet("ZalvaRo.Store.StoreContentItemView.fdsContentItemInformationP2Gen");
                currentElement.Controller = this;
                currentElement.Id = "fdsContentItemInformationP2Gen";
                // Reads _trContentItemRowTdCell1 as it is at call time; if that field is still
                // null, the fieldset is stored with no parent.
                currentElement.ParentElement = _trContentItemRowTdCell1;
                currentElement.HelpText = helpText;
                currentElement.Title = helpText;
                currentElement.Legend = helpText;
                currentElement.SentenceCode = "ZalvaRo.Store.StoreContentItemView.fdsContentItemInformationP2Gen.ScreenElementHelpText";
                // Stored before the header table is built, because the table's initializer reads
                // _fdsContentItemInformationP2Gen as its parent.
                currentControllerBaseStoreContentItemViewControllerGenerated._fdsContentItemInformationP2Gen = currentElement;
                // The collection must exist before the Add below; it is created fresh only on this
                // first build.
                _fdsContentItemInformationP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeContentItemInformationP2GenHeaderTableElement();
                _fdsContentItemInformationP2Gen.ChildElements.Add(_fdsContentItemInformationP2GenTblHeaderTable);
            }
        }

        /// <summary>
        /// Builds the form table and its four rows; each row initializer is called right before its
        /// Add, so the row field is set when it is added.
        /// </summary>
        public virtual void InitializeContentItemInformationP2GenHeaderTableElement()
        {
            if ((_fdsContentItemInformationP2GenTblHeaderTable == null))
            {
                StoreContentItemViewControllerGenerated currentControllerBaseStoreContentItemViewControllerGenerated = this;
                // Elements built with a null constructor argument carry no sentence code. Elements
                // that show translatable text pass a "ZalvaRo.Store.StoreContentItemView.*" key
                // instead.
                MVCViewTable currentElement = new MVCViewTable(null);
                currentElement.Controller = this;
                currentElement.Id = "fdsContentItemInformationP2Gen_tblHeaderTable";
                currentElement.CssClass = "Form";
                currentElement.ParentElement = _fdsContentItemInformationP2Gen;
                currentControllerBaseStoreContentItemViewControllerGenerated._fdsContentItemInformationP2GenTblHeaderTable = currentElement;
                _fdsContentItemInformationP2GenTblHeaderTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Row order here is the render order: language selector first, then name,
                // description and code.
                InitializeContentItemInformationP2GenHeaderTableRow1MultilanguageSelectorElement();
                _fdsContentItemInformationP2GenTblHeaderTable.ChildElements.Add(_fdsContentItemInformationP2GenTblHeaderTableTrRow1MultilanguageSelector);
                InitializeNameRowElement();
                _fdsContentItemInformationP2GenTblHeaderTable.ChildElements.Add(_trNameRow);
                InitializeDescriptionRowElement();
                _fdsContentItemInformationP2GenTblHeaderTable.ChildElements.Add(_trDescriptionRow);
                InitializeCodeRowElement();
                _fdsContentItemInformationP2GenTblHeaderTable.ChildElements.Add(_trCodeRow);
            }
        }

        /// <summary>
        /// Builds the selector row from two cells, the first empty and the second holding the
        /// language controls.
        /// </summary>
        public virtual void InitializeContentItemInformationP2GenHeaderTableRow1MultilanguageSelectorElement()
        {
            if ((_fdsContentItemInformationP2GenTblHeaderTableTrRow1MultilanguageSelector == null))
            {
                StoreContentItemViewControllerGenerated currentControllerBaseStoreContentItemViewControllerGenerated = this;
                MVCViewTableRow currentElement = new MVCViewTableRow(null);
                currentElement.Controller = this;
                currentElement.Id = "fdsContentItemInformationP2Gen_tblHeaderTable_trRow1MultilanguageSelector";
                currentElement.ParentElement = _fdsContentItemInformationP2GenTblHeaderTable;
                currentControllerBaseStoreContentItemViewControllerGenerated._fdsContentItemInformationP2GenTblHeaderTableTrRow1MultilanguageSelector = currentElement;
                _fdsContentItemInformationP2GenTblHeaderTableTrRow1MultilanguageSelector.Cells = new MVCViewTableCellCollection();
                InitializeContentItemInformationP2GenHeaderTableRow1MultilanguageSelectorCell1Element();
                _fdsContentItemInformationP2GenTblHeaderTableTrRow1MultilanguageSelector.Cells.Add(_fdsContentItemInformationP2GenTblHeaderTableTrRow1MultilanguageSelectorTdCell1);
                InitializeContentItemInformationP2GenHeaderTableRow1MultilanguageSelectorCell2Element();
                _fdsContentItemInformationP2GenTblHeaderTableTrRow1MultilanguageSelector.Cells.Add(_fdsContentItemInformationP2GenTblHeaderTableTrRow1MultilanguageSelectorTdCell2);
            }
        }

        /// <summary>
        /// An empty leading cell with a column span of 2, pushing the language controls into a
        /// later column.
        /// </summary>
        public virtual void InitializeContentItemInformationP2GenHeaderTableRow1MultilanguageSelectorCell1Element()
        {
            if ((_fdsContentItemInformationP2GenTblHeaderTableTrRow1MultilanguageSelectorTdCell1 == null))
            {
                StoreContentItemViewControllerGenerated currentControllerBaseStoreContentItemViewControllerGenerated = this;
                MVCViewTableCell currentElement = new MVCViewTableCell(null);
                currentElement.Controller = this;
                currentElement.Id = "fdsContentItemInformationP2Gen_tblHeaderTable_trRow1MultilanguageSelector_tdCell1";
                currentElement.ParentElement = _fdsContentItemInformationP2GenTblHeaderTableTrRow1MultilanguageSelector;
                currentElement.ColumnSpan = new IntValueWrapper(2);
                currentControllerBaseStoreContentItemViewControllerGenerated._fdsContentItemInformationP2GenTblHeaderTableTrRow1MultilanguageSelectorTdCell1 = currentElement;
                // Sets the same span of 2 again on the stored field, which refers to the same cell
                // object.
                _fdsContentItemInformationP2GenTblHeaderTableTrRow1MultilanguageSelectorTdCell1.ColumnSpan = new IntValueWrapper(2);
            }
        }

        /// <summary>
        /// The second cell holds the language container div followed by a line break, in that
        /// order.
        /// </summary>
        public virtual void InitializeContentItemInformationP2GenHeaderTableRow1MultilanguageSelectorCell2Element()
        {
            if ((_fdsContentItemInformationP2GenTblHeaderTableTrRow1MultilanguageSelectorTdCell2 == null))
            {
                StoreContentItemViewControllerGenerated currentControllerBaseStoreContentItemViewControllerGenerated = this;
                MVCViewTableCell currentElement = new MVCViewTableCell(null);
                currentElement.Controller = this;
                currentElement.Id = "fdsContentItemInformationP2Gen_tblHeaderTable_trRow1MultilanguageSelector_tdCell2";
                currentElement.ParentElement = _fdsContentItemInformationP2GenTblHeaderTableTrRow1MultilanguageSelector;
                currentControllerBaseStoreContentItemViewControllerGenerated._fdsContentItemInformationP2GenTblHeaderTableTrRow1MultilanguageSelectorTdCell2 = currentElement;
                _fdsContentItemInformationP2GenTblHeaderTableTrRow1MultilanguageSelectorTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMultiLanguageElementsContainerElement();
                _fdsContentItemInformationP2GenTblHeaderTableTrRow1MultilanguageSelectorTdCell2.ChildElements.Add(_divMultiLanguageElementsContainer);
                InitializeMultiLanguageSelectorBreaklineElement();
                _fdsContentItemInformationP2GenTblHeaderTableTrRow1MultilanguageSelectorTdCell2.ChildElements.Add(_brkMultiLanguageSelectorBreakline);
            }
        }

        /// <summary>
        /// A div styled "MultiLanguageSelector" that groups the prompt span and the language
        /// dropdown.
        /// </summary>
        public virtual void InitializeMultiLanguageElementsContainerElement()
        {
            if ((_divMultiLanguageElementsContainer == null))
            {
                StoreContentItemViewControllerGenerated currentControllerBaseStoreContentItemViewControllerGenerated = this;
                MVCViewDiv currentElement = new MVCViewDiv(null);
                currentElement.Controller = this;
                currentElement.Id = "divMultiLanguageElementsContainer";
                currentElement.CssClass = "MultiLanguageSelector";
                currentElement.ParentElement = _fdsContentItemInformationP2GenTblHeaderTableTrRow1MultilanguageSelectorTdCell2;
                currentControllerBaseStoreContentItemViewControllerGenerated._divMultiLanguageElementsContainer = currentElement;
                _divMultiLanguageElementsContainer.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMultiLanguageChangeSpanElement();
                _divMultiLanguageElementsContainer.ChildElements.Add(_spnMultiLanguageChangeSpan);
                InitializeMultiLanguageSelectElement();
                _divMultiLanguageElementsContainer.ChildElements.Add(_selMultiLanguageSelect);
            }
        }

        /// <summary>
        /// Builds the prompt text before the dropdown; the span's sentence key lets the English
        /// default be replaced.
        /// </summary>
        public virtual void InitializeMultiLanguageChangeSpanElement()
        {
            if ((_spnMultiLanguageChangeSpan == null))
            {
                StringValueWrapper helpText = new StringValueWrapper("Select editing language: ");
                StoreContentItemViewControllerGenerated currentControllerBaseStoreContentItemViewControllerGenerated = this;
                MVCViewSpan currentElement = new MVCViewSpan("ZalvaRo.Store.StoreContentItemView.spnMultiLanguageChangeSpan");
                currentElement.Controller = this;
                currentElement.Id = "spnMultiLanguageChangeSpan";
                currentElement.ParentElement = _divMultiLanguageElementsContainer;
                currentElement.HelpText = helpText;
                currentElement.Title = helpText;
                currentElement.Text = helpText;
                currentControllerBaseStoreContentItemViewControllerGenerated._spnMultiLanguageChangeSpan = currentElement;
                // Runs only when the span's text is a format wrapper; the plain StringValueWrapper
                // set above does not enter this branch unless that type is itself a
                // StringFormatValueWrapper.
                if ((_spnMultiLanguageChangeSpan.Text is StringFormatValueWrapper))
                {
                    List<object> jsonData = new List<object>();
                    StringFormatValueWrapper expression = (_spnMultiLanguageChangeSpan.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> item in expression.Values)
                    {
                        // Each format value becomes an object with an empty Name and the value or
                        // an empty string; for values "A" and one with no value, the list holds
                        // {Name "", Value "A"} and {Name "", Value ""}.
                        jsonData.Add(new { 
                                    Name = string.Empty, 
                                    Value = item.HasValue ? item.Value : string.Empty});
                    }
                    // The list is serialized into the data-sentencevalues HTML attribute, keeping
                    // the order of expression.Values.
                    _spnMultiLanguageChangeSpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(jsonData);
                }
            }
        }

        /// <summary>
        /// Builds the language dropdown, binds it to the model's selected language and posts a
        /// MultiLanguageChange request when the choice changes.
        /// </summary>
        public virtual void InitializeMultiLanguageSelectElement()
        {
            if ((_selMultiLanguageSelect == null))
            {
                // Help text and title are empty strings, so the dropdown has no hover text of its
                // own.
                StringValueWrapper helpText = new StringValueWrapper("");
                StoreContentItemViewControllerGenerated currentControllerBaseStoreContentItemViewControllerGenerated = this;
                MVCViewSelect currentElement = new MVCViewSelect("ZalvaRo.Store.StoreContentItemView.selMultiLanguageSelect");
                currentElement.Controller = this;
                currentElement.Id = "selMultiLanguageSelect";
                currentElement.Name = "selMultiLanguageSelect";
                // The delegate is invoked when the element needs its value, so it returns whatever
                // node Model.MultiLanguageSelected holds at that moment, not at build time.
                currentElement.ValueNode = (() => 
                {
                    return Model.MultiLanguageSelected;
                });
                // A Unit built from "100" with no unit suffix is 100 pixels.
                currentElement.Width = new Unit("100");
                currentElement.ParentElement = _divMultiLanguageElementsContainer;
                currentElement.HelpText = helpText;
                currentElement.Title = helpText;
                currentElement.LoadMSDropdownScript = false;
                currentElement.DropDownOrientation = MVCViewEnumDropDownOrientation.Bellow;
                // No default option is added, so the list holds only entries from
                // Model.MultiLanguages.
                currentElement.AddDefaultOption = false;
                // Model.MultiLanguages is passed when the creator is built, while the lambda runs
                // once per language node; with selected "en" and items "en" and "de", only "en" is
                // marked Selected, and with no selected value none is.
                currentElement.ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<StringValueNode, string>(Model.MultiLanguages,
                            (itemMultiLanguageSelect) =>
                            {
                                return new MVCViewOption(null)
                                {
                                    Text = itemMultiLanguageSelect,
                                    Value = itemMultiLanguageSelect,
                                    Selected = (Model.MultiLanguageSelected.HasValue && Model.MultiLanguageSelected.Value.Equals(itemMultiLanguageSelect.Value))
                                };
                            });
                currentControllerBaseStoreContentItemViewControllerGenerated._selMultiLanguageSelect = currentElement;
                // On change, the form is submitted by AJAX to the MultiLanguageChange action of
                // this area and controller, blocking the form while the request runs.
                _selMultiLanguageSelect.OnChange.Add(new MVCViewElementPostBackTrigger()
                {
                    AreaName = AreaName,
                    ControllerName = ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "MultiLanguageChange",
                    UseAjax = true,
                    BlockForm = true,
                });
                MVCViewElementNodeIdentifier nodeIdentifier = null;
                // Links the model node to this element; the identifier's name matches the select's
                // Name so the node and the posted field share "selMultiLanguageSelect".
                nodeIdentifier = new MVCViewElementNodeIdentifier(Model.MultiLanguageSelected);
                nodeIdentifier.Name = "selMultiLanguageSelect";
                // Writes the identifier back onto the model node, so the node itself carries the
                // name and label used for it.
                Model.MultiLanguageSelected.NodeId = nodeIdentifier;
                nodeIdentifier.Label = new StringValueWrapper("Data Language");
                // The label reuses the identifier's label wrapper, so it shows "Data Language"
                // unless its sentence key supplies other text.
                MVCViewLabel label = new MVCViewLabel("ZalvaRo.Store.StoreContentItemView.selMultiLanguageSelect");
                label.Id = "MultiLanguageSelectLabel";
                label.Controller = this;
                label.Text = nodeIdentifier.Label;
                _selMultiLanguageSelect.AssociatedLabel = label;
                // Passes the select with the single action key
                // StoreContentItemView.MultiLanguageChange to GetServiceActionConfiguration.
                GetServiceActionConfiguration(new string[] {
                            "StoreContentItemView.MultiLanguageChange"}, _selMultiLanguageSelect);
            }
        }

        /// <summary>
        /// A break with no children placed after the language container in the second selector
        /// cell.
        /// </summary>
        public virtual void InitializeMultiLanguageSelectorBreaklineElement()
        {
            if ((_brkMultiLanguageSelectorBreakline == null))
            {
                StoreContentItemViewControllerGenerated currentControllerBaseStoreContentItemViewControllerGenerated = this;
                MVCViewBreakline currentElement = new MVCViewBreakline(null);
                currentElement.Controller = this;
                currentElement.Id = "brkMultiLanguageSelectorBreakline";
                currentElement.ParentElement = _fdsContentItemInformationP2GenTblHeaderTableTrRow1MultilanguageSelectorTdCell2;
                currentControllerBaseStoreContentItemViewControllerGenerated._brkMultiLanguageSelectorBreakline = currentElement;
            }
        }

        /// <summary>
        /// Builds the name row from two cells, each built by its own initializer right before it is
        /// added.
        /// </summary>
        public virtual void InitializeNameRowElement()
        {
            if ((_trNameRow == null))
            {
                StoreContentItemViewControllerGenerated currentControllerBaseStoreContentItemViewControllerGenerated = this;
                MVCViewTableRow currentElement = new MVCViewTableRow(null);
                currentElement.Controller = this;
                currentElement.Id = "trNameRow";
                currentElement.ParentElement = _fdsContentItemInformationP2GenTblHeaderTable;
                currentControllerBaseStoreContentItemViewControllerGenerated._trNameRow = currentElement;
                // The cell collection is created before either Add, and the cells are added as
                // Cell1 then Cell2, which is their column order.
                _trNameRow.Cells = new MVCViewTableCellCollection();
                InitializeNameRowCell1Element();
                _trNameRow.Cells.Add(_trNameRowTdCell1);
                InitializeNameRowCell2Element();
                _trNameRow.Cells.Add(_trNameRowTdCell2);
            }
        }
    }
}
