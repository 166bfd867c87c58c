/*
 * Builds, on first request, the view elements for removing a buyer attachment and for the
 * invoice's action bar: a remove button and a div holding send-to-approval, reject, confirm, edit
 * and cancel controls. Each initializer fills a controller field only while it is still null, so
 * repeated calls keep the first instance. The action div must exist before its buttons are built,
 * because each button takes it as its parent element. Buttons read the model through delegates for
 * visibility, attach a click trigger naming a controller action, and pass the matching action key
 * to GetServiceActionConfiguration.
 */
#region UsingDirectives

using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using System.Collections.Generic;
using System.Web;

#endregion

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
   public abstract partial class ContractInvoiceEditControllerGenerated : ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractInvoiceEditModel>
   {
      /// <summary>
      /// Creates the remove button under the buyer attachments grid action div; later calls leave
      /// the existing button untouched.
      /// </summary>
      public virtual void InitializeRemoveBuyerAttachmentElement()
      {
         if (_btnRemoveBuyerAttachment == null)
         {
            StringValueWrapper l_1;

            // One wrapper instance serves as help text, title and label, so all three always show
            // the same string.
            l_1 = (StringValueWrapper) ("Remove");
            this._btnRemoveBuyerAttachment =
               new MVCViewButton("ContractsManagement.Tendering.ContractInvoiceEdit.btnRemoveBuyerAttachment")
               {
                  Controller = this,
                  Id = "btnRemoveBuyerAttachment",
                  CssClass = "btn btn-secondary btn-sm pull-right",
                  ParentElement = _divBuyerAttachmentsGridActions,
                  HelpText = l_1,
                  Title = l_1,
                  Text = l_1
               };
            // Runs only when the label is a format wrapper; its values are then exposed to the
            // page as a JSON data attribute.
            if (this._btnRemoveBuyerAttachment.Text is StringFormatValueWrapper)
            {
               List<object> l_senValues = new List<object>();
               string l_sentenceName = string.Empty;
               string l_sentenceValue = string.Empty;
               StringFormatValueWrapper l_sentenceAux = this._btnRemoveBuyerAttachment.Text as StringFormatValueWrapper;
               // Each entry pairs the sentence name, which stays empty here, with the wrapped
               // value, a null value becoming an empty string; two values give two entries in the
               // same order.
               foreach (IValueWrapper<string> l_sentenceValues in l_sentenceAux.Values)
               {
                  l_sentenceValue = l_sentenceValues.Value ?? String.Empty;
                  l_senValues.Add(new {sentence = l_sentenceName, value = l_sentenceValue});
               }

               // The serialized list is stored under the data-sentencevalues key of the button's
               // attribute collection, replacing any earlier value under that key.
               _btnRemoveBuyerAttachment.Attributes["data-sentencevalues"] =
                  JsonHelper.SerializeToHtmlAttribute(l_senValues);
            }

            // Unlike the action-bar buttons, this one uses a call-action trigger with a fixed
            // controller name and the AREA_NAME constant, requests RemoveDocuments by GET over
            // Ajax, and blocks the form while the call runs.
            this._btnRemoveBuyerAttachment.OnClick.Add((MVCViewElementTrigger) new MVCViewElementCallActionTrigger()
               {AreaName = AREA_NAME, ControllerName = "ContractInvoiceEdit", ActionName = "RemoveDocuments", UseAjax = true, BlockForm = true, Method = System.Web.Mvc.HttpVerbs.Get});
            // The key passed here matches the RemoveDocuments action the trigger targets.
            this.GetServiceActionConfiguration(new List<string> {"ContractInvoiceEdit.RemoveDocuments"},
               this._btnRemoveBuyerAttachment);
         }
      }

      /// <summary>
      /// Builds the action bar inside the main content cell and fills it with five controls in a
      /// fixed child order.
      /// </summary>
      public virtual void InitializeActionsDivElement()
      {
         if (this._divActionsDiv == null)
         {
            // The div is stored in the field before any child initializer runs, because each of
            // them reads this field for its ParentElement; assigning it later would leave buttons
            // created here without a parent.
            this._divActionsDiv = new MVCViewDiv(null) {Controller = this, Id = "divActionsDiv", ParentElement = this._tblContractFormTrRow1TdCell1TblContentTrMainTdCell1};
            this._divActionsDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // Each initializer must run before its field is added, otherwise a null entry would be
            // put into the collection.
            InitializeSendToApprovalButtonElement();
            this._divActionsDiv.ChildElements.Add(_btnSendToApprovalButton);
            InitializeRejectButtonElement();
            this._divActionsDiv.ChildElements.Add(_btnRejectButton);
            InitializeConfirmButtonElement();
            this._divActionsDiv.ChildElements.Add(_btnConfirmButton);
            InitializeEditButtonElement();
            this._divActionsDiv.ChildElements.Add(_btnEditButton);
            InitializeCancelLinkElement();
            this._divActionsDiv.ChildElements.Add(_btnCancelLink);
         }
      }

      /// <summary>
      /// Creates the send-to-approval button with a visibility rule evaluated against the current
      /// model.
      /// </summary>
      public virtual void InitializeSendToApprovalButtonElement()
      {
         if (this._btnSendToApprovalButton == null)
         {
            StringValueWrapper l_1;

            l_1 = (StringValueWrapper) ("Send to approval");
            // The IsVisible delegate reads Model each time it is invoked, not when the button is
            // built; it is true only when the availability flag is set and true, ApprovalStates
            // has a value, and at least one state equals Approved. With the flag true and no
            // Approved entry, this button stays hidden while the reject button still shows. The
            // HasValue checks come first so the later Value reads are short-circuited when nothing
            // is set.
            this._btnSendToApprovalButton = new MVCViewButton("ContractsManagement.Tendering.ContractInvoiceEdit.btnSendToApprovalButton")
            {
               Controller = this,
               Id = "btnSendToApprovalButton",
               CssClass = "btn btn-main btn-sm pull-right",
               IsVisible = new DelegateValueWrapper<bool?>(() => Model.SendToApprovalButtonAvailable.HasValue && (Model.SendToApprovalButtonAvailable.Value.Value && Model.ApprovalStates.HasValue) && Model.ApprovalStates.Value.Exists(o => o.Value == InvoiceApprovalStateDataContract.Approved)),
               ParentElement = _divActionsDiv,
               HelpText = l_1,
               Title = l_1,
               Text = l_1
            };
            if (this._btnSendToApprovalButton.Text is StringFormatValueWrapper)
            {
               List<object> l_senValues = new List<object>();
               string l_sentenceName = string.Empty;
               string l_sentenceValue = string.Empty;
               StringFormatValueWrapper l_sentenceAux = this._btnSendToApprovalButton.Text as StringFormatValueWrapper;
               foreach (IValueWrapper<string> l_sentenceValues in l_sentenceAux.Values)
               {
                  l_sentenceValue = l_sentenceValues.Value ?? String.Empty;
                  l_senValues.Add(new {sentence = l_sentenceName, value = l_sentenceValue});
               }

               _btnSendToApprovalButton.Attributes["data-sentencevalues"] =
                  JsonHelper.SerializeToHtmlAttribute(l_senValues);
            }

            // The post-back trigger submits the form, because BypassFormSubmit is false, to
            // SendToApproval on this controller's own area and name, over Ajax, and blocks the
            // form meanwhile.
            this._btnSendToApprovalButton.OnClick.Add((MVCViewElementTrigger)new MVCViewElementPostBackTrigger { AreaName = this.AreaName, ControllerName = this.ControllerName, BypassFormSubmit = false, ActionName = "SendToApproval", UseAjax = true, BlockForm = true });
            // The action key pairs with the SendToApproval action named in the trigger.
            this.GetServiceActionConfiguration(new List<string> {"ContractInvoiceEdit.SendToApproval"}, (MVCViewElement) this._btnSendToApprovalButton);
         }
      }

      /// <summary>
      /// Creates the reject button, which shares the send-to-approval availability flag but does
      /// not check the approval states.
      /// </summary>
      public virtual void InitializeRejectButtonElement()
      {
         if (this._btnRejectButton == null)
         {
            StringValueWrapper l_1;

            l_1 = (StringValueWrapper) ("Reject");
            // Visible whenever SendToApprovalButtonAvailable has a value whose inner value is
            // true, independent of ApprovalStates.
            this._btnRejectButton = new MVCViewButton("ContractsManagement.Tendering.ContractInvoiceEdit.btnRejectButton")
            {
               Controller = this,
               Id = "btnRejectButton",
               CssClass = "btn btn-main btn-sm pull-right",
               IsVisible = new DelegateValueWrapper<bool?>(() => Model.SendToApprovalButtonAvailable.HasValue && Model.SendToApprovalButtonAvailable.Value.Value),
               ParentElement = _divActionsDiv,
               HelpText = l_1,
               Title = l_1,
               Text = l_1
            };
            if (this._btnRejectButton.Text is StringFormatValueWrapper)
            {
               List<object> l_senValues = new List<object>();
               string l_sentenceName = string.Empty;
               string l_sentenceValue = string.Empty;
               StringFormatValueWrapper l_sentenceAux = this._btnRejectButton.Text as StringFormatValueWrapper;
               foreach (IValueWrapper<string> l_sentenceValues in l_sentenceAux.Values)
               {
                  l_sentenceValue = l_sentenceValues.Value ?? String.Empty;
                  l_senValues.Add(new {sentence = l_sentenceName, value = l_sentenceValue});
               }

               _btnRejectButton.Attributes["data-sentencevalues"] =
                  JsonHelper.SerializeToHtmlAttribute(l_senValues);
            }

            // Submits the form to RejectApproval in the same Ajax, form-blocking way as the other
            // action-bar buttons.
            this._btnRejectButton.OnClick.Add((MVCViewElementTrigger)new MVCViewElementPostBackTrigger { AreaName = this.AreaName, ControllerName = this.ControllerName, BypassFormSubmit = false, ActionName = "RejectApproval", UseAjax = true, BlockForm = true });
            this.GetServiceActionConfiguration(new List<string> {"ContractInvoiceEdit.RejectApproval"}, (MVCViewElement) this._btnRejectButton);
         }
      }

      /// <summary>
      /// Creates the confirm button, shown only when the model's confirm flag resolves to true.
      /// </summary>
      public virtual void InitializeConfirmButtonElement()
      {
         if (this._btnConfirmButton == null)
         {
            StringValueWrapper l_1;

            // The label keeps its trailing space, and the same string becomes the title and help
            // text.
            l_1 = (StringValueWrapper) ("Confirm ");
            // Visibility falls back to false both when ConfirmButtonAvailable is null and when its
            // inner value is null, so only an explicit true shows the button.
            this._btnConfirmButton = new MVCViewButton("ContractsManagement.Tendering.ContractInvoiceEdit.btnConfirmButton")
            {
               Controller = this,
               Id = "btnConfirmButton",
               CssClass = "btn btn-main btn-sm pull-right",
               IsVisible = new DelegateValueWrapper<bool?>(() => Model.ConfirmButtonAvailable != null ? Model.ConfirmButtonAvailable.Value ?? false : false),
               ParentElement = _divActionsDiv,
               HelpText = l_1,
               Title = l_1,
               Text = l_1
            };
            if (this._btnConfirmButton.Text is StringFormatValueWrapper)
            {
               List<object> l_senValues = new List<object>();
               string l_sentenceName = string.Empty;
               string l_sentenceValue = string.Empty;
               StringFormatValueWrapper l_sentenceAux = this._btnConfirmButton.Text as StringFormatValueWrapper;
               foreach (IValueWrapper<string> l_sentenceValues in l_sentenceAux.Values)
               {
                  l_sentenceValue = l_sentenceValues.Value ?? String.Empty;
                  l_senValues.Add(new {sentence = l_sentenceName, value = l_sentenceValue});
               }

               _btnConfirmButton.Attributes["data-sentencevalues"] =
                  JsonHelper.SerializeToHtmlAttribute(l_senValues);
            }

            // Posts the form to the Confirm action; the key given to GetServiceActionConfiguration
            // below names the same action.
            this._btnConfirmButton.OnClick.Add((MVCViewElementTrigger)new MVCViewElementPostBackTrigger { AreaName = this.AreaName, ControllerName = this.ControllerName, BypassFormSubmit = false, ActionName = "Confirm", UseAjax = true, BlockForm = true });
            this.GetServiceActionConfiguration(new List<string> {"ContractInvoiceEdit.Confirm"}, (MVCViewElement) this._btnConfirmButton);
         }
      }

      /// <summary>
      /// Creates the edit button, styled as secondary like the remove button rather than as a main
      /// action.
      /// </summary>
      public virtual void InitializeEditButtonElement()
      {
         if (this._btnEditButton == null)
         {
            StringValueWrapper l_1;

            l_1 = (StringValueWrapper) ("Edit ");
            // The edit flag follows the same null-to-false rule as the confirm flag: a missing
            // wrapper or a missing inner value hides the button.
            this._btnEditButton = new MVCViewButton("ContractsManagement.Tendering.ContractInvoiceEdit.btnEditButton")
            {
               Controller = this,
               Id = "btnEditButton",
               CssClass = "btn btn-secondary btn-sm pull-right",
               IsVisible = new DelegateValueWrapper<bool?>(() => Model.EditButtonAvailable != null ? Model.EditButtonAvailable.Value ?? false : false),
               ParentElement = _divActionsDiv,
               HelpText = l_1,
               Title = l_1,
               Text = l_1
            };
            if (this._btnEditButton.Text is StringFormatValueWrapper)
            {
               List<object> l_senValues = new List<object>();
               string l_sentenceName = string.Empty;
               string l_sentenceValue = string.Empty;
               StringFormatValueWrapper l_sentenceAux = this._btnEditButton.Text as StringFormatValueWrapper;
               foreach (IValueWrapper<string> l_sentenceValues in l_sentenceAux.Values)
               {
                  l_sentenceValue = l_sentenceValues.Value ?? String.Empty;
                  l_senValues.Add(new {sentence = l_sentenceName, value = l_sentenceValue});
               }

               _btnEditButton.Attributes["data-sentencevalues"] =
                  JsonHelper.SerializeToHtmlAttribute(l_senValues);
            }

            // Posts the form to EditInvoice over Ajax, blocking the form until the call returns;
            // the key below names the same action.
            this._btnEditButton.OnClick.Add((MVCViewElementTrigger)new MVCViewElementPostBackTrigger { AreaName = this.AreaName, ControllerName = this.ControllerName, BypassFormSubmit = false, ActionName = "EditInvoice", UseAjax = true, BlockForm = true });
            this.GetServiceActionConfiguration(new List<string> {"ContractInvoiceEdit.EditInvoice"}, (MVCViewElement) this._btnEditButton);
         }
      }
   }
}
