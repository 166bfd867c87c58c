/*
 * Builds the view elements of a document-classification lookup for this controller, once each. The
 * lookup pairs a hidden field that holds the selected classification's identifier with a text box
 * that holds its description, and adds a button that opens a selection page in a modal dialog.
 * InitializeDocClassifLookupElement is the entry point: it creates the lookup, then calls the
 * hidden, text and button initializers and wires each result into it. Typing in the text box calls
 * an Ajax autocomplete action, picking a row calls a refresh action, and the modal returns through
 * a callback URL. Every initializer is guarded by a null check, so repeated calls reuse the
 * element already built.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Documents;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.DataSheetManager.Tendering.Models;
using AlneDex.DataSheetManager.Tendering;
using AlneDex.DataSheetManager.Tendering.Controllers;

 
namespace AlneDex.DataSheetManager.Tendering.Controllers.Generated
{
    public abstract partial class DocumentGroupEditControllerGenerated : DataSheetControllerBase<DocumentGroupEditModel>
    {
/// <summary>
/// Entry point for the whole lookup; the child elements are built from inside it so they can take
/// the lookup as their parent.
/// </summary>
public virtual void InitializeDocClassifLookupElement()
{
    if (this._lkpDocClassifLookup == null)
    {
        // ValueNode is a delegate that reads the model's description node when it is evaluated,
        // while Value holds the node read at this moment.
        this._lkpDocClassifLookup = new MVCViewLookup() { Controller = this, Id = "lkpDocClassifLookup", ValueNode = () => base.Model.SelectedDocClassificationDesc, ParentElement = this._fdsSearchRegionP2GenTblSearchTableTrRowDCTdCell2, Value = base.Model.SelectedDocClassificationDesc, HiddenValue = base.Model.SelectedDocClassificationUI, RemoveInputText = true };
        // Runs only after the lookup field is assigned, because the hidden element takes
        // _lkpDocClassifLookup as its ParentElement; if the children were initialized first, their
        // parent would be null.
        this.InitializeDocClassifLookupHiddenElement();
        this._lkpDocClassifLookup.HiddenField = this._hdnDocClassifLookupHidden;
        this._lkpDocClassifLookup.HiddenField.Controller = this;
        this.InitializeDocClassifLookupTextElement();
        this._lkpDocClassifLookup.TextField = this._txtDocClassifLookupText;
        this._lkpDocClassifLookup.TextField.Controller = this;
        this.InitializeDocClassifLookupButtonElement();
        this._lkpDocClassifLookup.OpenViewButton = this._btnDocClassifLookupButton;
        this._lkpDocClassifLookup.OpenViewButton.Controller = this;
        this._lkpDocClassifLookup.AutoComplete.Controller = this;
        // As the user types, the current text of the text box is URI-encoded and sent as
        // inputString to DocClassificationAutoCompleteAction by an Ajax GET, and the form is
        // blocked while the call runs.
        this._lkpDocClassifLookup.BindTrigger = new MVCViewElementCallActionTrigger() { AreaName = AREA_NAME, ControllerName = "DocumentGroupEdit", ActionName = "DocClassificationAutoCompleteAction", UseAjax = true, BlockForm = true, Method = HttpVerbs.Get, Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{new MVCViewArgument() { Name = "inputString", Value = new MVCViewFormElementArgumentValue() { Element = () => _txtDocClassifLookupText, AddEncodeUri = true } }}) };
        // When a row is picked, the description in the text box and the identifier in the hidden
        // field are sent as docClassifDesc and docClassifUI to RefreshDocClassifLookup.
        this._lkpDocClassifLookup.OnSelectTriggers.Add(new MVCViewElementCallActionTrigger() { AreaName = AREA_NAME, ControllerName = "DocumentGroupEdit", ActionName = "RefreshDocClassifLookup", UseAjax = true, BlockForm = true, Method = HttpVerbs.Get, Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{new MVCViewArgument() { Name = "docClassifDesc", Value = new MVCViewFormElementArgumentValue() { Element = () => _txtDocClassifLookupText, AddEncodeUri = true } }, new MVCViewArgument() { Name = "docClassifUI", Value = new MVCViewFormElementArgumentValue() { Element = () => _hdnDocClassifLookupHidden, AddEncodeUri = true } }}) });
        this._lkpDocClassifLookup.DisplayButton = true;
        // Each suggestion row has one column. Its data keys carry HiddenValue (the entry's UIdent)
        // and TextValue (its Desc), and its visible content is a span built for that entry and row
        // index.
        var lkpDocClassifLookupACRowsCreator = new MVCViewAutoCompleteRowCreator<DocClassificationEntryModelValueNode>((rowIdxDocClassifLookupAC, item) => 
        {
            var rowLkpDocClassifLookupAC = new MVCViewAutoCompleteRow(this._lkpDocClassifLookup.AutoComplete, rowIdxDocClassifLookupAC, null);
            var column1LkpDocClassifLookupAC = new MVCViewAutoCompleteColumn(rowLkpDocClassifLookupAC, null);
            column1LkpDocClassifLookupAC.DataKeyValues.Add("HiddenValue", item.Value.UIdent);
            column1LkpDocClassifLookupAC.DataKeyValues.Add("TextValue", item.Value.Desc);
            rowLkpDocClassifLookupAC.Columns.Add(column1LkpDocClassifLookupAC);
            var lkpDocClassifLookupSpan = this.InitializeDocClassifSpanElement(rowLkpDocClassifLookupAC, item, rowIdxDocClassifLookupAC);
            column1LkpDocClassifLookupAC.Elements.Add(lkpDocClassifLookupSpan);
            return rowLkpDocClassifLookupAC;
        });
        // Rows are generated from the model's FilteredDocClassificationEntries, using the row
        // creator above for each entry.
        this._lkpDocClassifLookup.AutoComplete.RowCreator = new MVCViewAutoCompleteValueNodeRowsCreator<DocClassificationEntryModelValueNode, DocClassificationEntryModel>(base.Model.FilteredDocClassificationEntries, lkpDocClassifLookupACRowsCreator);
        // The node gets an identifier named after the text box only when it exists and is enabled;
        // a null or disabled node keeps its current NodeId.
        if (!object.ReferenceEquals(base.Model.SelectedDocClassificationDesc, null) && base.Model.SelectedDocClassificationDesc.IsEnabled)
        {
            var id = new MVCViewElementNodeIdentifier(base.Model.SelectedDocClassificationDesc);
            id.Name = "txtDocClassifLookupText";
            base.Model.SelectedDocClassificationDesc.NodeId = id;
        }
    }   
}


/// <summary>
/// Creates the hidden field that carries the selected classification's identifier. Its parent is
/// the lookup only if that lookup already exists.
/// </summary>
public virtual void InitializeDocClassifLookupHiddenElement()
{
    if (this._hdnDocClassifLookupHidden == null)
    {
        this._hdnDocClassifLookupHidden = new MVCViewHidden() { Controller = this, Id = "hdnDocClassifLookupHidden", Name = "hdnDocClassifLookupHidden", ValueNode = () => base.Model.SelectedDocClassificationUI, ParentElement = this._lkpDocClassifLookup, Value = base.Model.SelectedDocClassificationUI };
        // The identifier node is tagged with the text box's name, txtDocClassifLookupText, just as
        // the description node is.
        if (!object.ReferenceEquals(base.Model.SelectedDocClassificationUI, null) && base.Model.SelectedDocClassificationUI.IsEnabled)
        {
            var id = new MVCViewElementNodeIdentifier(base.Model.SelectedDocClassificationUI);
            id.Name = "txtDocClassifLookupText";
            base.Model.SelectedDocClassificationUI.NodeId = id;
        }
    }   
}


public virtual void InitializeDocClassifLookupTextElement()
{
    if (this._txtDocClassifLookupText == null)
    {
        // One wrapper, holding an empty string, serves as both the help text and the title, so the
        // two always show the same value.
        var docClassifLookupTextHelpTextValueWrapper = new StringValueWrapper("");
        this._txtDocClassifLookupText = new MVCViewTextBox("BusinessLine.Tendering.DocumentGroupEdit.txtDocClassifLookupText") { Controller = this, Id = "txtDocClassifLookupText", Name = "txtDocClassifLookupText", ValueNode = () => base.Model.SelectedDocClassificationDesc, ParentElement = this._lkpDocClassifLookup, HelpText = docClassifLookupTextHelpTextValueWrapper, Title = docClassifLookupTextHelpTextValueWrapper, Value = base.Model.SelectedDocClassificationDesc };
        if (!object.ReferenceEquals(base.Model.SelectedDocClassificationDesc, null) && base.Model.SelectedDocClassificationDesc.IsEnabled)
        {
            var id = new MVCViewElementNodeIdentifier(base.Model.SelectedDocClassificationDesc);
            id.Name = "txtDocClassifLookupText";
            base.Model.SelectedDocClassificationDesc.NodeId = id;
        }
    }   
}


public virtual void InitializeDocClassifLookupButtonElement()
{
    if (this._btnDocClassifLookupButton == null)
    {
        this._btnDocClassifLookupButton = new MVCViewButton() { Controller = this, Id = "btnDocClassifLookupButton", ParentElement = this._lkpDocClassifLookup };
        // When the button text is a format wrapper, each of its values is stored in
        // data-sentencevalues as an entry with an empty key. A value without HasValue becomes an
        // empty string, so for two values with the second unset the list holds one value and one
        // empty string.
        if (this._btnDocClassifLookupButton.Text is StringFormatValueWrapper)
        {
            var sentenceValues = new List<object>();
            var textFormat = this._btnDocClassifLookupButton.Text as StringFormatValueWrapper;
            foreach (IValueWrapper<string> value in textFormat.Values)
                sentenceValues.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
            this._btnDocClassifLookupButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);
        }
        // Clicking the button opens the Index action of SelectDocClassification in the Documents
        // area, in a 450-high modal with onlyActive=false and EscClose and ModalClose turned off.
        // The callback URL is built from the model key so the choice comes back to
        // RefreshDocClassifLookupModal on this controller.
        this._btnDocClassifLookupButton.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger() { ModalDialogId = "DocClassifModal", DialogHeight = 450, ScrollBar = false, EscClose = false, ModalClose = false, ShowTitle = true, IframeScrollBar = true, AreaName = "Documents", ControllerName = "SelectDocClassification", ActionName = "Index", Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{new MVCViewArgument() { Name = "onlyActive", Value = new BooleanValueWrapper(false) }}), CallBackUrl = MVCHelper.CreateUrl(this.Model.ModelKey.Value, AREA_NAME, "DocumentGroupEdit", "RefreshDocClassifLookupModal", false) });
        // Runs after the click trigger is added and receives the button together with the service
        // action key of the page it opens.
        base.GetServiceActionConfiguration(new string[]{ "SelectDocClassification.Index" }, this._btnDocClassifLookupButton);
    }   
}
		}
	}
