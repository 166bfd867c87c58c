/*
 * Builds, on first use, the bottom toolbar row of the document-move form, and supports the
 * controller's element setup, cleanup and model defaults. Each Initialize method creates its
 * element only while its backing field is null, sets its parent from a field that must already
 * exist, and then calls the initializers of its children before adding them in order. The toolbar
 * placeholder copies its selection state from the row-1 toolbar, so that toolbar has to be built
 * first. CleanElements resets every element field to null, so the next initialization pass builds
 * the whole tree again. SetModelDefaultValues fills in only the model values that are missing.
 */
#region Using directives

using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Financial.Resources.Generated;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;

#endregion

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{  
  public abstract partial class FinancialDocumentMoveControllerGenerated : ContractsManagementControllerBase<FinancialDocumentMoveModel>
  {

    

    #region Initializers

    /// <summary>
    /// Creates the single cell of row 3 and places the toolbar placeholder in it. Because of the
    /// null check, calling this again does nothing. ParentElement is read from the row-3 field when
    /// the cell is created, so that row should be initialized before this runs or the cell gets a
    /// null parent. The ChildElements collection is assigned before Add is called on it.
    /// </summary>
    public virtual void InitializeMainFormMainTableRow3Cell1Element()
    {
      if (this._frmMainFormTblMainTableTrRow3TdCell1 == null)
      {
        // Initialize element
        _frmMainFormTblMainTableTrRow3TdCell1 = new MVCViewTableCell(null)
        {
          Controller = this,
          Id = "frmMainForm_tblMainTable_trRow3_tdCell1", ParentElement = this._frmMainFormTblMainTableTrRow3
        };
        // Initialize child elements in current element collection
        _frmMainFormTblMainTableTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>() { };
        // Initialize elements
        InitializeMainFormMainTableRow3Cell1ToolBarPlaceholderElement();

        // Add new container to collection
        _frmMainFormTblMainTableTrRow3TdCell1.ChildElements.Add(_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholder);
        // End initializing elements
        
      }
    }
    
    /// <summary>
    /// Builds the toolbar that holds the back link on the left and the Move and Close buttons on
    /// the right. Items appear in the order they are added. DefaultSelected and Selected are copied
    /// from the row-1 toolbar field, which must be non-null here or this throws.
    /// TranslatedTextFunction ignores folderName and wraps folderLabel unchanged.
    /// OnPageToolBarInitialize runs only after all three children are attached, so a hook receives
    /// the finished toolbar.
    /// </summary>
    public virtual void InitializeMainFormMainTableRow3Cell1ToolBarPlaceholderElement()
    {
      if (this._frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholder == null)
      {
        // Initialize element
        _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholder = new MVCViewToolBarWidget<ToolBarEnum>("")
        {
          Controller = this,
          Id = "frmMainForm_tblMainTable_trRow3_tdCell1_tbToolBarPlaceholder", CssClass = "ToolBarPlaceHolder", ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1, DefaultSelected = this._frmMainFormTblMainTableTrRow1TdCell1TbToolBar.DefaultSelected, Selected = this._frmMainFormTblMainTableTrRow1TdCell1TbToolBar.Selected, ReleaseName = "ContractsManagement", TranslatedTextFunction = (folderName, folderLabel) => { return new StringValueWrapper(folderLabel); }
        };
        // Initialize child elements in current element collection
        _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholder.LeftElements = new MVCViewElementCollection() { };
        // Initialize elements
        InitializeMainFormMainTableRow3Cell1ToolBarPlaceholderBackElement();

        // Add new container to collection
        _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholder.LeftElements.Add(_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderLnkBack);
        // Initialize child elements in current element collection
        _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholder.RightElements = new MVCViewElementCollection() { };
        // Initialize elements
        InitializeMainFormMainTableRow3Cell1ToolBarPlaceholderTopMoveButtonElement();

        // Add new container to collection
        _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholder.RightElements.Add(_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopMoveButton);
        // Initialize elements
        InitializeMainFormMainTableRow3Cell1ToolBarPlaceholderClosePopUpElement();

        // Add new container to collection
        _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholder.RightElements.Add(_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnClosePopUp);
        // End initializing elements
        this.OnPageToolBarInitialize(_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholder);
      }
    }
    /// <summary>
    /// Creates the Move button, which uses one label wrapper as both its Text and its HelpText.
    /// Clicking it posts the form by AJAX to the Move action of this controller's area and
    /// controller, with the form blocked during the request. GetServiceActionConfiguration then
    /// configures the button from the "FinancialDocumentMove.Move" service action. The null guard
    /// keeps the trigger from being added twice.
    /// </summary>
    public virtual void InitializeMainFormMainTableRow3Cell1ToolBarPlaceholderTopMoveButtonElement()
    {
      if (this._frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopMoveButton == null)
      {
        // Initialize element
        StringValueWrapper btnTopMoveButtonToolBarTopLabel20004 = new StringValueWrapper("Move");
        _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopMoveButton = new MVCViewButton("ContractsManagement.Financial.FinancialDocumentMove.btnTopMoveButton")
        {
          Controller = this, Id = "frmMainForm_tblMainTable_trRow3_tdCell1_tbToolBarPlaceholder_btnTopMoveButton", CssClass = "btn btn-sm btn-main", ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholder, HelpText = btnTopMoveButtonToolBarTopLabel20004, Text = btnTopMoveButtonToolBarTopLabel20004
        };

        // The format values are serialized only when Text is a StringFormatValueWrapper, so a
        // plain label adds no attribute.
        if (_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopMoveButton.Text is StringFormatValueWrapper)
        {
          List<Object> label20005SentenceValues = new List<Object>();
          var label20005Format = _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopMoveButton.Text as StringFormatValueWrapper;
          foreach (var item in label20005Format.Values)
          {
            // Each format value becomes a pair with an empty key, and a value without content
            // becomes an empty string. For example, values "A" and one with no value give [("",
            // "A"), ("", "")].
            label20005SentenceValues.Add(new KeyValuePair<string, string>(string.Empty, item.HasValue ? item.Value : string.Empty));
          }
          // The pairs are written as JSON into the data-sentencevalues HTML attribute so the
          // client side can read them.
          _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopMoveButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(label20005SentenceValues);
        }
        // Add onclick handler
        _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopMoveButton.OnClick.Add(
          new MVCViewElementPostBackTrigger()
          {
            AreaName = this.AreaName,
            ControllerName = this.ControllerName,
            BypassFormSubmit = false,
            ActionName = "Move",
            UseAjax = true,
            BlockForm = true,
          });
        // Configure output method
        GetServiceActionConfiguration(new string[] { "FinancialDocumentMove.Move" }, _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopMoveButton);
        // End initializing elements
      }
    }

    /// <summary>
    /// Creates the Close button. Its resource key string is the one used for the row-1 toolbar
    /// close button, while its Id belongs to row 3. Clicking it calls the client-side JavaScript
    /// method CloseModalSupportView and does not post back.
    /// </summary>
    public virtual void InitializeMainFormMainTableRow3Cell1ToolBarPlaceholderClosePopUpElement()
    {
      if (this._frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnClosePopUp == null)
      {
        // Initialize element
        StringValueWrapper btnClosePopUpLabel20012 = new StringValueWrapper("Close");
        // IsVisible is a delegate, so it is evaluated when visibility is asked for, not here. It
        // is true when the model's DisplayViewAsPopup is true or the controller is a support
        // controller. Because it reads DisplayViewAsPopup.Value.Value, that value must be present
        // when the check runs.
        _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnClosePopUp = new MVCViewButton("ContractsManagement.Financial.FinancialDocumentMove.frmMainForm_tblMainTable_trRow1_tdCell1_tbToolBar_btnClosePopUp")
        {
          Controller = this, Id = "frmMainForm_tblMainTable_trRow3_tdCell1_tbToolBarPlaceholder_btnClosePopUp", IsVisible = new DelegateValueWrapper<bool?>(() => { return Model.DisplayViewAsPopup.Value.Value || this.IsSupportController; }), ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholder, HelpText = btnClosePopUpLabel20012, Text = btnClosePopUpLabel20012
        };

        // Same serialization as for the Move button: format values become empty-key pairs in the
        // data-sentencevalues attribute.
        if (_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnClosePopUp.Text is StringFormatValueWrapper)
        {
          List<Object> label20013SentenceValues = new List<Object>();
          var label20013Format = _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnClosePopUp.Text as StringFormatValueWrapper;
          foreach (var item in label20013Format.Values)
          {
            label20013SentenceValues.Add(new KeyValuePair<string, string>(string.Empty, item.HasValue ? item.Value : string.Empty));
          }
          _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(label20013SentenceValues);
        }
        // Add onclick handler
        _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnClosePopUp.OnClick.Add(
            new MVCViewElementJavascriptMethodCallTrigger()
            {
              MethodName = "CloseModalSupportView"
            });
        // End initializing elements
        
      }
    }
    /// <summary>
    /// Creates the back link. Its text is a builder wrapper holding the single value "Back", and
    /// OpenInNewWindow always returns false. Clicking it redirects to the referer URL supplied by
    /// the trigger's delegate.
    /// </summary>
    public virtual void InitializeMainFormMainTableRow3Cell1ToolBarPlaceholderBackElement()
    {
      if (this._frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderLnkBack == null)
      {
        // Initialize element
        _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderLnkBack = new MVCViewLink(null)
        {
          Controller = this,
          Id = "frmMainForm_tblMainTable_trRow3_tdCell1_tbToolBarPlaceholder_lnkBack", CssClass = "LinkBack", ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholder, Text = new StringBuilderValueWrapper()
          {
            Values = new CustomList<IValueWrapper<string>>()
                                {
                                 new StringValueWrapper("Back"),  
                              }
          }
          ,
          OpenInNewWindow = new DelegateValueWrapper<bool>(() => { return false; })
        };

        // Runs only if Text is a StringFormatValueWrapper. Here Text is set to a
        // StringBuilderValueWrapper, so whether this runs depends on how those wrapper types are
        // related.
        if (_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderLnkBack.Text is StringFormatValueWrapper)
        {
          List<Object> label20014SentenceValues = new List<Object>();
          var label20014Format = _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderLnkBack.Text as StringFormatValueWrapper;
          foreach (var item in label20014Format.Values)
          {
            label20014SentenceValues.Add(new KeyValuePair<string, string>(string.Empty, item.HasValue ? item.Value : string.Empty));
          }
          _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderLnkBack.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(label20014SentenceValues);
        }
        // Add onclick handler
        _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger()
        {
          Controller = this,
                          Referer = () =>
                  {
                      // Read when the redirect trigger asks for it, so the link follows the
                      // PreviousContextUrl the model holds at that moment, not the one it held at
                      // initialization.
                      return Model.PreviousContextUrl;
                  }
        });
        // End initializing elements
      }
    }
    #endregion



    #region Base Overrides

    /// <summary>
    /// Order matters: the base setup runs first, then the whole main-form tree is built, and
    /// OnAfterInitializeElements runs last so an override sees every element already created.
    /// </summary>
    public override void InitializeElements()
    {
      base.InitializeElements();
      InitializeMainFormElement();
      this.OnAfterInitializeElements();
    }

    #endregion



    #region Element Initialization Methods

    /// <summary>
    /// The switch on CurrentPerspective has no cases, so this returns null for every key and
    /// element unless a derived class overrides it.
    /// </summary>
    protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
    {
      IValueWrapper<string> value = null;
      switch (this.Model.CurrentPerspective)
      {
      }

      return value;
    }

    /// <summary>
    /// Like the value lookup, the switch has no cases, so the help text is null for any key unless
    /// overridden.
    /// </summary>
    protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
    {
      IValueWrapper<string> value = null;
      switch (this.Model.CurrentPerspective)
      {
      }
      return value;
    }

    /// <summary>
    /// Returns null for every key for the same reason; an override is the only way to supply a
    /// tooltip here.
    /// </summary>
    protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
    {
      IValueWrapper<string> value = null;
      switch (this.Model.CurrentPerspective)
      {
      }
      return value;
    }

    #endregion

    #region Clean up elements

    /// <summary>
    /// Performes cleanup of all elements in controller
    /// References to elements are null and must be initialized in Action before view is rendered
    /// </summary>
    protected virtual void CleanElements()
    {
      // Setting each field to null makes every Initialize method's null check pass again, so the
      // next InitializeElements builds new elements instead of reusing ones from a previous
      // request.
      _frmMainForm = null;
      _frmMainFormTblMainTable = null;
      _frmMainFormTblMainTableTrRow1 = null;
      _frmMainFormTblMainTableTrRow1TdCell1 = null;
      _frmMainFormTblMainTableTrRow1TdCell1TbToolBar = null;
      _btnMoveGen = null;
      _frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp = null;
      _frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack = null;
      _frmMainFormTblMainTableTrRow2 = null;
      _frmMainFormTblMainTableTrRow2TdCell1 = null;
      _frmMainFormTblMainTableTrRow2TdCell1TblContent = null;
      _frmMainFormTblMainTableTrRow2TdCell1TblContentTrRow1 = null;
      _frmMainFormTblMainTableTrRow2TdCell1TblContentTrRow1TdCell1 = null;
      _spnMoveInvoicesGen = null;
      _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMain = null;
      _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1 = null;
      _fdsMoveOptionsP2Gen = null;
      _fdsMoveOptionsP2GenDivMoveModeArea = null;
      _rdbgMoveMode = null;
      _spnMoveToFinancialDossierGen = null;
      _tblFinancialDossierInformationTable = null;
      _tblFinancialDossierInformationTableTrRow1 = null;
      _tblFinancialDossierInformationTableTrRow1TdCell1 = null;
      _lblDestinationFinancialDossierGen = null;
      _tblFinancialDossierInformationTableTrRow1TdCell2 = null;
      _lkpFinancialDossier = null;
      _hdnFinancialDossierHidden = null;
      _txtFinancialDossierText = null;
      _btnFinancialDossierButton = null;
      _acplFinancialDossierUniqueIdentifierTextSpnItemFinancialDossierUniqueIdentifier = null;
      _tblFinancialDossierInformationTableTrRow1TdCell3 = null;
      _fdsGuarantingBalanceP2Gen = null;
      _fdsGuarantingBalanceP2GenTblTable = null;
      _fdsGuarantingBalanceP2GenTblTableTrRow1 = null;
      _fdsGuarantingBalanceP2GenTblTableTrRow1TdCell1 = null;
      _lblAvailablePlafondGen = null;
      _fdsGuarantingBalanceP2GenTblTableTrRow1TdCell2 = null;
      _cbxAvailablePlafond = null;
      _fdsGuarantingBalanceP2GenTblTableTrRow1TdCell3 = null;
      _lblRequiredPlafondGen = null;
      _fdsGuarantingBalanceP2GenTblTableTrRow1TdCell4 = null;
      _cbxRequiredPlafond = null;
      _fdsDocumentsToMoveP2Gen = null;
      _fdsDocumentsToMoveP2GenDivAddRemoveButtonsArea = null;
      _btnAddGen = null;
      _btnRemoveGen = null;
      // The row-3 fields reset here are the ones created by this file's initializers, so after
      // cleanup the toolbar, its buttons and its back link are all rebuilt together.
      _frmMainFormTblMainTableTrRow3 = null;
      _frmMainFormTblMainTableTrRow3TdCell1 = null;
      _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholder = null;
      _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopMoveButton = null;
      _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnClosePopUp = null;
      _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderLnkBack = null;
      _grdFinancialDocuments = null;
    }

    #endregion
    
    #region Set Defaults

    /// <summary>
    /// Fills in only missing values and keeps any that are already set. For example, a
    /// RequiredPlafond of 5 stays 5, while a missing one becomes 0.
    /// </summary>
    protected override void SetModelDefaultValues()
    {
      if (!Model.RequiredPlafond.HasValue)
      {
        // The two plafond values default to zero, so later reads of them find a number and not an
        // empty wrapper.
        Model.RequiredPlafond.Value = 0;
      }
      if (!Model.AvailablePlafond.HasValue)
      {
        Model.AvailablePlafond.Value = 0;
      }
      if (!Model.RemoveMode.HasValue)
      {
        // RemoveMode defaults to true when the model has no value for it.
        Model.RemoveMode.Value = true;
      }
    }
    #endregion
    
  }
}
