/*
 * Builds the top toolbar of the line-edit table, with its Previous, Save, Next and Close buttons,
 * and also the reference row and the bundle-identification row of that table. Each Initialize
 * method creates its element only when its backing field is still null and stores it in that
 * field, so the methods share state through these fields. Container initializers assign their own
 * field first and then call the child initializers, because a child copies its parent field into
 * ParentElement at creation. Button and row visibility are delegates over Model, so they are
 * evaluated on each read rather than fixed when the element is built.
 */
namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.Helpers;
    using AlneDex.DataSheetManager.DataSheet.Models;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;


    /// <summary>
    /// Abstract class to define the DataSheetLineEdit controller / view controller.
    /// </summary>
    public abstract partial class DataSheetLineEditControllerGenerated : DataSheetControllerBase<DataSheetLineEditModel>
    {
        /// <summary>
        /// Initializes the LineTable-trRowToolBarTop-tdCell1-tbToolBar element.
        /// </summary>
    
        public virtual void InitializeLineTableRowToolBarTopCell1ToolBarElement()
        {
            // The null guard makes repeated calls harmless: a second call returns at once, so the
            // four buttons are never added to RightElements twice. The toolbar copies
            // _tblLineTableTrRowToolBarTopTdCell1 into ParentElement here, so that cell field must
            // already be assigned or the parent link stays null.
            if (_tblLineTableTrRowToolBarTopTdCell1TbToolBar == null)
            {
                // Creates the element
                _tblLineTableTrRowToolBarTopTdCell1TbToolBar = new MVCViewToolBarWidget<ToolBarEnum>
                {
                     Controller = this
					,Id = "tblLineTable_trRowToolBarTop_tdCell1_tbToolBar"
					,ParentElement = _tblLineTableTrRowToolBarTopTdCell1
					,DefaultSelected = ToolBarEnum.NextLine
					,Selected = () => GetToolBarSelectedItem()
					,ReleaseName = "BusinessLine"
					,TranslatedTextFunction = (folderName,folderLabel) => new StringValueWrapper(folderLabel)
					,RightElements = new MVCViewElementCollection()
                };
                // The toolbar field is already set at this point, so each button initializer below
                // captures it as ParentElement. The add order fixes the order of RightElements as
                // Previous, Save, Next, Close.
                InitializePreviousLineElement();
                _tblLineTableTrRowToolBarTopTdCell1TbToolBar.RightElements.Add(_btnPreviousLine);
                InitializeSaveLineElement();
                _tblLineTableTrRowToolBarTopTdCell1TbToolBar.RightElements.Add(_btnSaveLine);
                InitializeNextLineElement();
                _tblLineTableTrRowToolBarTopTdCell1TbToolBar.RightElements.Add(_btnNextLine);
                InitializeLineTableRowToolBarTopCell1ToolBarCloseElement();
                _tblLineTableTrRowToolBarTopTdCell1TbToolBar.RightElements.Add(_tblLineTableTrRowToolBarTopTdCell1TbToolBarBtnClose);
                // The hook runs only after all four buttons are in RightElements, so it always
                // sees the complete toolbar.
                OnPageToolBarInitialize(_tblLineTableTrRowToolBarTopTdCell1TbToolBar);
            }
        }

        /// <summary>
        /// Initializes the btnPreviousLine element.
        /// </summary>
        public virtual void InitializePreviousLineElement()
        {
            // If the toolbar initializer has not run yet,
            // _tblLineTableTrRowToolBarTopTdCell1TbToolBar is still null and this button is
            // created without a parent, and a later toolbar call will not rebuild it.
            if (_btnPreviousLine == null)
            {
                // A single wrapper instance serves as help text, title and text. Visibility reads
                // Model.LineInEdition.Value.HasPreviousItem.Value on every evaluation, so the
                // button follows the line currently being edited.
                var controlLabel = new StringValueWrapper("Previous");

                // Creates the element
                _btnPreviousLine = new MVCViewButton("BusinessLine.DataSheet.DataSheetLineEdit.btnPreviousLine")
                {
                     Controller = this
					,Id = "btnPreviousLine"
					,IsVisible = new DelegateValueWrapper<bool?>(() => Model.LineInEdition.Value.HasPreviousItem.Value)
					,ParentElement = _tblLineTableTrRowToolBarTopTdCell1TbToolBar
					,HelpText = controlLabel
					,Title = controlLabel
					,Text = controlLabel
					,CssClass = "btn btn-secondary btn-sm"
                };
                // The branch runs only when Text is a StringFormatValueWrapper. A plain
                // StringValueWrapper, as assigned just above, skips it and no data-sentencevalues
                // attribute is written.
                if (_btnPreviousLine.Text is StringFormatValueWrapper)
                {
                    var indexValues = new List<object>();
                    var stringFormatValueWrapper = (StringFormatValueWrapper)_btnPreviousLine.Text;
                    foreach (IValueWrapper<string> item in stringFormatValueWrapper.Values)
                    {
                        // Each format value becomes an entry with an empty index. An absent value
                        // is stored as an empty string, so the values "A" and an absent one give
                        // the two entries A and "".
                        indexValues.Add(new { index = String.Empty, value = item.HasValue ? item.Value : String.Empty });
                    }

                    // The list is serialized by JsonHelper.SerializeToHtmlAttribute so that it can
                    // sit in an HTML attribute value.
                    _btnPreviousLine.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(indexValues);
                }
                // Register Actions Mapping
                _btnPreviousLine.OnClick.Add(new MVCViewElementPostBackTrigger
                { 
                    AreaName = this.AreaName,
                    ControllerName = this.ControllerName,
                    BypassFormSubmit = false, 
                    ActionName = "PreviousLine", 
                    UseAjax = true, 
                    BlockForm = true 
                });

                // The click trigger is registered before this call, so the button passed in under
                // the key DataSheetLineEdit.PreviousLine already carries its PreviousLine
                // postback, which uses ajax, submits the form and blocks it.
                GetServiceActionConfiguration(new[] { "DataSheetLineEdit.PreviousLine" }, _btnPreviousLine);
            }
        }

        /// <summary>
        /// Initializes the btnSaveLine element.
        /// </summary>
        public virtual void InitializeSaveLineElement()
        {
            // Same lazy pattern as the Previous button, so the toolbar field must be set first for
            // the parent link.
            if (_btnSaveLine == null)
            {
                // Visibility here depends on the perspective, not on the line: the button shows in
                // every perspective except View.
                var controlLabel = new StringValueWrapper("Save");

                // Creates the element
                _btnSaveLine = new MVCViewButton("BusinessLine.DataSheet.DataSheetLineEdit.btnSaveLine")
                {
                     Controller = this
					,Id = "btnSaveLine"
					,IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentPerspective != DataSheetLineEditPerspectiveEnum.View)
					,ParentElement = _tblLineTableTrRowToolBarTopTdCell1TbToolBar
					,HelpText = controlLabel
					,Title = controlLabel
					,Text = controlLabel
					,CssClass = "btn btn-secondary btn-sm"
                };
                // The branch runs only for a StringFormatValueWrapper text. With the plain label
                // above, the attribute is not set.
                if (_btnSaveLine.Text is StringFormatValueWrapper)
                {
                    var indexValues = new List<object>();
                    var stringFormatValueWrapper = (StringFormatValueWrapper)_btnSaveLine.Text;
                    foreach (IValueWrapper<string> item in stringFormatValueWrapper.Values)
                    {
                        indexValues.Add(new { index = String.Empty, value = item.HasValue ? item.Value : String.Empty });
                    }

                    _btnSaveLine.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(indexValues);
                }
                // Register Actions Mapping
                _btnSaveLine.OnClick.Add(new MVCViewElementPostBackTrigger
                { 
                    AreaName = this.AreaName,
                    ControllerName = this.ControllerName,
                    BypassFormSubmit = false, 
                    ActionName = "SaveLine", 
                    UseAjax = true, 
                    BlockForm = true 
                });

                // The key DataSheetLineEdit.SaveLine pairs this button with the SaveLine postback
                // registered just above.
                GetServiceActionConfiguration(new[] { "DataSheetLineEdit.SaveLine" }, _btnSaveLine);
            }
        }

        /// <summary>
        /// Initializes the btnNextLine element.
        /// </summary>
        public virtual void InitializeNextLineElement()
        {
            // Same lazy pattern as the other toolbar buttons.
            if (_btnNextLine == null)
            {
                // Visibility compares HasNextItem.Value with true, so a null flag hides the
                // button. The Previous button instead passes its flag through unchanged.
                var controlLabel = new StringValueWrapper("Next");

                // Creates the element
                _btnNextLine = new MVCViewButton("BusinessLine.DataSheet.DataSheetLineEdit.btnNextLine")
                {
                     Controller = this
					,Id = "btnNextLine"
					,IsVisible = new DelegateValueWrapper<bool?>(() => Model.LineInEdition.Value.HasNextItem.Value == true)
					,ParentElement = _tblLineTableTrRowToolBarTopTdCell1TbToolBar
					,HelpText = controlLabel
					,Title = controlLabel
					,Text = controlLabel
					,CssClass = "btn btn-secondary btn-sm"
                };
                // The branch runs only for a StringFormatValueWrapper text and builds one entry
                // per format value.
                if (_btnNextLine.Text is StringFormatValueWrapper)
                {
                    var indexValues = new List<object>();
                    var stringFormatValueWrapper = (StringFormatValueWrapper)_btnNextLine.Text;
                    foreach (IValueWrapper<string> item in stringFormatValueWrapper.Values)
                    {
                        indexValues.Add(new { index = String.Empty, value = item.HasValue ? item.Value : String.Empty });
                    }

                    // Writes the entries as the data-sentencevalues attribute, the same way as the
                    // other buttons.
                    _btnNextLine.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(indexValues);
                }
                // Register Actions Mapping
                _btnNextLine.OnClick.Add(new MVCViewElementPostBackTrigger
                { 
                    AreaName = this.AreaName,
                    ControllerName = this.ControllerName,
                    BypassFormSubmit = false, 
                    ActionName = "NextLine", 
                    UseAjax = true, 
                    BlockForm = true 
                });

                // The key DataSheetLineEdit.NextLine pairs this button with its NextLine postback.
                GetServiceActionConfiguration(new[] { "DataSheetLineEdit.NextLine" }, _btnNextLine);
            }
        }

        /// <summary>
        /// Initializes the LineTable-trRowToolBarTop-tdCell1-tbToolBar-btnClose element.
        /// </summary>
        public virtual void InitializeLineTableRowToolBarTopCell1ToolBarCloseElement()
        {
            // Unlike the other three buttons, Close sets no CssClass and no IsVisible, so its
            // visibility is not driven by Model here.
            if (_tblLineTableTrRowToolBarTopTdCell1TbToolBarBtnClose == null)
            {
                // The label is again shared by help text, title and text.
                var controlLabel = new StringValueWrapper("Close");

                // Creates the element
                _tblLineTableTrRowToolBarTopTdCell1TbToolBarBtnClose = new MVCViewButton("BusinessLine.DataSheet.DataSheetLineEdit.tblLineTable_trRowToolBarTop_tdCell1_tbToolBar_btnClose")
                {
                     Controller = this
					,Id = "tblLineTable_trRowToolBarTop_tdCell1_tbToolBar_btnClose"
					,ParentElement = _tblLineTableTrRowToolBarTopTdCell1TbToolBar
					,HelpText = controlLabel
					,Title = controlLabel
					,Text = controlLabel
                };
                // The branch runs only for a StringFormatValueWrapper text.
                if (_tblLineTableTrRowToolBarTopTdCell1TbToolBarBtnClose.Text is StringFormatValueWrapper)
                {
                    var indexValues = new List<object>();
                    var stringFormatValueWrapper = (StringFormatValueWrapper)_tblLineTableTrRowToolBarTopTdCell1TbToolBarBtnClose.Text;
                    foreach (IValueWrapper<string> item in stringFormatValueWrapper.Values)
                    {
                        indexValues.Add(new { index = String.Empty, value = item.HasValue ? item.Value : String.Empty });
                    }

                    _tblLineTableTrRowToolBarTopTdCell1TbToolBarBtnClose.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(indexValues);
                }
                // Register Actions Mapping
                var _tblLineTableTrRowToolBarTopTdCell1TbToolBarBtnCloseOnClick = _tblLineTableTrRowToolBarTopTdCell1TbToolBarBtnClose.OnClick;

                // Close uses a call-action trigger rather than a postback trigger. It takes its
                // area from AREA_NAME and the fixed controller name DataSheetLineEdit instead of
                // this.AreaName and this.ControllerName, and it sets no BypassFormSubmit.
                var _tblLineTableTrRowToolBarTopTdCell1TbToolBarBtnCloseOnClickCallActionTrigger = new MVCViewElementCallActionTrigger();

                _tblLineTableTrRowToolBarTopTdCell1TbToolBarBtnCloseOnClickCallActionTrigger.AreaName = AREA_NAME;
                _tblLineTableTrRowToolBarTopTdCell1TbToolBarBtnCloseOnClickCallActionTrigger.ControllerName = "DataSheetLineEdit";
                _tblLineTableTrRowToolBarTopTdCell1TbToolBarBtnCloseOnClickCallActionTrigger.ActionName = "Close";
                _tblLineTableTrRowToolBarTopTdCell1TbToolBarBtnCloseOnClickCallActionTrigger.UseAjax = true;
                _tblLineTableTrRowToolBarTopTdCell1TbToolBarBtnCloseOnClickCallActionTrigger.BlockForm = true;
                // The action is requested with HTTP GET, while the other buttons use postback
                // triggers.
                _tblLineTableTrRowToolBarTopTdCell1TbToolBarBtnCloseOnClickCallActionTrigger.Method = System.Web.Mvc.HttpVerbs.Get;


                // The local variable refers to the button's own OnClick collection, so this adds
                // the trigger to the button itself.
                _tblLineTableTrRowToolBarTopTdCell1TbToolBarBtnCloseOnClick.Add(_tblLineTableTrRowToolBarTopTdCell1TbToolBarBtnCloseOnClickCallActionTrigger);

                // The key DataSheetLineEdit.Close is applied after the trigger has been attached.
                GetServiceActionConfiguration(new[] { "DataSheetLineEdit.Close" }, _tblLineTableTrRowToolBarTopTdCell1TbToolBarBtnClose);
            }
        }

        /// <summary>
        /// Initializes the LineTable-trRowReference element.
        /// </summary>
    
        public virtual void InitializeLineTableRowReferenceElement()
        {
            // The row copies _tblLineTable into ParentElement at creation, so the table field must
            // already be assigned for the link to be set.
            if (_tblLineTableTrRowReference == null)
            {
                // Creates the element
                _tblLineTableTrRowReference = new MVCViewTableRow
                {
                     Controller = this
					,Id = "tblLineTable_trRowReference"
					,ParentElement = _tblLineTable
					,Cells = new MVCViewTableCellCollection()
                };
                // The row field is assigned before the cell is built, so the cell captures this
                // row as its parent.
                InitializeLineTableRowReferenceCell1Element();
                _tblLineTableTrRowReference.Cells.Add(_tblLineTableTrRowReferenceTdCell1);
            }
        }

        /// <summary>
        /// Initializes the LineTable-trRowReference-tdCell1 element.
        /// </summary>
    
        public virtual void InitializeLineTableRowReferenceCell1Element()
        {
            // The cell is created without a ChildElements collection, unlike the
            // bundle-identification cell, so it has no child list to add to.
            if (_tblLineTableTrRowReferenceTdCell1 == null)
            {
                // Creates the element
                _tblLineTableTrRowReferenceTdCell1 = new MVCViewTableCell
                {
                     Controller = this
					,Id = "tblLineTable_trRowReference_tdCell1"
					,ParentElement = _tblLineTableTrRowReference
                };
            }
        }

        /// <summary>
        /// Initializes the LineTable-trRowBundleIdentification element.
        /// </summary>
    
        public virtual void InitializeLineTableRowBundleIdentificationElement()
        {
            // The row is visible only while IsInBundleItem.Value equals true, so a false or null
            // flag hides it together with its nested content.
            if (_tblLineTableTrRowBundleIdentification == null)
            {
                // Creates the element
                _tblLineTableTrRowBundleIdentification = new MVCViewTableRow
                {
                     Controller = this
					,Id = "tblLineTable_trRowBundleIdentification"
					,IsVisible = new DelegateValueWrapper<bool?>(() => Model.LineInEdition.Value.IsInBundleItem.Value == true)
					,ParentElement = _tblLineTable
					,Cells = new MVCViewTableCellCollection()
                };
                // Runs after the row field is set, so the cell's ParentElement points to this row.
                InitializeLineTableRowBundleIdentificationCell1Element();
                _tblLineTableTrRowBundleIdentification.Cells.Add(_tblLineTableTrRowBundleIdentificationTdCell1);
            }
        }

        /// <summary>
        /// Initializes the LineTable-trRowBundleIdentification-tdCell1 element.
        /// </summary>
    
        public virtual void InitializeLineTableRowBundleIdentificationCell1Element()
        {
            // The ChildElements collection is created together with the cell so that the nested
            // table can be added right after.
            if (_tblLineTableTrRowBundleIdentificationTdCell1 == null)
            {
                // Creates the element
                _tblLineTableTrRowBundleIdentificationTdCell1 = new MVCViewTableCell
                {
                     Controller = this
					,Id = "tblLineTable_trRowBundleIdentification_tdCell1"
					,ParentElement = _tblLineTableTrRowBundleIdentification
					,ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                // The cell field is set before this call, so the nested table can capture the cell
                // as its parent. The table is added to ChildElements only after its initializer
                // has run.
                InitializeLineTableRowBundleIdentificationCell1Table1Element();
                _tblLineTableTrRowBundleIdentificationTdCell1.ChildElements.Add(_tblLineTableTrRowBundleIdentificationTdCell1TblTable1);
            }
        }

    }
}
