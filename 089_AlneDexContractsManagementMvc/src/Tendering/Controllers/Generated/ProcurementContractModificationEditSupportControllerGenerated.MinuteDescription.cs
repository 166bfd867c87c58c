/*
 * Builds the view elements for the modification minute grid on the contract modification edit
 * page. Each grid row gets a description span, a file-name span and a download link, and each
 * element's id carries the row index. The span values are read lazily from the row's document
 * node. The grid's actions div and upload button are created once, kept in the controller fields
 * `_divMinuteGridActions` and `_btnUploadMinute`, and registered by name.
 * `InitializeMinuteGridActionsElement` creates the div before it initializes its buttons, so each
 * button's parent is read from the already-set field.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.Helpers;
    using AlneDex.ProcurementProcedureDocuments.MetaModel;
    using Fenlalio.CommonLibrary.Common.Helpers;
    using Fenlalio.CommonLibrary.Services.Contracts.Documents;
    using System.Web.UI.WebControls;
    using Fenlalio.CommonLibrary.MvcBase.Documents.Models.Generated;
    using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
    
    
    public abstract partial class ProcurementContractModificationEditSupportControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        
        /// <summary>
        /// Builds the description span for one row. With row index 3 the id becomes
        /// "spnMinuteDescription_3", and the same name is given to the node identifier below.
        /// </summary>
        public virtual MVCViewSpan InitializeMinuteDescriptionElement(MVCViewElement descriptionColColumn, DocumentModelValueNode item, int rowIdxModificationMinuteGrid)
        {
            MVCViewSpan spnMinuteDescriptionComponent = new MVCViewSpan(null);
            spnMinuteDescriptionComponent.Controller = this;
            spnMinuteDescriptionComponent.Id = string.Format("spnMinuteDescription_{0}", rowIdxModificationMinuteGrid);
            // The lambda captures `item`, so `Description` is read when the value node is
            // evaluated, not when the span is built.
            spnMinuteDescriptionComponent.ValueNode = () => item.Value.Description;
            spnMinuteDescriptionComponent.ParentElement = descriptionColColumn;
            // The `&&` short-circuits, so `item.Value` is not read when the row has no value. In
            // that case, or when the description holds no value, `Text` is null.
            spnMinuteDescriptionComponent.Text = ((item.HasValue && item.Value.Description.HasValue) ? item.Value.Description : null);
            // When the text is a format wrapper, each of its values becomes an entry with an empty
            // ID in `data-sentencevalues`. For two values where the second is missing, the list
            // has two entries and the second has an empty-string Value.
            if((spnMinuteDescriptionComponent.Text is StringFormatValueWrapper))
            {
               List<object> sentenceValues = new List<object>();
               StringFormatValueWrapper formatWrapper = (spnMinuteDescriptionComponent.Text as StringFormatValueWrapper);
               foreach(IValueWrapper itemValues in formatWrapper.Values)
               {
                  sentenceValues.Add(new
                  {
                     ID = string.Empty,
                     Value = ((itemValues.HasValue ? itemValues.Value : string.Empty)),
                  });
               }
               spnMinuteDescriptionComponent.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // Only a present, non-null and enabled description gets a node identifier. That
            // identifier ties the model node to the span by the same row-suffixed name.
            if((item.HasValue && (item.Value.Description != null)
                        && item.Value.Description.IsEnabled))
            {
                MVCViewElementNodeIdentifier _nodeId = new MVCViewElementNodeIdentifier(item.Value.Description);
                _nodeId.Name = string.Format("spnMinuteDescription_{0}", rowIdxModificationMinuteGrid);
                item.Value.Description.NodeId = _nodeId;;
            }
            return spnMinuteDescriptionComponent;
        }
        
        /// <summary>
        /// Same pattern as the description span, bound to the row's `Name` node. With row index 0
        /// the id is "spnMinuteFileName_0".
        /// </summary>
        public virtual MVCViewSpan InitializeMinuteFileNameElement(MVCViewElement fileNameColColumn, DocumentModelValueNode item, int rowIdxModificationMinuteGrid)
        {
            MVCViewSpan spnMinuteFileNameComponent = new MVCViewSpan(null);
            spnMinuteFileNameComponent.Controller = this;
            spnMinuteFileNameComponent.Id = string.Format("spnMinuteFileName_{0}", rowIdxModificationMinuteGrid);
            spnMinuteFileNameComponent.ValueNode = () => item.Value.Name;
            spnMinuteFileNameComponent.ParentElement = fileNameColColumn;
            // Null when the row or its name holds no value; `item.Value` is not touched if
            // `item.HasValue` is false.
            spnMinuteFileNameComponent.Text = ((item.HasValue && item.Value.Name.HasValue) ? item.Value.Name : null);
            if((spnMinuteFileNameComponent.Text is StringFormatValueWrapper))
            {
               List<object> sentenceValues = new List<object>();
               StringFormatValueWrapper formatWrapper = (spnMinuteFileNameComponent.Text as StringFormatValueWrapper);
               foreach(IValueWrapper itemValues in formatWrapper.Values)
               {
                  sentenceValues.Add(new
                  {
                     ID = string.Empty,
                     Value = ((itemValues.HasValue ? itemValues.Value : string.Empty)),
                  });
               }
               spnMinuteFileNameComponent.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // A node identifier is set only for an enabled name node, under the same row-suffixed
            // name as the span.
            if((item.HasValue && (item.Value.Name != null)
                        && item.Value.Name.IsEnabled))
            {
                MVCViewElementNodeIdentifier _nodeId = new MVCViewElementNodeIdentifier(item.Value.Name);
                _nodeId.Name = string.Format("spnMinuteFileName_{0}", rowIdxModificationMinuteGrid);
                item.Value.Name.NodeId = _nodeId;;
            }
            return spnMinuteFileNameComponent;
        }
        
        /// <summary>
        /// Builds the per-row download link. The text, title and help text all share one "Download"
        /// wrapper instance.
        /// </summary>
        public virtual MVCViewLink InitializeDownloadMinuteElement(MVCViewElement downloadColColumn, DocumentModelValueNode item, int rowIdxModificationMinuteGrid)
        {
            StringValueWrapper translatedValue_DownloadMinute_InDownloadCol_InModificationMinuteGrid = new StringValueWrapper("Download");
            MVCViewLink lnkDownloadMinuteComponent = new MVCViewLink("ContractsManagement.Tendering.ProcurementContractModificationEdit.lnkDownloadMinute@")
            {
                Controller = this,
                Id = string.Format("lnkDownloadMinute_{0}", rowIdxModificationMinuteGrid),
                ParentElement = downloadColColumn,
                HelpText = translatedValue_DownloadMinute_InDownloadCol_InModificationMinuteGrid,
                Title = translatedValue_DownloadMinute_InDownloadCol_InModificationMinuteGrid,
                Text = translatedValue_DownloadMinute_InDownloadCol_InModificationMinuteGrid,
                OpenInNewWindow = new DelegateValueWrapper<bool>(() => 
                {
                    return false;
                }),
            };
            // Sentence values are serialized only when the shared text wrapper is a format
            // wrapper. Missing values become empty strings.
            if((lnkDownloadMinuteComponent.Text is StringFormatValueWrapper))
            {
               List<object> sentenceValues = new List<object>();
               StringFormatValueWrapper formatWrapper = (lnkDownloadMinuteComponent.Text as StringFormatValueWrapper);
               foreach(IValueWrapper itemValues in formatWrapper.Values)
               {
                  sentenceValues.Add(new
                  {
                     ID = string.Empty,
                     Value = ((itemValues.HasValue ? itemValues.Value : string.Empty)),
                  });
               }
               lnkDownloadMinuteComponent.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // Clicking calls `DownloadMinute` on this controller's area and controller through an
            // Ajax GET and blocks the form while it runs.
            MVCViewElementTriggerCollection viewTriggers = lnkDownloadMinuteComponent.OnClick;
            MVCViewElementCallActionTrigger lnkDownloadMinuteDownloadMinuteActionTrigger = new MVCViewElementCallActionTrigger();
            lnkDownloadMinuteDownloadMinuteActionTrigger.AreaName = AREA_NAME;
            lnkDownloadMinuteDownloadMinuteActionTrigger.ControllerName = CONTROLLER_NAME;
            lnkDownloadMinuteDownloadMinuteActionTrigger.ActionName = "DownloadMinute";
            lnkDownloadMinuteDownloadMinuteActionTrigger.UseAjax = true;
            lnkDownloadMinuteDownloadMinuteActionTrigger.BlockForm = true;
            lnkDownloadMinuteDownloadMinuteActionTrigger.Method = System.Web.Mvc.HttpVerbs.Get;
            // `item.Value.Id` is read once here, while the link is built, unlike the lazily bound
            // span values. It is passed to the action as `fileId`.
            lnkDownloadMinuteDownloadMinuteActionTrigger.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                        new MVCViewArgument {
                            Name = "fileId",
                            Value = item.Value.Id,
                        }});
            viewTriggers.Add(lnkDownloadMinuteDownloadMinuteActionTrigger);
            // Hands the link to the service action configuration under the `DownloadMinute` key it
            // depends on.
            GetServiceActionConfiguration(new string[] {
                        "ProcurementContractModificationEditSupport.DownloadMinute"}, lnkDownloadMinuteComponent);
            return lnkDownloadMinuteComponent;
        }
        
        /// <summary>
        /// Creates the minute grid actions div only on the first call; later calls leave the
        /// existing instance untouched.
        /// </summary>
        public virtual void InitializeMinuteGridActionsElement()
        {
            if((this._divMinuteGridActions == null))
            {
                this._divMinuteGridActions = new MVCViewDiv(null);
                this._divMinuteGridActions.Controller = this;
                this._divMinuteGridActions.Id = "divMinuteGridActions";
                // Visibility is a delegate, so it is re-evaluated on each read. It is true only
                // while the current modification perspective equals `Update`.
                this._divMinuteGridActions.IsVisible = new DelegateValueWrapper<bool?>(() => 
                {
                    return object.Equals(this.Model.CurrentPerspective_ProcurementContractModificationEdit, ProcurementContractEditProcurementContractModificationEditPerspectiveEnum.Update);
                });
                // Takes whatever `_fdsModificationMinute` holds at this moment as the div's
                // parent.
                this._divMinuteGridActions.ParentElement = this._fdsModificationMinute;
                // The child collection must exist before the buttons are added. Upload is added
                // first, then remove, which sets their order inside the div.
                this._divMinuteGridActions.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeUploadMinuteElement();
                this._divMinuteGridActions.ChildElements.Add(this._btnUploadMinute);
                InitializeRemoveMinuteElement();
                this._divMinuteGridActions.ChildElements.Add(this._btnRemoveMinute);
                // Registers the div under "MinuteGridActions" once, inside the null guard, so
                // repeated calls add no duplicate.
                AddViewElementInstance("MinuteGridActions", _divMinuteGridActions);
            }
        }
        
        /// <summary>
        /// Creates the upload button once. Its parent is read from `_divMinuteGridActions` at
        /// creation, so calling this before the div exists leaves the button's parent null for
        /// good.
        /// </summary>
        public virtual void InitializeUploadMinuteElement()
        {
            if((this._btnUploadMinute == null))
            {
                // One "Upload" wrapper instance is shared by the button's text, title and help
                // text.
                StringValueWrapper btnUploadMinuteTooltiptranslatedValue_UploadMinute_InUploadCol_InModificationMinuteGrid = new StringValueWrapper("Upload");
                this._btnUploadMinute = new MVCViewButton("ContractsManagement.Tendering.ProcurementContractModificationEdit.btnUploadMinute")
                {
                    Controller = this,
                    Id = "btnUploadMinute",
                    CssClass = "btn btn-sm btn-secondary pull-right",
                    ParentElement = this._divMinuteGridActions,
                    HelpText = btnUploadMinuteTooltiptranslatedValue_UploadMinute_InUploadCol_InModificationMinuteGrid,
                    Title = btnUploadMinuteTooltiptranslatedValue_UploadMinute_InUploadCol_InModificationMinuteGrid,
                    Text = btnUploadMinuteTooltiptranslatedValue_UploadMinute_InUploadCol_InModificationMinuteGrid,
                };
                // Same sentence-value serialization as the other elements. It applies only when
                // the text is a format wrapper.
                if((this._btnUploadMinute.Text is StringFormatValueWrapper))
                {
                   List<object> sentenceValues = new List<object>();
                   StringFormatValueWrapper formatWrapper = (this._btnUploadMinute.Text as StringFormatValueWrapper);
                   foreach(IValueWrapper itemValues in formatWrapper.Values)
                   {
                      sentenceValues.Add(new
                      {
                         ID = string.Empty,
                         Value = ((itemValues.HasValue ? itemValues.Value : string.Empty)),
                      });
                   }
                   this._btnUploadMinute.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // Opens a resizable, scrollable 750 by 550 popup for `SingleInclude` in the
                // Documents area. The callback URL targets `OnMinuteDocumentUploaded` on this
                // controller.
                this._btnUploadMinute.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementOpenPopupViewTrigger {
                            AreaName = "Documents",
                            ControllerName = "DocumentAlternateUpload",
                            ActionName = "SingleInclude",
                            PopupWindowName = "Upload",
                            PopupWidth = 750,
                            PopupHeight = 550,
                            ShowScrollBars = true,
                            PopupResizable = true,
                            CallBackUrl = MVCHelper.CreateUrl(this.Model.ModelKey.Value, AREA_NAME, CONTROLLER_NAME, "OnMinuteDocumentUploaded", false),
                        });
                // Configures the button against the `DocumentAlternateUpload.SingleInclude`
                // service action it opens.
                GetServiceActionConfiguration(new string[] {
                            "DocumentAlternateUpload.SingleInclude"}, this._btnUploadMinute);
                // Registers the button under "UploadMinute", inside the guard, so it is added only
                // once.
                AddViewElementInstance("UploadMinute", this._btnUploadMinute);
            }
        }
    }
}
