/*
 * Builds part of the view-element tree for the company profile edit form: a yes/no radio group for
 * the visual disability value, an empty validation cell for its row, and a toolbar placeholder row
 * holding back, save-and-return and close controls. The per-row methods create new elements on
 * each call and return them to the caller. Their ids come from the field-group and field repeater
 * row indices. The toolbar methods instead fill shared fields once, each guarded by a null check,
 * in the order row, cell, toolbar, then buttons. Each parent is stored in its field before its
 * children are built, because the children read that field as their ParentElement.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community.Common.Models;
using AlneDex.Mvc.Community.Companies.Models;
using System.Drawing.Imaging;
using System.IO;
using System.Web.Hosting;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
using System.IO.Compression;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel>
    {
        #region Elements

        /// <summary>
        /// Creates the radio group for one repeater row; for example, group row 2 and field row 5
        /// give the id and name "rdbgVisualDisability_2_5".
        /// </summary>
        public virtual MVCViewRadioButtonGroup InitializeVisualDisabilityElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // One wrapper instance serves as both HelpText and Title, so both show the same text.
            StringValueWrapper __rdbgVisualDisabilityHelpText = new StringValueWrapper("");
            // ValueNode is a lambda and is read from the model when used, but IsEnabled is
            // computed once here: it is true in administrator mode or when the field row is marked
            // editable.
            MVCViewRadioButtonGroup _rdbgVisualDisability = new MVCViewRadioButtonGroup(@"Directory.CompanyProfiles.DynamicEditCompanyProfile.rdbgVisualDisability@@FalseText")
            {
                Controller = this,
                Id = string.Format(@"rdbgVisualDisability_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                Name = string.Format(@"rdbgVisualDisability_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ValueNode = () => Model.CurrentCompany.Value.Disabilities.Value.Visual,
                IsEnabled = UserContext.CurrentUserContext.InAnAdministratorMode.Equals(true) || fieldsRepeaterItem.Value.IsEditable.Value.Value,
                ParentElement = parent,
                HelpText = __rdbgVisualDisabilityHelpText,
                Title = __rdbgVisualDisabilityHelpText,
            };
            // Unlike ValueNode, the Visual node is read immediately and handed to the creator
            // along with the "Yes" and "No" display texts and the true and false sentence codes.
            _rdbgVisualDisability.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgVisualDisability, Model.CurrentCompany.Value.Disabilities.Value.Visual, new StringValueWrapper("Yes"), new StringValueWrapper("No"), @"Directory.CompanyProfiles.DynamicEditCompanyProfile.rdbgVisualDisability@@TrueText", @"Directory.CompanyProfiles.DynamicEditCompanyProfile.rdbgVisualDisability@@FalseText");

            // Short-circuit order matters: each step checks that the company, its disabilities and
            // the Visual node exist before the next dereference, and the label identifier is
            // attached only when the node is enabled.
            if (Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.Disabilities.HasValue && !ReferenceEquals(Model.CurrentCompany.Value.Disabilities.Value.Visual, null) && Model.CurrentCompany.Value.Disabilities.Value.Visual.IsEnabled)
            {
                // Name is built with the same format and indices as the radio group's Name, so the
                // identifier carries exactly the group's name.
                var _lblVisualLabelNodeIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.Disabilities.Value.Visual)
                {
                    Name = string.Format(@"rdbgVisualDisability_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                    Label = new StringValueWrapper("Visual"),
                    SentenceCode = new StringValueWrapper(@"Directory.CompanyProfiles.DynamicEditCompanyProfile.lblVisualLabel@@"),
                   
                };

                // The identifier is stored on the shared model node, not on the view element;
                // every row reaches the same Visual node, so each call overwrites it and the last
                // row initialized wins.
                Model.CurrentCompany.Value.Disabilities.Value.Visual.NodeId = _lblVisualLabelNodeIdentifier;
            }



            // Returned without attaching it to parent; ParentElement only records the link, and
            // the caller adds it to a collection.
            return _rdbgVisualDisability; 
        }


        
        /// <summary>
        /// Creates an empty cell with the "Validation" CSS class for one row; group row 2 and field
        /// row 5 give "trRowVisual_2_5_tdCellVisualValidation".
        /// </summary>
        public virtual MVCViewTableCell InitializeRowVisualCellVisualValidationElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableCell _rowVisualCellVisualValidation = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = string.Format(@"trRowVisual_{0}_{1}_tdCellVisualValidation", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                CssClass = "Validation",
                ParentElement = parent,
            };
 

            return _rowVisualCellVisualValidation; 
        }  

        /// <summary>
        /// Lazily builds the toolbar placeholder row; calling it again after the field is set does
        /// nothing.
        /// </summary>
        public virtual void InitializeMainFormMainTableToolbarPlaceHolderRowElement()
        {
            if (ReferenceEquals(_frmMainFormTblMainTableTrToolbarPlaceHolderRow, null))
            {
                // _frmMainFormTblMainTable must already be set, since it is read here as the
                // parent.
                _frmMainFormTblMainTableTrToolbarPlaceHolderRow = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = @"frmMainForm_tblMainTable_trToolbarPlaceHolderRow",
                    ParentElement = _frmMainFormTblMainTable,
                };
          
                // The collection is created before the cell is initialized so the cell can be
                // added right after; the cell's initializer reads this row field as its parent.
                _frmMainFormTblMainTableTrToolbarPlaceHolderRow.Cells = new MVCViewTableCellCollection();
                InitializeMainFormMainTableToolbarPlaceHolderRowCell1Element();
                _frmMainFormTblMainTableTrToolbarPlaceHolderRow.Cells.Add(_frmMainFormTblMainTableTrToolbarPlaceHolderRowTdCell1);

                 }
        }

        /// <summary>
        /// Lazily builds the single cell of the placeholder row; it needs the row field set first.
        /// </summary>
        public virtual void InitializeMainFormMainTableToolbarPlaceHolderRowCell1Element()
        {
            if (ReferenceEquals(_frmMainFormTblMainTableTrToolbarPlaceHolderRowTdCell1, null))
            {
                _frmMainFormTblMainTableTrToolbarPlaceHolderRowTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = @"frmMainForm_tblMainTable_trToolbarPlaceHolderRow_tdCell1",
                    ParentElement = _frmMainFormTblMainTableTrToolbarPlaceHolderRow,
                };
          
                // The child collection exists before the toolbar is built, and the toolbar reads
                // this cell field as its parent.
                _frmMainFormTblMainTableTrToolbarPlaceHolderRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainFormMainTableToolbarPlaceHolderRowCell1ToolBarPlaceholderElement();
                _frmMainFormTblMainTableTrToolbarPlaceHolderRowTdCell1.ChildElements.Add(_frmMainFormTblMainTableTrToolbarPlaceHolderRowTdCell1TbToolBarPlaceholder);

                 }
        }

        /// <summary>
        /// Lazily builds the placeholder toolbar and fills its left and right element collections.
        /// </summary>
        public virtual void InitializeMainFormMainTableToolbarPlaceHolderRowCell1ToolBarPlaceholderElement()
        {
            if (ReferenceEquals(_frmMainFormTblMainTableTrToolbarPlaceHolderRowTdCell1TbToolBarPlaceholder, null))
            {
                // DefaultSelected and Selected are copied from the main toolbar field at this
                // moment, so that toolbar must be initialized first. The translation function
                // returns the folder label unchanged and ignores the folder name.
                _frmMainFormTblMainTableTrToolbarPlaceHolderRowTdCell1TbToolBarPlaceholder = new MVCViewToolBarWidget<ToolBarEnum>("")
                {
                    Controller = this,
                    Id = @"frmMainForm_tblMainTable_trToolbarPlaceHolderRow_tdCell1_tbToolBarPlaceholder",
                    CssClass = "ToolBarPlaceHolder",
                    ParentElement = _frmMainFormTblMainTableTrToolbarPlaceHolderRowTdCell1,
                    DefaultSelected = _frmMainFormTblMainTableTrToolbarRowTdCell1TbToolBar.DefaultSelected,
                    Selected = _frmMainFormTblMainTableTrToolbarRowTdCell1TbToolBar.Selected,
                    ReleaseName = @"Directory",
                    TranslatedTextFunction = (string folderName, string folderLabel) => new StringValueWrapper(folderLabel)
                };
                // The back link initializer fills the field that is added on the next lines.
                _frmMainFormTblMainTableTrToolbarPlaceHolderRowTdCell1TbToolBarPlaceholder.LeftElements = new MVCViewElementCollection();
                InitializeMainFormMainTableToolbarPlaceHolderRowCell1ToolBarPlaceholderBackElement();
                _frmMainFormTblMainTableTrToolbarPlaceHolderRowTdCell1TbToolBarPlaceholder.LeftElements.Add(_frmMainFormTblMainTableTrToolbarPlaceHolderRowTdCell1TbToolBarPlaceholderLnkBack);

                // Right-side elements are added in order: first save-and-return, then close.
                _frmMainFormTblMainTableTrToolbarPlaceHolderRowTdCell1TbToolBarPlaceholder.RightElements = new MVCViewElementCollection();
                InitializeMainFormMainTableToolbarPlaceHolderRowCell1ToolBarPlaceholderSaveAndReturnElement();
                _frmMainFormTblMainTableTrToolbarPlaceHolderRowTdCell1TbToolBarPlaceholder.RightElements.Add(_frmMainFormTblMainTableTrToolbarPlaceHolderRowTdCell1TbToolBarPlaceholderBtnSaveAndReturn);
                InitializeMainFormMainTableToolbarPlaceHolderRowCell1ToolBarPlaceholderClosePopUpElement();
                _frmMainFormTblMainTableTrToolbarPlaceHolderRowTdCell1TbToolBarPlaceholder.RightElements.Add(_frmMainFormTblMainTableTrToolbarPlaceHolderRowTdCell1TbToolBarPlaceholderBtnClosePopUp);
                // The page hook runs only after both collections are filled, so it sees the
                // finished toolbar.
                OnPageToolBarInitialize(_frmMainFormTblMainTableTrToolbarPlaceHolderRowTdCell1TbToolBarPlaceholder);
                         }
        }

        /// <summary>
        /// Lazily builds the save-and-return button inside the placeholder toolbar.
        /// </summary>
        public virtual void InitializeMainFormMainTableToolbarPlaceHolderRowCell1ToolBarPlaceholderSaveAndReturnElement()
        {
            
            if (ReferenceEquals(_frmMainFormTblMainTableTrToolbarPlaceHolderRowTdCell1TbToolBarPlaceholderBtnSaveAndReturn, null))
            {
                // The label "Save & Back" is used as both the button text and its help text.
                StringValueWrapper __frmMainFormTblMainTableTrToolbarPlaceHolderRowTdCell1TbToolBarPlaceholderBtnSaveAndReturnHelpText = new StringValueWrapper("Save & Back");
                _frmMainFormTblMainTableTrToolbarPlaceHolderRowTdCell1TbToolBarPlaceholderBtnSaveAndReturn = new MVCViewButton(@"Directory.CompanyProfiles.DynamicEditCompanyProfile.btnSaveAndReturn")
                {
                    Controller = this,
                    Id = @"frmMainForm_tblMainTable_trToolbarPlaceHolderRow_tdCell1_tbToolBarPlaceholder_btnSaveAndReturn",
                    CssClass = "btn btn-secondary btn-sm",
                    ParentElement = _frmMainFormTblMainTableTrToolbarPlaceHolderRowTdCell1TbToolBarPlaceholder,
                    HelpText = __frmMainFormTblMainTableTrToolbarPlaceHolderRowTdCell1TbToolBarPlaceholderBtnSaveAndReturnHelpText,
                    Text = __frmMainFormTblMainTableTrToolbarPlaceHolderRowTdCell1TbToolBarPlaceholderBtnSaveAndReturnHelpText
                };

                // Runs only when the button text is a format wrapper. Each format parameter
                // becomes a pair with an empty key, and its value, or an empty string when it has
                // none. Two parameters, "A" and one without a value, give [("", "A"), ("", "")],
                // which is serialized into the data-sentencevalues attribute.
                if (_frmMainFormTblMainTableTrToolbarPlaceHolderRowTdCell1TbToolBarPlaceholderBtnSaveAndReturn.Text is StringFormatValueWrapper)
                {
                    List<object> __tranKeyValuesList = new List<object>();
                     var _frmMainFormTblMainTableTrToolBarRowTdCell1TbToolBarPlaceholderBtnSaveAndReturnTranslation = _frmMainFormTblMainTableTrToolbarPlaceHolderRowTdCell1TbToolBarPlaceholderBtnSaveAndReturn.Text as StringFormatValueWrapper;
                     foreach (IValueWrapper<string> _frmMainFormTblMainTableTrToolBarRowTdCell1TbToolBarPlaceholderBtnSaveAndReturnParameter in _frmMainFormTblMainTableTrToolBarRowTdCell1TbToolBarPlaceholderBtnSaveAndReturnTranslation.Values)
                     {
                         __tranKeyValuesList.Add(new KeyValuePair<string, string>(string.Empty, _frmMainFormTblMainTableTrToolBarRowTdCell1TbToolBarPlaceholderBtnSaveAndReturnParameter.HasValue ? _frmMainFormTblMainTableTrToolBarRowTdCell1TbToolBarPlaceholderBtnSaveAndReturnParameter.Value : string.Empty));
                     }
                     _frmMainFormTblMainTableTrToolbarPlaceHolderRowTdCell1TbToolBarPlaceholderBtnSaveAndReturn.Attributes[@"data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(__tranKeyValuesList);
                }
                // A click posts to the SaveAndReturn action of this area and controller via Ajax.
                // The form is submitted (BypassFormSubmit is false) and blocked while the request
                // runs.
                _frmMainFormTblMainTableTrToolbarPlaceHolderRowTdCell1TbToolBarPlaceholderBtnSaveAndReturn.OnClick.Add(new MVCViewElementPostBackTrigger() { AreaName = AreaName, ControllerName = ControllerName, BypassFormSubmit = false, ActionName = "SaveAndReturn", UseAjax = true, BlockForm = true });
               // Applies the service action configuration registered under
               // "DynamicEditCompanyProfile.SaveAndReturn" to this button.
               GetServiceActionConfiguration(new List<string> { @"DynamicEditCompanyProfile.SaveAndReturn" }, _frmMainFormTblMainTableTrToolbarPlaceHolderRowTdCell1TbToolBarPlaceholderBtnSaveAndReturn);
            }

        }

        /// <summary>
        /// Lazily builds the close button, which is shown only for popup or support views.
        /// </summary>
        public virtual void InitializeMainFormMainTableToolbarPlaceHolderRowCell1ToolBarPlaceholderClosePopUpElement()
        {
            
            if (ReferenceEquals(_frmMainFormTblMainTableTrToolbarPlaceHolderRowTdCell1TbToolBarPlaceholderBtnClosePopUp, null))
            {
                StringValueWrapper __frmMainFormTblMainTableTrToolbarPlaceHolderRowTdCell1TbToolBarPlaceholderBtnClosePopUpHelpText = new StringValueWrapper("Close");
                // IsVisible is a delegate, so it is re-evaluated on each read: the button shows
                // when the model says the view is a popup or when IsSupportController is true.
                _frmMainFormTblMainTableTrToolbarPlaceHolderRowTdCell1TbToolBarPlaceholderBtnClosePopUp = new MVCViewButton(@"Directory.CompanyProfiles.DynamicEditCompanyProfile.frmMainForm_tblMainTable_trToolbarRow_tdCell1_tbToolBar_btnClosePopUp")
                {
                    Controller = this,
                    Id = @"frmMainForm_tblMainTable_trToolbarPlaceHolderRow_tdCell1_tbToolBarPlaceholder_btnClosePopUp",
                    IsVisible = new DelegateValueWrapper<bool?>(() => Model.DisplayViewAsPopup.Value.Value || IsSupportController),
                    ParentElement = _frmMainFormTblMainTableTrToolbarPlaceHolderRowTdCell1TbToolBarPlaceholder,
                    HelpText = __frmMainFormTblMainTableTrToolbarPlaceHolderRowTdCell1TbToolBarPlaceholderBtnClosePopUpHelpText,
                    Text = __frmMainFormTblMainTableTrToolbarPlaceHolderRowTdCell1TbToolBarPlaceholderBtnClosePopUpHelpText
                };

                // Same sentence-value serialization as the save button; it runs only for
                // format-wrapper text.
                if (_frmMainFormTblMainTableTrToolbarPlaceHolderRowTdCell1TbToolBarPlaceholderBtnClosePopUp.Text is StringFormatValueWrapper)
                {
                    List<object> __tranKeyValuesList = new List<object>();
                     var _frmMainFormTblMainTableTrToolBarRowTdCell1TbToolBarPlaceholderBtnClosePopUpTranslation = _frmMainFormTblMainTableTrToolbarPlaceHolderRowTdCell1TbToolBarPlaceholderBtnClosePopUp.Text as StringFormatValueWrapper;
                     foreach (IValueWrapper<string> _frmMainFormTblMainTableTrToolBarRowTdCell1TbToolBarPlaceholderBtnClosePopUpParameter in _frmMainFormTblMainTableTrToolBarRowTdCell1TbToolBarPlaceholderBtnClosePopUpTranslation.Values)
                     {
                         __tranKeyValuesList.Add(new KeyValuePair<string, string>(string.Empty, _frmMainFormTblMainTableTrToolBarRowTdCell1TbToolBarPlaceholderBtnClosePopUpParameter.HasValue ? _frmMainFormTblMainTableTrToolBarRowTdCell1TbToolBarPlaceholderBtnClosePopUpParameter.Value : string.Empty));
                     }
                     _frmMainFormTblMainTableTrToolbarPlaceHolderRowTdCell1TbToolBarPlaceholderBtnClosePopUp.Attributes[@"data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(__tranKeyValuesList);
                }
                // A click calls the client-side CloseModalSupportView JavaScript method instead of
                // posting back to the server.
                _frmMainFormTblMainTableTrToolbarPlaceHolderRowTdCell1TbToolBarPlaceholderBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() { MethodName="CloseModalSupportView"});
                           }

        }
                #endregion

    }
}
