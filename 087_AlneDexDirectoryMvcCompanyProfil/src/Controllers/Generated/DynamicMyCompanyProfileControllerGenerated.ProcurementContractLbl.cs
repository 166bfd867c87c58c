/*
 * Builds the per-row view elements for a grid of company feedback rows: two labels (contract
 * reference and author code), a state span, and a link that opens a review page in a modal dialog.
 * Each initializer takes the parent column element, the row's value node and the row index, and
 * gives the element an id ending in that index so ids stay unique across rows. It binds the
 * element to one field of the row and copies that field into the element's text when both the row
 * and the field have values. When the text is a format wrapper, its values are written to a
 * data-sentencevalues attribute. When the bound field is enabled, the field's node identifier is
 * renamed to the element id, which ties the model node to the rendered element.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Helpers;

using System.IO;


using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;

using AlneDex.Mvc.Community.Directory.Models;



using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Services.Contracts.CompanyProfiles;
using AlneDex.Services.Community.Contracts.Directory;
using AlneDex.Mvc.Community.Directory.Models.Generated;
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated {
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel> {
        /// <summary>
        /// Creates the label for one row's procurement contract reference and attaches it under the
        /// given contract column element.
        /// </summary>
        public virtual MVCViewLabel InitializeProcurementContractLblElement(MVCViewElement nonCompliancesGridProcurementContractIdColumnColumn, GetCompanyFeedbacksByCompanyQueryResultSetModelValueNode item, int rowIdxNonCompliancesGrid){
var result = new MVCViewLabel(){
 Controller = this,
Id = $"lblProcurementContractLbl_{rowIdxNonCompliancesGrid}"};
// ValueNode is a lambda, so the field is read each time it is called rather than once at creation.
result.ValueNode = (() => item.Value.ProcurementContractReference);
// Visibility is also a delegate, re-evaluated on each read, so the label hides whenever the
// reference node has no value.
result.IsVisible = new DelegateValueWrapper<bool?>(() => (((ValueNodeBase<string,INode>)((GetCompanyFeedbacksByCompanyQueryResultSetModelGenerated)item.Value).ProcurementContractReference).HasValue));
result.ParentElement = nonCompliancesGridProcurementContractIdColumnColumn;
// Text stays null unless the row and the reference both have values.
result.Text = item.HasValue && ((ValueNodeBase<string,INode>)((GetCompanyFeedbacksByCompanyQueryResultSetModelGenerated)item.Value).ProcurementContractReference).HasValue ? ((GetCompanyFeedbacksByCompanyQueryResultSetModelGenerated)item.Value).ProcurementContractReference : null;
// Each wrapped value becomes an entry with an empty name; a missing value is written as an empty
// string, so values "A" and missing give the values "A" and "".
if (result.Text is StringFormatValueWrapper) {
var tmp = new List<object>();
var sf = result.Text as StringFormatValueWrapper;
foreach (var v in sf.Values) {
tmp.Add(new { Name = string.Empty, Value = (v.HasValue ? v.Value : string.Empty) });
}
result.Attributes["data-sentencevalues"] = tmp.SerializeToHtmlAttribute();
}
// The null check comes before IsEnabled, so a row without this node skips the renaming instead of
// dereferencing it.
if (item.HasValue && ((GetCompanyFeedbacksByCompanyQueryResultSetModelGenerated)item.Value).ProcurementContractReference != null && ((GetCompanyFeedbacksByCompanyQueryResultSetModelGenerated)item.Value).ProcurementContractReference.IsEnabled)
{
    var identifier = item.Value.ProcurementContractReference.CreateNodeIdentifier();
    // For row 3 this yields lblProcurementContractLbl_3, the same string as the label's Id.
    identifier.Name = $"lblProcurementContractLbl_{rowIdxNonCompliancesGrid}";
    item.Value.ProcurementContractReference.NodeId = identifier;
}
   
return result;
}

/// <summary>
/// Same pattern as the contract label, bound to CompanyAuthorCode, but with no visibility delegate,
/// so the label is shown even when the code is empty.
/// </summary>
public virtual MVCViewLabel InitializeBuyerNameLblElement(MVCViewElement nonCompliancesGridEntityColumnColumn, GetCompanyFeedbacksByCompanyQueryResultSetModelValueNode item, int rowIdxNonCompliancesGrid){
var result = new MVCViewLabel(){
 Controller = this,
Id = $"lblBuyerNameLbl_{rowIdxNonCompliancesGrid}"};
result.ValueNode = (() => item.Value.CompanyAuthorCode);
result.ParentElement = nonCompliancesGridEntityColumnColumn;
result.Text = item.HasValue && ((ValueNodeBase<string,INode>)((GetCompanyFeedbacksByCompanyQueryResultSetModelGenerated)item.Value).CompanyAuthorCode).HasValue ? ((GetCompanyFeedbacksByCompanyQueryResultSetModelGenerated)item.Value).CompanyAuthorCode : null;
if (result.Text is StringFormatValueWrapper) {
var tmp = new List<object>();
var sf = result.Text as StringFormatValueWrapper;
foreach (var v in sf.Values) {
tmp.Add(new { Name = string.Empty, Value = (v.HasValue ? v.Value : string.Empty) });
}
result.Attributes["data-sentencevalues"] = tmp.SerializeToHtmlAttribute();
}
if (item.HasValue && ((GetCompanyFeedbacksByCompanyQueryResultSetModelGenerated)item.Value).CompanyAuthorCode != null && ((GetCompanyFeedbacksByCompanyQueryResultSetModelGenerated)item.Value).CompanyAuthorCode.IsEnabled)
{
    var identifier = item.Value.CompanyAuthorCode.CreateNodeIdentifier();
    identifier.Name = $"lblBuyerNameLbl_{rowIdxNonCompliancesGrid}";
    item.Value.CompanyAuthorCode.NodeId = identifier;
}
   
return result;
}

public virtual MVCViewSpan InitializeNonCompliancesGridStateSpanElement(MVCViewElement nonCompliancesGridStateColumnColumn, GetCompanyFeedbacksByCompanyQueryResultSetModelValueNode item, int rowIdxNonCompliancesGrid){
// Registers the state screen code once; AddIfNew keeps repeated rows from adding duplicates.
IncludedScreenCodes.AddIfNew("Community.Directory.CompanyFeedbackState");
// The span's key is the screen code with the row's state value appended after a dot.
var result = new MVCViewSpan($"Community.Directory.CompanyFeedbackState.{item.Value.State}") {
 Controller = this,
Id = $"spnNonCompliancesGridStateSpan_{rowIdxNonCompliancesGrid}"};
result.ValueNode = (() => item.Value.State);
result.ParentElement = nonCompliancesGridStateColumnColumn;
// State is tested through its own HasValue, without the cast to ValueNodeBase that the labels use.
result.Text = item.HasValue && ((GetCompanyFeedbacksByCompanyQueryResultSetModelGenerated)item.Value).State.HasValue ? ((GetCompanyFeedbacksByCompanyQueryResultSetModelGenerated)item.Value).State : null;
if (result.Text is StringFormatValueWrapper) {
var tmp = new List<object>();
var sf = result.Text as StringFormatValueWrapper;
foreach (var v in sf.Values) {
tmp.Add(new { Name = string.Empty, Value = (v.HasValue ? v.Value : string.Empty) });
}
result.Attributes["data-sentencevalues"] = tmp.SerializeToHtmlAttribute();
}
if (item.HasValue && ((GetCompanyFeedbacksByCompanyQueryResultSetModelGenerated)item.Value).State != null && ((GetCompanyFeedbacksByCompanyQueryResultSetModelGenerated)item.Value).State.IsEnabled)
{
    var identifier = item.Value.State.CreateNodeIdentifier();
    identifier.Name = $"spnNonCompliancesGridStateSpan_{rowIdxNonCompliancesGrid}";
    item.Value.State.NodeId = identifier;
}
   
return result;
}

public virtual MVCViewLink InitializeNonCompliancesGridDetailLinkElement(MVCViewElement nonCompliancesGridActionsColColumn, GetCompanyFeedbacksByCompanyQueryResultSetModelValueNode item, int rowIdxNonCompliancesGrid){
// One wrapper instance serves as help text, title and visible text.
var helpText = new StringValueWrapper("Detail");
var result = new MVCViewLink("Directory.CompanyProfiles.DynamicMyCompanyProfile.lnkNonCompliancesGridDetailLink@") {
 Controller = this,
Id = $"lnkNonCompliancesGridDetailLink_{rowIdxNonCompliancesGrid}",
ParentElement = nonCompliancesGridActionsColColumn,
HelpText = helpText,
Title = helpText,
Text = helpText,
OpenInNewWindow = new DelegateValueWrapper<bool>(() => false),
};

if (result.Text is StringFormatValueWrapper) {
var tmp = new List<object>();
var sf = result.Text as StringFormatValueWrapper;
foreach (var v in sf.Values) {
tmp.Add(new { Name = string.Empty, Value = (v.HasValue ? v.Value : string.Empty) });
}
result.Attributes["data-sentencevalues"] = tmp.SerializeToHtmlAttribute();
}
// Clicking opens the View action of CompanyFeedbackReview in the Directory area in an 800 by 600
// modal with a title; Esc does not close it, closing from the modal is allowed.
result.OnClick.Add(
new MVCViewElementOpenPageInModalDialogBoxTrigger
{
ModalDialogId = "CompanyFeedbackReview",DialogHeight = 600,DialogWidth = 800,ScrollBar = false,EscClose = false,ModalClose = true,ShowTitle = true,IframeScrollBar = true, AreaName = "Directory", ControllerName = "CompanyFeedbackReview", ActionName = "View", Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{
            new MVCViewArgument{
 // The row's Id node is passed as the id argument, and isSupportView is fixed to true.
 Name = "id", Value = (item.Value.Id)}, 
  new MVCViewArgument{
 Name = "isSupportView", Value = new BooleanValueWrapper(true)} 
        })});
// Passes the link with the action key "CompanyFeedbackReview.View" to
// GetServiceActionConfiguration before it is returned.
GetServiceActionConfiguration((new[]{ 
  "CompanyFeedbackReview.View" }), result);
return result;
}

    }
}
