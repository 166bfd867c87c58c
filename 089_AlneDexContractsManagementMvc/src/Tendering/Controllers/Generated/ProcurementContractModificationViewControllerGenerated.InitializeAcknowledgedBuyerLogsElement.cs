/*
 * Builds part of the view tree for the contract modification view page and runs its GET View
 * action. The repeater setup registers a per-row delegate that the repeater's element creator uses
 * to make a value span and a line break for each string in the model's acknowledged-by-buyer log
 * collection. The actions div and its Cancel button are created lazily and cached in fields, which
 * CleanElements sets back to null. The View action stores its route arguments, may build a fresh
 * model, checks credits and the before-action hook, and then either renders through ViewInternal
 * or re-renders the view with a message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Linq.Expressions;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.ContractsManagement.Entities.Tendering;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcBase.Helpers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated


{
   public abstract partial class ProcurementContractModificationViewControllerGenerated:AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<ProcurementContractModificationViewModel>
   {
      /// <summary>
      ///rptAcknowledgedBuyerLogs  mVCViewRepeaterElement 
      /// </summary>
      public virtual void InitializeAcknowledgedBuyerLogsElement()
      {
         // The repeater is built once and cached in the field. Later calls leave it as it is,
         // including its parent and creator.
         if (this._rptAcknowledgedBuyerLogs == null)
         {   
            // Declared as null so the block below can create the per-row delegate exactly once
            // before it is handed to the element creator.
            MVCViewRepeaterElementCreator<StringValueNode> localMvcViewRepeaterElementCreator = null;
            AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ProcurementContractModificationViewControllerGenerated _instance = this;
            this._rptAcknowledgedBuyerLogs = new MVCViewRepeater();
            this._rptAcknowledgedBuyerLogs.Controller = this;
            this._rptAcknowledgedBuyerLogs.Id = "rptAcknowledgedBuyerLogs";
            // The value node is read through a delegate, so it returns whatever collection Model
            // holds when the delegate is called, not when this method ran.
            this._rptAcknowledgedBuyerLogs.ValueNode = (delegate() { return base.Model.AcknowledgeByBuyerLogs;}); 
            // The parent is taken from the cell field as it stands now. If that cell has not been
            // initialized yet, the repeater's parent stays null.
            this._rptAcknowledgedBuyerLogs.ParentElement = this._trAcknowledgedBuyerSupplierLogsRowTdCell2;
            {
              if (localMvcViewRepeaterElementCreator == null)
              {
                 // The delegate is called with a row index and that row's string node. It builds
                 // one repeater element for the row, holding one item with two child elements.
                 localMvcViewRepeaterElementCreator=delegate(System.Int32 rowIdxAcknowledgedBuyerLogs,Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode item){ 
                 var localMVCViewRepeaterElement_1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElement(_rptAcknowledgedBuyerLogs,rowIdxAcknowledgedBuyerLogs);
                 localMVCViewRepeaterElement_1.Controller = this;
                 var repeaterElement=localMVCViewRepeaterElement_1;
                 var repeaterElementItem = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem(repeaterElement);
                 repeaterElementItem.ParentElement = repeaterElement;
                 // The item is added to the element's Items and also given the element as its
                 // parent, so it can be reached from either side.
                 repeaterElement.Items.Add(repeaterElementItem);
                 // The value span is added before the break, so each log entry renders as text
                 // followed by a line break. Both calls get the same row index, so row 2 yields
                 // ids spnAcknowledgedBuyerLogValue_2 and brkAcknowledgedBuyerLogBreak_2.
                 repeaterElementItem.Elements.Add(this.InitializeAcknowledgedBuyerLogValueElement(repeaterElementItem,item,rowIdxAcknowledgedBuyerLogs));
                 repeaterElementItem.Elements.Add(this.InitializeAcknowledgedBuyerLogBreakElement(repeaterElementItem,item,rowIdxAcknowledgedBuyerLogs));return (Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElement)repeaterElement;};
              }
              localMvcViewRepeaterElementCreator=localMvcViewRepeaterElementCreator;
            }  
            // The creator gets the collection directly, not through a delegate, so it is bound to
            // the collection present at this moment. After that, the node gets an identifier only
            // when the collection is non-null and enabled.
            this._rptAcknowledgedBuyerLogs.ElementCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterValueNodeElementsCreator<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode,System.String>(base.Model.AcknowledgeByBuyerLogs,localMvcViewRepeaterElementCreator);if (!object.ReferenceEquals(base.Model.AcknowledgeByBuyerLogs,null))
            {
               if (base.Model.AcknowledgeByBuyerLogs.IsEnabled)
               {
                 // Tags the collection node with an identifier named after the repeater id. A
                 // disabled collection keeps whatever NodeId it already had.
                 var nodeIdentifier = new MVCViewElementNodeIdentifier(base.Model.AcknowledgeByBuyerLogs);
                 nodeIdentifier.Name = "rptAcknowledgedBuyerLogs";
                 base.Model.AcknowledgeByBuyerLogs.NodeId = nodeIdentifier;
               }
            }
         }
      }
      /// <summary>
      ///spnAcknowledgedBuyerLogValue mVCViewSpan 
      /// </summary>
      public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeAcknowledgedBuyerLogValueElement( Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent,Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode item,int rowIdxAcknowledgedBuyerLogs)
      {
          // Called once per repeater row from the creator delegate. Each call returns a fresh
          // span, so every row has its own element.
          var result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan();
          result.Controller = this;
          // The row index suffix keeps span ids unique across rows, for example
          // spnAcknowledgedBuyerLogValue_0 and spnAcknowledgedBuyerLogValue_1.
          result.Id = String.Format("spnAcknowledgedBuyerLogValue_{0}",rowIdxAcknowledgedBuyerLogs) ;
          // The delegate captures this row's item, so the span's value node stays tied to its own
          // row and not to whichever item came last.
          result.ValueNode = (delegate() { return item;}); 
          result.CssClass = @"HelpTextPageTitle ";
          result.ParentElement = parent;
          // When the item has no value, Text is null. The data-sentencevalues attribute is written
          // only when the text is a StringFormatValueWrapper.
          result.Text =item.HasValue ? item : null;if(result.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper){
          var stringFormatValueAttributeAsJson = new List<object>();
          var jsonWrapper = result.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
          foreach (var value in jsonWrapper.Values) {
             // Each format value becomes an entry with an empty Identifier. A missing value
             // becomes an empty string, so values "A" and none serialize as two entries whose
             // Value fields are "A" and "".
             stringFormatValueAttributeAsJson.Add(new { Identifier = string.Empty, Value =value.HasValue ? value.Value : string.Empty });}
          result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(stringFormatValueAttributeAsJson);}
         // The item's NodeId is set only for a non-null, enabled item. Its name matches the span's
         // row-suffixed Id.
         if (!object.ReferenceEquals(item,null))
         {
            if (item.IsEnabled)
            {
              var nodeIdentifier = new MVCViewElementNodeIdentifier(item);
              nodeIdentifier.Name = String.Format("spnAcknowledgedBuyerLogValue_{0}",rowIdxAcknowledgedBuyerLogs) ;
              item.NodeId = nodeIdentifier;
            }
         }
         return result;
      }
      /// <summary>
      ///brkAcknowledgedBuyerLogBreak mVCViewBreakline 
      /// </summary>
      public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline InitializeAcknowledgedBuyerLogBreakElement( Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent,Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode item,int rowIdxAcknowledgedBuyerLogs)
      {
          // The break has no value node or text, only a parent and an id. It exists just to
          // separate consecutive log rows.
          var result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline();
          result.Controller = this;
          // The same row suffix as the span keeps break ids unique per row.
          result.Id = String.Format("brkAcknowledgedBuyerLogBreak_{0}",rowIdxAcknowledgedBuyerLogs) ;
          result.ParentElement = parent;
          return result;
      }
      /// <summary>
      ///divActionsDiv  mVCViewDiv 
      /// </summary>
      public virtual void InitializeActionsDivElement()
      {
         // Built only while the field is null. CleanElements resets it, so the next call after a
         // clean builds a new div.
         if (this._divActionsDiv == null)
         {   
            AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ProcurementContractModificationViewControllerGenerated _instance = this;
            this._divActionsDiv = new MVCViewDiv();
            this._divActionsDiv.Controller = this;
            this._divActionsDiv.Id = "divActionsDiv";
            // The parent is read from the main form field at this moment, so the main form should
            // already be assigned when this runs.
            this._divActionsDiv.ParentElement = this._frmMainForm;
            // The child collection is created here before anything is added, so the Add call below
            // has a collection to work with.
            this._divActionsDiv.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
            // The button is initialized before it is added, so the field passed to Add is set.
            // That method has its own null guard and returns early if the button already exists.
            this.InitializeCancelButtonElement();
            this._divActionsDiv.ChildElements.Add(this._btnCancelButton);
         }
      }
      /// <summary>
      ///btnCancelButton  mVCViewButton 
      /// </summary>
      public virtual void InitializeCancelButtonElement()
      {
         // Lazily built like the div. CleanElements nulls this field too, which lets the button be
         // rebuilt.
         if (this._btnCancelButton == null)
         {   
            // One wrapper holding the literal Cancel is shared by the help text, title and text
            // below.
            var localStringValueWrapper_2 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"Cancel");
            AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ProcurementContractModificationViewControllerGenerated _instance = this;
            this._btnCancelButton = new MVCViewButton("ContractsManagement.Tendering.ProcurementContractModificationView.btnCancelButton");
            this._btnCancelButton.Controller = this;
            this._btnCancelButton.Id = "btnCancelButton";
            // Visibility is evaluated through a delegate each time it is read, so the button
            // follows the model's IsInModal value. It is shown when that value is true.
            this._btnCancelButton.IsVisible =new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<System.Boolean>>( delegate() { return base.Model.IsInModal.Value.Value;}); 
            this._btnCancelButton.ParentElement = this._divActionsDiv;
            this._btnCancelButton.CssClass = @"btn btn-link pull-right";
            this._btnCancelButton.HelpText =  localStringValueWrapper_2;
            this._btnCancelButton.Title =  localStringValueWrapper_2;
            this._btnCancelButton.Text =  localStringValueWrapper_2;if(this._btnCancelButton.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper){
          var stringFormatValueAttributeAsJson = new List<object>();
          // This branch only runs when the text is a StringFormatValueWrapper. In that case its
          // values are serialized into the data-sentencevalues attribute in the same way as for
          // the log spans.
          var jsonWrapper = _btnCancelButton.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
          foreach (var value in jsonWrapper.Values) {
             stringFormatValueAttributeAsJson.Add(new { Identifier = string.Empty, Value =value.HasValue ? value.Value : string.Empty });}
          this._btnCancelButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(stringFormatValueAttributeAsJson);}
            // Clicking calls the Cancel action of ProcurementContractModificationView in AREA_NAME
            // with an AJAX GET request and BlockForm set.
            this._btnCancelButton.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger(AREA_NAME,"ProcurementContractModificationView","Cancel"){
            UseAjax = true,
                  BlockForm = true,
                  Method = System.Web.Mvc.HttpVerbs.Get
                  });
                       // Looks up the service action configuration for the
                       // ProcurementContractModificationView.Cancel key and applies it to the
                       // button.
                       GetServiceActionConfiguration(new []{@"ProcurementContractModificationView.Cancel"},this._btnCancelButton);
         }
      }
     
      /// <summary>
      /// Builds the whole element tree in this order: the base elements first, then the approval
      /// area, then the main form, then the after-initialize hook.
      /// </summary>
      public override void InitializeElements()
      {
         base.InitializeElements();
         InitializeApprovalAreaElement(); 
         InitializeMainFormElement();
          // The hook runs last, so overriding code sees every element these calls created.
          this.OnAfterInitializeElements();
      }
      // Initializes elements relative to perspectives
            protected virtual IValueWrapper<System.String> InitializePerspectivePlaceholderValue(string key, Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement element)
            {
                IValueWrapper<System.String> result = null;
                ProcurementContractModificationViewPerspectiveEnum? currentPerspective = base.Model.CurrentPerspective;
                return result;
            }

            protected virtual IValueWrapper<System.String> InitializePerspectivePlaceholderHelpText(string key)
            {
                IValueWrapper<System.String> result = null;
                ProcurementContractModificationViewPerspectiveEnum? currentPerspective = base.Model.CurrentPerspective;
                return result;
            }

            protected virtual IValueWrapper<System.String> InitializePerspectivePlaceholderToolTip(string key)
            {
                IValueWrapper<System.String> result = null;
                ProcurementContractModificationViewPerspectiveEnum? currentPerspective = base.Model.CurrentPerspective;
                return result;
            }

      protected virtual void CleanElements()
      {
            // Sets each listed cached element field to null, so the matching null-guarded
            // Initialize methods build fresh elements on their next call.
            _divApprovalArea = null;
            _frmMainForm = null;
            _frmMainFormTblMainTable = null;
            _trRowToolbarTop = null;
            _trRowToolbarTopTdCell1 = null;
            _trRowToolbarTopTdCell1TbToolBar = null;
            _trRowToolbarTopTdCell1TbToolBarBtnClosePopUp = null;
            _trRowToolbarTopTdCell1TbToolBarLnkBack = null;
            _fdsGeneralInfoFieldset = null;
            _tblMainTable = null;
            _trUniqueIdentifierRow = null;
            _trUniqueIdentifierRowTdCell1 = null;
            _lblUniqueIdentifierLabel = null;
            _trUniqueIdentifierRowTdCell2 = null;
            _txtUniqueIdentifierValue = null;
            _trUniqueIdentifierRowTdCell3 = null;
            _trContractUniqueIdentifierRow = null;
            _trContractUniqueIdentifierRowTdCell1 = null;
            _lblContractUniqueIdentifierLabel = null;
            _trContractUniqueIdentifierRowTdCell2 = null;
            _txtContractUniqueIdentifierValue = null;
            _trContractUniqueIdentifierRowTdCell3 = null;
            _trStateRow = null;
            _trStateRowTdCell1 = null;
            _lblStateLabel = null;
            _trStateRowTdCell2 = null;
            _spnStateValue = null;
            _trStateRowTdCell3 = null;
            _trCancelReasonRow = null;
            _trCancelReasonRowTdCell1 = null;
            _lblCancelReasonLabel = null;
            _trCancelReasonRowTdCell2 = null;
            _txaCancelReasonValue = null;
            _trCancelReasonRowTdCell3 = null;
            _trTypeRow = null;
            _trTypeRowTdCell1 = null;
            _lblTypeLabel = null;
            _trTypeRowTdCell2 = null;
            _spnTypeValue = null;
            _trTypeRowTdCell3 = null;
            _trSupplierAcknowledgeRow = null;
            _trSupplierAcknowledgeRowTdCell1 = null;
            _lblSupplierAcknowledgeLabel = null;
            _trSupplierAcknowledgeRowTdCell2 = null;
            _chkSupplierAcknowledgeValue = null;
            _trSupplierAcknowledgeRowTdCell3 = null;
            _trStateDateRow = null;
            _trStateDateRowTdCell1 = null;
            _lblStateDateLabel = null;
            _trStateDateRowTdCell2 = null;
            _dtmbStateDateValue = null;
            _trStateDateRowTdCell3 = null;
            _trPurposeRow = null;
            _trPurposeRowTdCell1 = null;
            _lblPurposeLabel = null;
            _trPurposeRowTdCell2 = null;
            _txaModificationPurpose = null;
            _trPurposeRowTdCell3 = null;
            _fdsModificationFieldSet = null;
            _fdsModificationFieldSetTblModificationFiles = null;
            _fdsModificationFieldSetTblModificationFilesTrModificationFiles = null;
            _fdsModificationFieldSetTblModificationFilesTrModificationFilesTdCell1 = null;
            _spnModificationFilesTitle = null;
            _fdsModificationFieldSetTblModificationFilesTrRowHeader = null;
            _fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell1 = null;
            _spnDocumentQ = null;
            _fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell2 = null;
            _spnDocumentNameGen = null;
            _fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell3 = null;
            _spnDocumentDetail = null;
            _fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeater = null;
            _fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeaterTdCell1 = null;
            _fdsModificationDetailFieldset = null;
            _fdsBuyerModificationDetailFieldset = null;
            _spnContractChangeStateFor = null;
            _brkContractChangeStateForBreak = null;
            _brkContractChangeStateForBreak1 = null;
            _fdsBuyerModificationDetailFieldsetTblTableChanges = null;
            _fdsBuyerModificationDetailFieldsetTblRejectedSupplierLogsTable = null;
            _trRejectedSupplierLogsRow = null;
            _trRejectedSupplierLogsRowTdCell1 = null;
            _lblRejectedSupplierLogLabel = null;
            _trRejectedSupplierLogsRowTdCell2 = null;
            _fdsBuyerModificationDetailFieldsetTblAcknowledgedSupplierLogsTable = null;
            _trAcknowledgedSupplierLogsRow = null;
            _trAcknowledgedSupplierLogsRowTdCell1 = null;
            _lblAcknowledgedSupplierLogLabel = null;
            _trAcknowledgedSupplierLogsRowTdCell2 = null;
            _fdsSupplierModificationDetailFieldset = null;
            _fdsSupplierModificationDetailFieldsetTblSupplierTableChanges = null;
            _spnNoSupplierChanges = null;
            _fdsSupplierModificationDetailFieldsetTblRejectedBuyerLogsTable = null;
            _trRejectedBuyerLogsRow = null;
            _trRejectedBuyerLogsRowTdCell1 = null;
            _lblRejectedBuyerLogLabel = null;
            _trRejectedBuyerLogsRowTdCell2 = null;
            _trRejectedBuyerLogReasonRow = null;
            _trRejectedBuyerLogReasonRowTdCell1 = null;
            _lblRejectedBuyerLogReasonLabel = null;
            _trRejectedBuyerLogReasonRowTdCell2 = null;
            _fdsSupplierModificationDetailFieldsetTblAcknowledgedBuyerLogsTable = null;
            _trAcknowledgedBuyerSupplierLogsRow = null;
            _trAcknowledgedBuyerSupplierLogsRowTdCell1 = null;
            _lblAcknowledgedBuyerSupplierLogLabel = null;
            _trAcknowledgedBuyerSupplierLogsRowTdCell2 = null;
            _divActionsDiv = null;
            _btnCancelButton = null;
      }
       
      protected override void SetModelDefaultValues()
      {  
      }
      protected override void InitializeModelAttributes()
      {
      }
      /// <summary>
      /// Fill the ProcurementContractModificationViewModel model with data from the main form.
      /// </summary>
      /// <param name="frmData">The form collection received.</param>
      public virtual void FillModelWithMainFormFormData(FormCollection frmData)
      {
      }
      private void MainFormUpdateReferenceDataVersionNorm()
      {
      }
      private void MainFormExtensibleAttributesUpdate()
      {
      }
     
      /// <summary>
      /// Create a new model of the same type as the controller
      /// </summary>
      /// <returns>the created model.</returns>
      protected override ProcurementContractModificationViewModel CreateModel()
      { 
          // The model is created with the View init action and the controller's current
          // perspective.
          var model = new ProcurementContractModificationViewModel(ProcurementContractModificationViewInitActionEnum.View, _currentPerspective);

          return model;
      }

      /// <summary>
      /// View created ProcurementContractModificationView
      /// </summary>
      /// <param name="modificationUniqueIdentifier">Reference to the modificationUniqueIdentifier.</param>
      /// <param name="contractModelKey">Reference to the contractModelKey.</param>
      /// <param name="docUniqueIdentifier">Reference to the docUniqueIdentifier.</param>
      /// <returns>the action result</returns>
      [AcceptVerbs(HttpVerbs.Get)]
      public ActionResult View(string modificationUniqueIdentifier, string contractModelKey, string docUniqueIdentifier)
      {
            // The route arguments are stored in fields first, because ProcessViewBoundArguments
            // reads the contract key from its field during model setup below.
            _viewModificationUniqueIdentifier = modificationUniqueIdentifier;
            _viewContractModelKey = contractModelKey;
            _viewDocUniqueIdentifier = docUniqueIdentifier;

           // A new model is built here only when model storage is enabled. The steps run in order:
           // the before hook, construction, the after hook, attribute setup, copying bound
           // arguments, defaults, and then the context URL update.
           if (ModelStorageEnabled)
           {
               BeforeModelInstanciation();
               // When no perspective is set, the default enum value is passed.
               this.Model = new ProcurementContractModificationViewModel(ProcurementContractModificationViewInitActionEnum.View, _currentPerspective.HasValue ? _currentPerspective.Value : default(ProcurementContractModificationViewPerspectiveEnum));
               AfterModelInstanciation();
               InitializeModelAttributes();
               ProcessViewBoundArguments();
               SetModelDefaultValues();
               UpdateCurrentContextUrl();
           }
           // EmptyResult is the fallback. AJAX requests that fail the credit or before-action
           // checks get this result.
           ActionResult result = new EmptyResult();

           // The action runs only if credits are available for the
           // ProcurementContractModificationView.View key. Otherwise the insufficient-credits
           // branch runs.
           if (HasCreditsToPerformAction("ProcurementContractModificationView.View"))
           {

               // A false result from the before-action meta action stops ViewInternal from running
               // and leads to the failure message instead.
               if (ExecuteBeforeActionMetaAction("View"))
               {
                   result = ViewInternal();
                   ExecuteAfterActionMetaAction("View");
                  // Credits are charged only when the action reports success, so a failed view
                  // does not consume them.
                  if (IsActionSuccesful())
                  {
                      CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractModificationView.View","ProcurementContractModificationView","ContractsManagement");
                  }
               }
               else
               {
                   // On this failure path, a non-AJAX request still gets the full page with its
                   // elements initialized, so the added message can be shown.
                   AddExecuteBeforeActionFailedMessage("View");
                   if (!Request.IsAjaxRequest())
                   {
                       InitializeElements();
                       result = View(ViewName, Model);
                   }
               }
           }
           else
           {
               // The same pattern applies when credits are short: the message is added, then only
               // non-AJAX requests re-render the view.
               AddCreditsInsufficientMessage();
               if (!Request.IsAjaxRequest())
               {
                   InitializeElements();
                   result = View(ViewName, Model);
               }
           }

           return result;
      }

      protected virtual ActionResult ViewInternal()
        {
             // The model is initialized first. A redirect started there ends the action with an
             // empty result before any elements are built.
             InitModel();

             if (IsRequestBeingRedirected)
                return new EmptyResult();

             // initialize main elements
             if (!AvoidInitializingElements)
             {
                // Elements are built before the view actions are initialized, and both steps are
                // skipped when AvoidInitializingElements is set.
                InitializeElements();
                this.InitializeViewActions();
             }

             // With AvoidRender set, the model and elements are still prepared but the action
             // returns an empty result instead of the view.
             if (!AvoidRender)
             {
                return View(ViewName, this.Model);
             }
             return new EmptyResult();
        }

         protected virtual void ProcessViewBoundArguments()
         {
                     // Of the three stored route arguments, only the contract key is copied into
                     // the model here.
                     Model.ContractModelKey.Value = this._viewContractModelKey;
         }

   }
}
