/*
 * Builds part of a content item edit page's view element tree on demand: the second cell of the
 * header table's multilanguage selector row, the language dropdown with its caption and line
 * break, and the name row with its label and field cells. Each Initialize method first checks its
 * backing field for null. It then constructs the element, points it at its parent field, stores
 * it, and finally calls its children's initializers and appends them. Calling a parent initializer
 * therefore builds its whole subtree once. The language select is bound to the model's selected
 * language and language list, and on change it posts the MultiLanguageChange action through Ajax.
 */
using System;
using System.Web.UI.WebControls;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using MvcLibTree = Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.Translator.Services.Contracts;
using LinqProvider = Fenlalio.CommonLibrary.MvcLib.Expressions;

using AlneDex.ZalvaRo.Mvc.Store.Models;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
	public abstract partial class StoreContentItemEditControllerGenerated : ZalvaRoControllerBase<AlneDex.ZalvaRo.Mvc.Store.Models.StoreContentItemEditModel>
	{
        /// <summary>
        /// Builds the first cell of the selector row, spanning two columns. ParentElement is read
        /// from the row field as it stands when this runs, so calling this before that field is set
        /// leaves the cell without a parent.
        /// </summary>
        public virtual void InitializeContentItemInformationP2GenHeaderTableRow1MultilanguageSelectorCell1Element()
        {
            // The null check makes repeated calls do nothing and keeps the first instance, so
            // later calls cannot replace an element that is already in the tree.
            if (_fdsContentItemInformationP2GenTblHeaderTableTrRow1MultilanguageSelectorTdCell1 == null)
            {
                StoreContentItemEditControllerGenerated controllerInstance = this;
                
                MVCViewTableCell element = new MVCViewTableCell()
                {
                	Controller = this,
                	Id = "fdsContentItemInformationP2Gen_tblHeaderTable_trRow1MultilanguageSelector_tdCell1",
                	ParentElement = _fdsContentItemInformationP2GenTblHeaderTableTrRow1MultilanguageSelector,
                	ColumnSpan = new LinqProvider.IntValueWrapper(2)
                };
                
                controllerInstance._fdsContentItemInformationP2GenTblHeaderTableTrRow1MultilanguageSelectorTdCell1 = element;
                
                
                _fdsContentItemInformationP2GenTblHeaderTableTrRow1MultilanguageSelectorTdCell1.ColumnSpan = new LinqProvider.IntValueWrapper(2);
                //Column Span
            }
            
        }
        /// <summary>
        /// Builds the second selector cell, which holds the language container and then a line
        /// break, appended in that order.
        /// </summary>
        public virtual void InitializeContentItemInformationP2GenHeaderTableRow1MultilanguageSelectorCell2Element()
        {
            if (_fdsContentItemInformationP2GenTblHeaderTableTrRow1MultilanguageSelectorTdCell2 == null)
            {
                StoreContentItemEditControllerGenerated controllerInstance = this;
                
                MVCViewTableCell element = new MVCViewTableCell()
                {
                	Controller = this,
                	Id = "fdsContentItemInformationP2Gen_tblHeaderTable_trRow1MultilanguageSelector_tdCell2",
                	ParentElement = _fdsContentItemInformationP2GenTblHeaderTableTrRow1MultilanguageSelector
                };
                
                // The field is stored before the children are built because their initializers
                // read this field as their ParentElement; assigning it afterwards would leave both
                // children with a null parent.
                controllerInstance._fdsContentItemInformationP2GenTblHeaderTableTrRow1MultilanguageSelectorTdCell2 = element;
                
                element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                // The initializer fills the field and the following Add reads that field, so
                // initialize must precede add. If the container already existed, the existing
                // instance is added here instead.
                InitializeMultiLanguageElementsContainerElement();
                element.ChildElements.Add(_divMultiLanguageElementsContainer);
                
                InitializeMultiLanguageSelectorBreaklineElement();
                element.ChildElements.Add(_brkMultiLanguageSelectorBreakline);
            }
            
        }
        
        /// <summary>
        /// Builds the div with CSS class MultiLanguageSelector that holds the caption span followed
        /// by the language select.
        /// </summary>
        public virtual void InitializeMultiLanguageElementsContainerElement()
        {
            if (_divMultiLanguageElementsContainer == null)
            {
                StoreContentItemEditControllerGenerated controllerInstance = this;
                
                MVCViewDiv element = new MVCViewDiv()
                {
                	Controller = this,
                	Id = "divMultiLanguageElementsContainer",
                	CssClass = "MultiLanguageSelector",
                	ParentElement = _fdsContentItemInformationP2GenTblHeaderTableTrRow1MultilanguageSelectorTdCell2
                };
                
                // Stored before the span and select are created so that both take this div as
                // their ParentElement.
                controllerInstance._divMultiLanguageElementsContainer = element;
                
                element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                InitializeMultiLanguageChangeSpanElement();
                element.ChildElements.Add(_spnMultiLanguageChangeSpan);
                
                InitializeMultiLanguageSelectElement();
                element.ChildElements.Add(_selMultiLanguageSelect);
            }
            
        }
        /// <summary>
        /// Builds the caption span shown before the language dropdown.
        /// </summary>
        public virtual void InitializeMultiLanguageChangeSpanElement()
        {
            if (_spnMultiLanguageChangeSpan == null)
            {
                // A single wrapper instance serves as help text, title and visible text, so all
                // three carry the same caption.
                LinqProvider.StringValueWrapper spanText = new LinqProvider.StringValueWrapper(@"Select editing language: ");
                
                StoreContentItemEditControllerGenerated controllerInstance = this;
                
                MVCViewSpan element = new MVCViewSpan("ZalvaRo.Store.StoreContentItemEdit.spnMultiLanguageChangeSpan")
                {
                	Controller = this,
                	Id = "spnMultiLanguageChangeSpan",
                	ParentElement = _divMultiLanguageElementsContainer,
                	HelpText = spanText,
                	Title = spanText,
                	Text = spanText
                };
                
                controllerInstance._spnMultiLanguageChangeSpan = element;
                // Only a format wrapper gets a data-sentencevalues attribute. Each of its
                // placeholder values becomes an entry with an empty localizationAttribute. The
                // entry's value is the wrapper's value, or an empty string when it has none. For
                // example, values "5" and an unset one produce two entries whose values are "5"
                // and "".
                if (_spnMultiLanguageChangeSpan.Text is LinqProvider.StringFormatValueWrapper)
                {
                    List<object> sentenceMembers = new List<object>();
                    LinqProvider.StringFormatValueWrapper spnMultiLanguageChangeSpanById
                        = (_spnMultiLanguageChangeSpan.Text as LinqProvider.StringFormatValueWrapper);
                    foreach (var sentenceValueWrapper in spnMultiLanguageChangeSpanById.Values)
                    {
                        sentenceMembers.Add(new
                        {
                            localizationAttribute = string.Empty,
                            value = sentenceValueWrapper.HasValue ? sentenceValueWrapper.Value : string.Empty
                        });
                    }
                    element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceMembers);
                }
            }
            
        }
        
        /// <summary>
        /// Builds the language dropdown, its options, its change trigger and its associated label.
        /// </summary>
        public virtual void InitializeMultiLanguageSelectElement()
        {
            if (_selMultiLanguageSelect == null)
            {
                // Help text and title are both the empty string, so the select itself shows no
                // tooltip text.
                LinqProvider.StringValueWrapper elementLabelText = new LinqProvider.StringValueWrapper(@"");
                
                StoreContentItemEditControllerGenerated controllerInstance = this;
                
                // ValueNode is a lambda rather than a captured value, so the select reads
                // MultiLanguageSelected from the model each time it is evaluated. The width is
                // given as a Unit parsed from "100".
                MVCViewSelect element = new MVCViewSelect("ZalvaRo.Store.StoreContentItemEdit.selMultiLanguageSelect")
                {
                	Controller = this,
                	Id = "selMultiLanguageSelect",
                	Name = "selMultiLanguageSelect",
                	ValueNode = () => base.Model.MultiLanguageSelected,
                	Width = new System.Web.UI.WebControls.Unit("100"),
                	ParentElement = _divMultiLanguageElementsContainer,
                	HelpText = elementLabelText,
                	Title = elementLabelText,
                	
                	LoadMSDropdownScript = false
                };
                controllerInstance._selMultiLanguageSelect = element;
                
                // The change trigger cast below adds a post back to MultiLanguageChange on this
                // controller's area and controller. It uses Ajax, blocks the form while running
                // and does not bypass form submission.
                element.LoadMSDropdownScript = false;
                ((CustomList<MVCViewElementTrigger>)element.OnChange).Add(new MVCViewElementPostBackTrigger()
                {
                	AreaName = AreaName,
                	ControllerName = ControllerName,
                	BypassFormSubmit = false,
                	ActionName = "MultiLanguageChange",
                	UseAjax = true,
                	BlockForm = true
                });
                
                element.DropDownOrientation = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewEnumDropDownOrientation.Auto;
                
                // No default option is added, so the list holds only the entries taken from the
                // model.
                element.AddDefaultOption = false;
                // One option is created per entry of MultiLanguages, with text and value both set
                // to the language string. An option is marked selected only when a selected
                // language exists and equals that item's value. With languages "en" and "de" and
                // "de" selected, only "de" is marked; with no selection, none is.
                element.ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<MvcLibTree.ValueNodes.StringValueNode, String>(
                            base.Model.MultiLanguages,
                            itemMultiLanguageSelect =>
                            {
                                return new MVCViewOption()
                                {
                                    Text = itemMultiLanguageSelect,
                                    Value = itemMultiLanguageSelect,
                                    Selected = base.Model.MultiLanguageSelected.HasValue
                                              && base.Model.MultiLanguageSelected.Value.Equals(itemMultiLanguageSelect.Value)
                                };
                            });
                            
                // The identifier wraps the selected-language node and takes the select's name.
                // Assigning it as that node's NodeId ties the model node to this select.
                MvcLibTree.MVCViewElementNodeIdentifier elementNodeIdentifier = new MvcLibTree.MVCViewElementNodeIdentifier(base.Model.MultiLanguageSelected);
                elementNodeIdentifier.Name = "selMultiLanguageSelect";
                base.Model.MultiLanguageSelected.NodeId = elementNodeIdentifier;
                
                // The identifier's label text, "Data Language", is then reused as the text of the
                // separate label element.
                LinqProvider.StringValueWrapper elementLabelLabelText = new LinqProvider.StringValueWrapper("Data Language");
                elementNodeIdentifier.Label = elementLabelLabelText;
                
                // The label gets no ParentElement or place in a child collection. It is attached
                // to the select only through AssociatedLabel.
                MVCViewLabel elementLabelLabel = new MVCViewLabel("ZalvaRo.Store.StoreContentItemEdit.selMultiLanguageSelect")
                {
                	Id = "MultiLanguageSelectLabel",
                	Controller = this,
                	Text = elementNodeIdentifier.Label
                };
                _selMultiLanguageSelect.AssociatedLabel = elementLabelLabel;
                
                // Passes the select with the StoreContentItemEdit.MultiLanguageChange key to the
                // base controller's service action configuration, the same action its change
                // trigger posts to.
                base.GetServiceActionConfiguration(new string[] { "StoreContentItemEdit.MultiLanguageChange" }, _selMultiLanguageSelect);
                            
            }
            
        }
        
        /// <summary>
        /// Builds the line break that follows the language container inside the second selector
        /// cell.
        /// </summary>
        public virtual void InitializeMultiLanguageSelectorBreaklineElement()
        {
            if (_brkMultiLanguageSelectorBreakline == null)
            {
                StoreContentItemEditControllerGenerated controllerInstance = this;
                
                MVCViewBreakline element = new MVCViewBreakline()
                {
                	Controller = this,
                	Id = "brkMultiLanguageSelectorBreakline",
                	ParentElement = _fdsContentItemInformationP2GenTblHeaderTableTrRow1MultilanguageSelectorTdCell2
                };
                
                controllerInstance._brkMultiLanguageSelectorBreakline = element;
            }
            
        }
        
        /// <summary>
        /// Builds the name row under the header table with three cells, appended in order: label
        /// cell, field cell, third cell.
        /// </summary>
        public virtual void InitializeNameRowElement()
        {
            if (_trNameRow == null)
            {
                StoreContentItemEditControllerGenerated controllerInstance = this;
                
                MVCViewTableRow element = new MVCViewTableRow()
                {
                	Controller = this,
                	Id = "trNameRow",
                	ParentElement = _fdsContentItemInformationP2GenTblHeaderTable
                };
                
                // The row is stored before its cells are created because each cell initializer
                // reads this field as its ParentElement.
                controllerInstance._trNameRow = element;
                
                // A fresh cell collection is created here, so this row's cells are exactly the
                // three added below.
                element.Cells = new MVCViewTableCellCollection();
                
                InitializeNameRowCell1Element();
                element.Cells.Add(_trNameRowTdCell1);
                
                InitializeNameRowCell2Element();
                element.Cells.Add(_trNameRowTdCell2);
                
                InitializeNameRowCell3Element();
                element.Cells.Add(_trNameRowTdCell3);
            }
            
        }
        /// <summary>
        /// Builds the label cell, CSS class Label, holding the content item name label.
        /// </summary>
        public virtual void InitializeNameRowCell1Element()
        {
            if (_trNameRowTdCell1 == null)
            {
                StoreContentItemEditControllerGenerated controllerInstance = this;
                
                MVCViewTableCell element = new MVCViewTableCell()
                {
                	Controller = this,
                	Id = "trNameRow_tdCell1",
                	CssClass = "Label",
                	ParentElement = _trNameRow
                };
                
                controllerInstance._trNameRowTdCell1 = element;
                
                element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                InitializeContentItemNameGenElement();
                element.ChildElements.Add(_lblContentItemNameGen);
            }
            
        }
        /// <summary>
        /// Builds the "Content Item Name:" label inside the first name row cell, sharing one
        /// wrapper for help text, title and text.
        /// </summary>
        public virtual void InitializeContentItemNameGenElement()
        {
            if (_lblContentItemNameGen == null)
            {
                LinqProvider.StringValueWrapper labelText = new LinqProvider.StringValueWrapper(@"Content Item Name:");
                
                StoreContentItemEditControllerGenerated controllerInstance = this;
                
                MVCViewLabel element = new MVCViewLabel("ZalvaRo.Store.StoreContentItemEdit.lblContentItemNameGen")
                {
                	Controller = this,
                	Id = "lblContentItemNameGen",
                	ParentElement = _trNameRowTdCell1,
                	HelpText = labelText,
                	Title = labelText,
                	Text = labelText
                };
                
                controllerInstance._lblContentItemNameGen = element;
                // The same format-wrapper handling as the caption span applies: placeholder values
                // are serialized into data-sentencevalues, with unset values becoming empty
                // strings.
                if (_lblContentItemNameGen.Text is LinqProvider.StringFormatValueWrapper)
                {
                    List<object> sentenceMembers = new List<object>();
                    LinqProvider.StringFormatValueWrapper lblContentItemNameGenById
                        = (_lblContentItemNameGen.Text as LinqProvider.StringFormatValueWrapper);
                    foreach (var sentenceValueWrapper in lblContentItemNameGenById.Values)
                    {
                        sentenceMembers.Add(new
                        {
                            localizationAttribute = string.Empty,
                            value = sentenceValueWrapper.HasValue ? sentenceValueWrapper.Value : string.Empty
                        });
                    }
                    element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceMembers);
                }
            }
            
        }
        
        /// <summary>
        /// Builds the field cell, CSS class Field, whose only child is the text box created by
        /// InitializeNameGenElement.
        /// </summary>
        public virtual void InitializeNameRowCell2Element()
        {
            if (_trNameRowTdCell2 == null)
            {
                StoreContentItemEditControllerGenerated controllerInstance = this;
                
                MVCViewTableCell element = new MVCViewTableCell()
                {
                	Controller = this,
                	Id = "trNameRow_tdCell2",
                	CssClass = "Field",
                	ParentElement = _trNameRow
                };
                
                controllerInstance._trNameRowTdCell2 = element;
                
                element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                //
                // txtNameGen
                //
                InitializeNameGenElement();
                // Adds the text box only after its initializer has run, so the field read here
                // holds the built element.
                element.ChildElements.Add(_txtNameGen);
            }
            
        }
	}
}
