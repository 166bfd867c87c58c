/*
 * Builds the view elements for part of the financial document management page. There are three
 * action links that redirect to the Confirm, Reject and Cancel actions of the
 * FinancialDocumentManagementBulkAction controller. There are also two cells of the bottom form
 * row and a link box titled "Views" that holds eleven perspective links. Each initializer compares
 * its backing field with the default value and builds the element only on the first call, so later
 * calls leave the existing object unchanged. The box-folders cell calls the box initializer, which
 * calls each perspective link initializer before appending those links as fields. The cells take
 * the already-built boxes row field as their parent.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MvcBase;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions; 
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Entities;


namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
  public abstract partial class FinancialDocumentManagementControllerGenerated : ContractsManagementManagementControllerBase<Models.FinancialDocumentManagementModel>
  {
    
    /// <summary>
    /// Initializes the control lnkFinancialDocumentConfirmBoxLink
    /// </summary>
    public virtual void InitializeFinancialDocumentConfirmBoxLinkElement()
    {
      // The guard makes the method run once per controller instance: a second call returns without
      // adding another click trigger, rewriting ViewData or repeating the service action lookup.
      if(this._lnkFinancialDocumentConfirmBoxLink == default(MVCViewLink)) //New so that we can call it again
      {        
            // The constructor key is a dotted path naming the bulk action controller and the
            // top-row button; it is separate from the short Id set below.
            this._lnkFinancialDocumentConfirmBoxLink = new MVCViewLink("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopFinancialDocumentConfirm")
      {                 
                Controller =  this,
                Id = "lnkFinancialDocumentConfirmBoxLink",
                Text = new StringValueWrapper(@"Confirm Invoices"),
                OpenInNewWindow = new DelegateValueWrapper<bool>(delegate { return false; }),
            };

            // Text was just set to a StringValueWrapper, so this block runs only if that value
            // passes the StringFormatValueWrapper type test.
            if(this._lnkFinancialDocumentConfirmBoxLink.Text is StringFormatValueWrapper)
            {
                // Builds one anonymous entry per format value, each with an empty Name.
                List<object> formatValueFunctions= new List<object>();
                var stringFormatValueWrapper =  this._lnkFinancialDocumentConfirmBoxLink.Text as StringFormatValueWrapper;
                
                // Values keep their order, and a value without HasValue becomes an empty string
                // instead of being dropped. For example, values "5" and a missing one give entries
                // with Value "5" and Value "" in that order.
                foreach( var formatVariable in stringFormatValueWrapper.Values)
                {              
                    formatValueFunctions.Add(new 
                    {
                      Name = string.Empty,
                      Value = formatVariable.HasValue ? formatVariable.Value : string.Empty
                    });
                }
                 // The list is serialized to JSON fit for an HTML attribute and stored as
                 // data-sentencevalues on the link.
                 this._lnkFinancialDocumentConfirmBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(formatValueFunctions);
            }
            
                 // On click, the link redirects to FinancialDocumentConfirm in AREA_NAME. It
                 // passes the current URL and page name as prevCtxUrl and prevCtxLbl, plus the
                 // perspective and init action. Model must already be set here. Perspective and
                 // InitAction are turned into strings now, so the arguments keep the values they
                 // had at initialization. CurrentUrl and CurrentPageName are assigned as they are.
                 this._lnkFinancialDocumentConfirmBoxLink.OnClick.Add(new MVCViewElementRedirectToActionTrigger  
                 {
                    Controller = this,
                    AreaName = AREA_NAME,
                    ControllerName = "FinancialDocumentManagementBulkAction",
                    ActionName = "FinancialDocumentConfirm",
                    Arguments = new MVCViewArgumentCollection( 
                      new MVCViewArgument() { Name = "prevCtxUrl", Value =  this.Model.CurrentUrl },
                      new MVCViewArgument() { Name = "prevCtxLbl", Value =  this.Model.CurrentPageName },
                      new MVCViewArgument() { Name = "perspective", Value =  new StringValueWrapper(this.Model.CurrentPerspective.ToString()) },
                      new MVCViewArgument() { Name = "initAction", Value =  new StringValueWrapper( this.Model.InitAction.ToString()) }
                    )
                 });

                // The link is published in ViewData under the same key as its Id.
                ViewData["lnkFinancialDocumentConfirmBoxLink"] = this._lnkFinancialDocumentConfirmBoxLink;
                 
                // The service action key joins the controller name and action name used by the
                // trigger above; if either changes, this key has to change with it.
                this.GetServiceActionConfiguration(new List<string>() {"FinancialDocumentManagementBulkAction.FinancialDocumentConfirm" }, this._lnkFinancialDocumentConfirmBoxLink);
        }
    }
    
    /// <summary>
    /// Initializes the control lnkFinancialDocumentRejectBoxLink
    /// </summary>
    public virtual void InitializeFinancialDocumentRejectBoxLinkElement()
    {
      // Same steps as the confirm link, with the reject element key, Id, text, action name and
      // service action key.
      if(this._lnkFinancialDocumentRejectBoxLink == default(MVCViewLink)) //New so that we can call it again
      {        
            this._lnkFinancialDocumentRejectBoxLink = new MVCViewLink("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopFinancialDocumentReject")
      {                 
                Controller =  this,
                Id = "lnkFinancialDocumentRejectBoxLink",
                Text = new StringValueWrapper(@"Reject Invoices"),
                OpenInNewWindow = new DelegateValueWrapper<bool>(delegate { return false; }),
            };

            // As with the confirm link, this runs only if the text set above passes the
            // StringFormatValueWrapper test.
            if(this._lnkFinancialDocumentRejectBoxLink.Text is StringFormatValueWrapper)
            {
                List<object> formatValueFunctions= new List<object>();
                var stringFormatValueWrapper =  this._lnkFinancialDocumentRejectBoxLink.Text as StringFormatValueWrapper;
                
                // Missing format values become empty strings so every value keeps its position in
                // the list.
                foreach( var formatVariable in stringFormatValueWrapper.Values)
                {              
                    formatValueFunctions.Add(new 
                    {
                      Name = string.Empty,
                      Value = formatVariable.HasValue ? formatVariable.Value : string.Empty
                    });
                }
                 this._lnkFinancialDocumentRejectBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(formatValueFunctions);
            }
            
                 // Redirects to FinancialDocumentReject with the same four context arguments, read
                 // from Model at initialization time.
                 this._lnkFinancialDocumentRejectBoxLink.OnClick.Add(new MVCViewElementRedirectToActionTrigger  
                 {
                    Controller = this,
                    AreaName = AREA_NAME,
                    ControllerName = "FinancialDocumentManagementBulkAction",
                    ActionName = "FinancialDocumentReject",
                    Arguments = new MVCViewArgumentCollection( 
                      new MVCViewArgument() { Name = "prevCtxUrl", Value =  this.Model.CurrentUrl },
                      new MVCViewArgument() { Name = "prevCtxLbl", Value =  this.Model.CurrentPageName },
                      new MVCViewArgument() { Name = "perspective", Value =  new StringValueWrapper(this.Model.CurrentPerspective.ToString()) },
                      new MVCViewArgument() { Name = "initAction", Value =  new StringValueWrapper( this.Model.InitAction.ToString()) }
                    )
                 });

                // Published in ViewData under its Id.
                ViewData["lnkFinancialDocumentRejectBoxLink"] = this._lnkFinancialDocumentRejectBoxLink;
                 
                // This key must match the controller and action of the reject trigger.
                this.GetServiceActionConfiguration(new List<string>() {"FinancialDocumentManagementBulkAction.FinancialDocumentReject" }, this._lnkFinancialDocumentRejectBoxLink);
        }
    }
    
    /// <summary>
    /// Initializes the control lnkFinancialDocumentCancelBoxLink
    /// </summary>
    public virtual void InitializeFinancialDocumentCancelBoxLinkElement()
    {
      // Same steps again for the cancel link; only the key, Id, text, action and service action
      // key differ.
      if(this._lnkFinancialDocumentCancelBoxLink == default(MVCViewLink)) //New so that we can call it again
      {        
            this._lnkFinancialDocumentCancelBoxLink = new MVCViewLink("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopFinancialDocumentCancel")
      {                 
                Controller =  this,
                Id = "lnkFinancialDocumentCancelBoxLink",
                Text = new StringValueWrapper(@"Cancel Invoices"),
                OpenInNewWindow = new DelegateValueWrapper<bool>(delegate { return false; }),
            };

            // Runs only when the link text passes the StringFormatValueWrapper test.
            if(this._lnkFinancialDocumentCancelBoxLink.Text is StringFormatValueWrapper)
            {
                List<object> formatValueFunctions= new List<object>();
                var stringFormatValueWrapper =  this._lnkFinancialDocumentCancelBoxLink.Text as StringFormatValueWrapper;
                
                // Each format value adds one entry, with an empty string where the value is
                // missing.
                foreach( var formatVariable in stringFormatValueWrapper.Values)
                {              
                    formatValueFunctions.Add(new 
                    {
                      Name = string.Empty,
                      Value = formatVariable.HasValue ? formatVariable.Value : string.Empty
                    });
                }
                 this._lnkFinancialDocumentCancelBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(formatValueFunctions);
            }
            
                 // Redirects to FinancialDocumentCancel with prevCtxUrl, prevCtxLbl, perspective
                 // and initAction taken from Model when this runs.
                 this._lnkFinancialDocumentCancelBoxLink.OnClick.Add(new MVCViewElementRedirectToActionTrigger  
                 {
                    Controller = this,
                    AreaName = AREA_NAME,
                    ControllerName = "FinancialDocumentManagementBulkAction",
                    ActionName = "FinancialDocumentCancel",
                    Arguments = new MVCViewArgumentCollection( 
                      new MVCViewArgument() { Name = "prevCtxUrl", Value =  this.Model.CurrentUrl },
                      new MVCViewArgument() { Name = "prevCtxLbl", Value =  this.Model.CurrentPageName },
                      new MVCViewArgument() { Name = "perspective", Value =  new StringValueWrapper(this.Model.CurrentPerspective.ToString()) },
                      new MVCViewArgument() { Name = "initAction", Value =  new StringValueWrapper( this.Model.InitAction.ToString()) }
                    )
                 });

                // Published in ViewData under its Id.
                ViewData["lnkFinancialDocumentCancelBoxLink"] = this._lnkFinancialDocumentCancelBoxLink;
                 
                // This key must match the controller and action of the cancel trigger.
                this.GetServiceActionConfiguration(new List<string>() {"FinancialDocumentManagementBulkAction.FinancialDocumentCancel" }, this._lnkFinancialDocumentCancelBoxLink);
        }
    }
    
    /// <summary>
    /// Initializes the control tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdSeparatorCell1
    /// </summary>
    public virtual void InitializeMainTableRowBottomCell1FormBoxesSeparatorCell1Element()
    {
      // Builds the 2% separator cell once. It takes its parent from the boxes row field as that
      // field is at this moment, so if the row has not been built yet the cell's ParentElement
      // stays at the row field's default.
      if(this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1 == default(MVCViewTableCell)) //New so that we can call it again
      {        
            // Unlike the links, the cell is constructed with a null key argument.
            this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1 = new MVCViewTableCell(null)
      {                 
                Controller =  this,
                Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdSeparatorCell1",
                Width = new Unit(@"2%"),
                ParentElement = this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes,
            };
        }
    }
    
    
    /// <summary>
    /// Initializes the control tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxFoldersCell
    /// </summary>
    public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellElement()
    {
      // Builds the 32% cell that holds the folder box. Of the two cells here, only this one
      // creates a ChildElements collection, because it receives a child right below.
      if(this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell == default(MVCViewTableCell)) //New so that we can call it again
      {        
            this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell = new MVCViewTableCell(null)
      {                 
                Controller =  this,
                Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxFoldersCell",
                Width = new Unit(@"32%"),
                ParentElement = this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes,
                ChildElements = new MVCViewElementCollection<MVCViewElement>(),
            };
        // The box has to be created before the Add below, or the collection would receive the
        // field's default value.
        this.InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement();
        // The Add is inside the guard, so the box is added to the cell only once even if this
        // method is called again.
        this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell.ChildElements.Add(this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders);
      }
    }
    
    
    /// <summary>
    /// Initializes the control tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxFoldersCell_boxBoxFolders
    /// </summary>
    public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement()
    {
      // Builds the folder link box once, together with its eleven perspective links.
      if(this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders == default(MVCViewLinkBoxWidget)) //New so that we can call it again
      {
        // One empty caption wrapper is shared by HelpText and Title. Title is replaced after the
        // links are built, but HelpText keeps this empty wrapper.
        var extractedVariableCaption = new StringValueWrapper(@"");
        
            // TranslatedTextFunction ignores the folder name and wraps the label it receives. For
            // example, a name "Confirmed" with the label "Confirmed invoices" yields "Confirmed
            // invoices".
            this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders = new MVCViewLinkBoxWidget("ContractsManagement.Financial.FinancialDocumentManagement.tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxFoldersCell_boxBoxFolders")
      {                 
                Controller =  this,
                Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxFoldersCell_boxBoxFolders",
                ParentElement = this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell,
                HelpText = extractedVariableCaption,
                Title = extractedVariableCaption,
                ReleaseName = @"ContractsManagement",
                TranslatedTextFunction = (folderName, folderLabel) => new StringValueWrapper(folderLabel),
            };
    
    
      // Each perspective link is initialized before the Add calls below read its field. If one was
      // built earlier, its own guard skips the rebuild and the existing link is added.
      this.InitializeLastModifiedPerspectiveBoxLinkElement();
    
      this.InitializeAllPerspectiveBoxLinkElement();
    
      this.InitializeWaitingConfirmationPerspectiveBoxLinkElement();
    
      this.InitializeConfirmedPerspectiveBoxLinkElement();
    
      this.InitializeRejectedPerspectiveBoxLinkElement();
    
      this.InitializeSentForPaymentPerspectiveBoxLinkElement();
    
      this.InitializePaidByCreditPerspectiveBoxLinkElement();
    
      this.InitializeDeductedPerspectiveBoxLinkElement();
    
      this.InitializeDebtRepaidPerspectiveBoxLinkElement();
    
      this.InitializeErrorPerspectiveBoxLinkElement();
    
      this.InitializeNoEffectPerspectiveBoxLinkElement();
    // The box title is set to "Views" only after every perspective link exists. HelpText still
    // refers to the empty caption.
    this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Title = new StringValueWrapper(@"Views");
    // Fields are appended in the same order the links were initialized, starting with the
    // last-modified perspective.
    this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(this._lnkLastModifiedPerspectiveBoxLink);    
    this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(this._lnkAllPerspectiveBoxLink);    
    this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(this._lnkWaitingConfirmationPerspectiveBoxLink);    
    this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(this._lnkConfirmedPerspectiveBoxLink);    
    this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(this._lnkRejectedPerspectiveBoxLink);    
    this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(this._lnkSentForPaymentPerspectiveBoxLink);    
    this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(this._lnkPaidByCreditPerspectiveBoxLink);    
    this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(this._lnkDeductedPerspectiveBoxLink);    
    this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(this._lnkDebtRepaidPerspectiveBoxLink);    
    this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(this._lnkErrorPerspectiveBoxLink);    
    // This is the eleventh and last field. The closing brace on this line ends the guard block, so
    // the fields are appended only on the first call and never appear twice in the box.
    this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(this._lnkNoEffectPerspectiveBoxLink);  }
    }
  }
}
