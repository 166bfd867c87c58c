/*
 * Builds the view elements for a company group edit page's document list: for each grid row, a
 * span for the document name, a span for its description and a detail link that opens a popup,
 * plus two shared buttons to upload and to remove documents. Row methods take the parent column
 * element, the row's value node and the row index, and return a new element on every call. The
 * button methods store their element in a controller field and skip any later call. Every element
 * gets this controller, an id, a parent and text, and format-wrapped text also gets its values
 * serialized into a data-sentencevalues attribute.
 */
using System;
using System.Collections.Generic;
using System.IO;


using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;



namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class CompanyGroupEditControllerGenerated : DirectoryControllerBase<CompanyGroupEditModel>
    {



        /// <summary>
        /// Builds the name span for one grid row. It also writes a node identifier back into the
        /// row's Name node, so calling it changes the model as well as returning the element.
        /// </summary>
        public virtual MVCViewSpan InitializeColumnDocumentNameP2GenDocumentNameElement(MVCViewElement columnDocumentNameColumn, DocumentModelValueNode item, int rowIdxGridDocumentList)
        {
                var element = new MVCViewSpan();
                
                
                element.Controller = this;
                // The row index is appended so ids stay unique across the grid; row 3 gives
                // "tdColumnDocumentNameP2Gen_spnDocumentName_3".
                element.Id = $"tdColumnDocumentNameP2Gen_spnDocumentName_{rowIdxGridDocumentList}";
                // A lambda rather than a value, so the Name node is looked up each time ValueNode
                // is read, not captured now.
                element.ValueNode = () => item.Value.Name;
                element.ParentElement = columnDocumentNameColumn;
                
                // Short-circuiting means Name is only touched when the row has a value; a row with
                // no value, or a name with no value, leaves the text null.
                element.Text = item.HasValue && item.Value.Name.HasValue ? item.Value.Name : null;
                
                // Only format-wrapped text gets the attribute: each inner value becomes an entry
                // with an empty id, and a value without HasValue becomes an empty string.
                if (element.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var sentenceValue = element.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    
                    foreach (var value in sentenceValue.Values)
                    {
                        sentenceValues.Add(new { id = string.Empty, value = value.HasValue ? value.Value : string.Empty });
                    }
                    
                    element.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                
                
                // The identifier is attached only for a row with a value whose Name node exists
                // and is enabled; disabled or missing names get no node id.
                if(item.HasValue && item.Value.Name != null && item.Value.Name.IsEnabled)
                {
                    var nodeIdentifierp2GenDocumentName = new MVCViewElementNodeIdentifier(item.Value.Name);
                    // The identifier name equals the span's Id, so the model node and the rendered
                    // span share the same key.
                    nodeIdentifierp2GenDocumentName.Name = $"tdColumnDocumentNameP2Gen_spnDocumentName_{rowIdxGridDocumentList}";
                    
                    item.Value.Name.NodeId = nodeIdentifierp2GenDocumentName;
                }
                 
                return element;
                
        }

        /// <summary>
        /// Same steps as the name span, applied to the Description node with its own id prefix.
        /// </summary>
        public virtual MVCViewSpan InitializeColumnDocumentDescriptionP2GenDocumentDescriptionElement(MVCViewElement columnDocumentDescriptionColumn, DocumentModelValueNode item, int rowIdxGridDocumentList)
        {
                var element = new MVCViewSpan();
                
                
                element.Controller = this;
                element.Id = $"tdColumnDocumentDescriptionP2Gen_spnDocumentDescription_{rowIdxGridDocumentList}";
                element.ValueNode = () => item.Value.Description;
                element.ParentElement = columnDocumentDescriptionColumn;
                
                // Null text when the row or its description has no value; Description is only read
                // after item.HasValue is true.
                element.Text = item.HasValue && item.Value.Description.HasValue ? item.Value.Description : null;
                
                if (element.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var sentenceValue = element.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    
                    foreach (var value in sentenceValue.Values)
                    {
                        sentenceValues.Add(new { id = string.Empty, value = value.HasValue ? value.Value : string.Empty });
                    }
                    
                    element.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                
                
                // Registers the description node's identifier under the span's id, only when the
                // node exists and is enabled.
                if(item.HasValue && item.Value.Description != null && item.Value.Description.IsEnabled)
                {
                    var nodeIdentifierp2GenDocumentDescription = new MVCViewElementNodeIdentifier(item.Value.Description);
                    nodeIdentifierp2GenDocumentDescription.Name = $"tdColumnDocumentDescriptionP2Gen_spnDocumentDescription_{rowIdxGridDocumentList}";
                    
                    item.Value.Description.NodeId = nodeIdentifierp2GenDocumentDescription;
                }
                 
                return element;
                
        }

        /// <summary>
        /// Builds the per-row link that opens a document's detail view. Unlike the span methods, it
        /// reads item.Value.Id with no HasValue check, so it relies on the row holding a value.
        /// </summary>
        public virtual MVCViewLink InitializeDetailLinkP3GenElement(MVCViewElement columnDetailDocumentColumn, DocumentModelValueNode item, int rowIdxGridDocumentList)
        {
            // With Localize false the wrapper holds null, so the link's help text, title and text
            // are all null.
            var helpTextWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Localize ? (CompanyProfilesLabels.CompanyGroupEdit__lnkDetailLinkP3Gen__HelpText): null);
            var element = new MVCViewLink("Directory.CompanyProfiles.CompanyGroupEdit.lnkDetailLinkP3Gen@");
            
            element.Controller = this;
            element.Id = $"lnkDetailLinkP3Gen_{rowIdxGridDocumentList}";
            element.ParentElement = columnDetailDocumentColumn;
            
            // One wrapper instance is shared by HelpText, Title and Text, so all three show the
            // same string.
            element.HelpText = helpTextWrapper;
            element.Title = helpTextWrapper;
            element.Text = helpTextWrapper;
                
            // Wrapped in a delegate that always yields false; the window is opened by the popup
            // trigger below, not by the link itself.
            element.OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => false);
            
            // Text here is a StringValueWrapper, so this branch runs only if that type is also a
            // StringFormatValueWrapper.
            if (element.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var sentenceValue = element.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                
                foreach (var value in sentenceValue.Values)
                {
                    sentenceValues.Add(new { id = string.Empty, value = value.HasValue ? value.Value : string.Empty });
                }
                
                element.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            
            // Clicking opens the Documents area's DocumentDisplay.Detail in a 750 by 550
            // resizable, scrollable popup, passing the row's document Id as the "id" argument.
            element.OnClick.Add(new MVCViewElementOpenPopupViewTrigger()
            { 
                AreaName = "Documents",
                ControllerName = "DocumentDisplay",
                ActionName = "Detail",
                Arguments = new MVCViewArgumentCollection(
                new MVCViewArgument()
                {
                    Name = "id", 
                    Value = item.Value.Id 
                }),
                PopupWindowName = "DisplayDocuemnt",
                PopupWidth = 750,
                PopupHeight = 550,
                ShowScrollBars = true,
                PopupResizable = true
            });
            
            // The key names the same controller and action as the trigger above, paired with this
            // element.
            this.GetServiceActionConfiguration(new[] { "DocumentDisplay.Detail" }, element);
            
            return element;
        }
    
        
        /// <summary>
        /// Creates the upload button once and keeps it in _btnUploadDocumentGen; any later call
        /// returns at once, so the state read on the first call decides IsEnabled and the callback
        /// URL.
        /// </summary>
        public virtual void InitializeUploadDocumentGenElement()
        {
            if (_btnUploadDocumentGen != null)
            {
                return;
            }
            var helpTextWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Localize ? (CompanyProfilesLabels.CompanyGroupEdit__btnUploadDocumentGen__HelpText): null);
            _btnUploadDocumentGen = new MVCViewButton("Directory.CompanyProfiles.CompanyGroupEdit.btnUploadDocumentGen");
            
            _btnUploadDocumentGen.Controller = this;
            _btnUploadDocumentGen.Id = "btnUploadDocumentGen";
            // The button is enabled only when the RelatedDocuments model node is enabled.
            _btnUploadDocumentGen.IsEnabled = Model.RelatedDocuments.IsEnabled;
            
            // Takes whatever _divDocumentListButtons holds when this runs; if that field is set
            // later, the button keeps the earlier value.
            _btnUploadDocumentGen.ParentElement = this._divDocumentListButtons;
            
            _btnUploadDocumentGen.HelpText = helpTextWrapper;
            _btnUploadDocumentGen.Title = helpTextWrapper;
            _btnUploadDocumentGen.Text = helpTextWrapper;
            
            if (_btnUploadDocumentGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var sentenceValue = _btnUploadDocumentGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                
                foreach (var value in sentenceValue.Values)
                {
                    sentenceValues.Add(new { id = string.Empty, value = value.HasValue ? value.Value : string.Empty });
                }
                
                _btnUploadDocumentGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            
            // Opens DocumentAlternateUpload.Index in a popup with saveToCompanyDocs true and
            // storageType "Public". The popup gets a callback URL to this controller's
            // OnDocumentsUploaded action, built from Model.ModelKey.Value, so the model key must
            // already have a value here.
            _btnUploadDocumentGen.OnClick.Add(new MVCViewElementOpenPopupViewTrigger()
            { 
                AreaName = "Documents",
                ControllerName = "DocumentAlternateUpload",
                ActionName = "Index",
                Arguments = new MVCViewArgumentCollection(
                    new MVCViewArgument()
                    {   Name = "saveToCompanyDocs",
                        Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(true)},
                    new MVCViewArgument()
                    {   Name = "storageType",
                        Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Public")}
                ),
                CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, "CompanyGroupEdit", "OnDocumentsUploaded", false),
                PopupWidth = 750,
                PopupHeight = 550,
                ShowScrollBars = true,
                PopupResizable = true
            });
            
            // Pairs the button with the configuration key for the upload action its popup calls.
            this.GetServiceActionConfiguration(new[] { "DocumentAlternateUpload.Index" }, _btnUploadDocumentGen);
        }
    
        
        /// <summary>
        /// Creates the remove button once, stored in _btnRemoveSelectedGen, with the same
        /// early-return guard, enabled state and parent as the upload button.
        /// </summary>
        public virtual void InitializeRemoveSelectedGenElement()
        {
            if (_btnRemoveSelectedGen != null)
            {
                return;
            }
            // As with the other elements, the help text is null unless Localize is set.
            var helpTextWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Localize ? (CompanyProfilesLabels.CompanyGroupEdit__btnRemoveSelectedGen__HelpText): null);
            _btnRemoveSelectedGen = new MVCViewButton("Directory.CompanyProfiles.CompanyGroupEdit.btnRemoveSelectedGen");
            
            _btnRemoveSelectedGen.Controller = this;
            _btnRemoveSelectedGen.Id = "btnRemoveSelectedGen";
            _btnRemoveSelectedGen.IsEnabled = Model.RelatedDocuments.IsEnabled;
            
            _btnRemoveSelectedGen.ParentElement = this._divDocumentListButtons;
            
            _btnRemoveSelectedGen.HelpText = helpTextWrapper;
            _btnRemoveSelectedGen.Title = helpTextWrapper;
            _btnRemoveSelectedGen.Text = helpTextWrapper;
            
            if (_btnRemoveSelectedGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var sentenceValue = _btnRemoveSelectedGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                
                foreach (var value in sentenceValue.Values)
                {
                    sentenceValues.Add(new { id = string.Empty, value = value.HasValue ? value.Value : string.Empty });
                }
                
                _btnRemoveSelectedGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            
            // Clicking posts by Ajax to RemoveDocuments on this controller, blocking the form
            // while the call runs. It sends the grid's selected rows as
            // grdGridDocumentListSelection, with several rows allowed; the grid id is resolved
            // through GetId, not written as a fixed string.
            _btnRemoveSelectedGen.OnClick.Add(new MVCViewElementCallActionTrigger()
            { 
                AreaName = AREA_NAME,
                ControllerName = "CompanyGroupEdit",
                ActionName  = "RemoveDocuments",
                UseAjax = true,
                BlockForm = true,
                Method = HttpVerbs.Post,    
                Arguments = new MVCViewArgumentCollection(
                    new MVCViewArgument()
                    {   Name = "grdGridDocumentListSelection",
                        Value = new MVCViewSelectionArgumentValue()
                        {   GridId = GetId("grdGridDocumentList"),
                            MultiSelection = true
                        }
                    })});            
            
            // The key matches the RemoveDocuments action that the trigger posts to.
            this.GetServiceActionConfiguration(new[] { "CompanyGroupEdit.RemoveDocuments" }, _btnRemoveSelectedGen);
        }
    
    
    }
}
