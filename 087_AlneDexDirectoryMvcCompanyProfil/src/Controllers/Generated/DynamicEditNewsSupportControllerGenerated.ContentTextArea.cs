/*
 * Builds, on demand, part of the element tree for a news editing form. It covers the rich text
 * area bound to the news item's content, a div with a literal that shows the decoded content
 * instead, the content row's validation cell, and the attached-file row with its label cell and
 * label. Each Initialize method creates its element only while its backing field is still null,
 * then sets Controller, Id and ParentElement and stores the element in that field. Only after that
 * does it call the child initializers and add their results to its child or cell collection. This
 * order matters because each child reads its parent from the field, so a parent stored too late
 * would leave the child's ParentElement null.
 */
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Services.Community.Contracts.Directory;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using System.Collections.Generic;
using System.Web.UI;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    /// Class DynamicEditNewsSupportControllerGenerated.
    /// </summary>
    public abstract partial class DynamicEditNewsSupportControllerGenerated : DirectorySupportControllerBase<DynamicMyCompanyProfileModel>
    {
        /// <summary>
        /// Initializes the content text area element.
        /// </summary>
        public virtual void InitializeContentTextAreaElement()
        {
            // Because of this null guard, the text area is built once per controller instance and
            // later calls do nothing.
            if (_rtxaContentTextArea == null)
            {
                #region Apply language related attributes
                // An empty wrapper serves as both HelpText and Title, so the text area shows no
                // tooltip text of its own.
                StringValueWrapper languageHelpText = new StringValueWrapper("");
                #endregion
                var controller = this;
                var rtxaContentTextArea = new MVCViewRichTextArea("Directory.CompanyProfiles.DynamicEditNews.rtxaContentTextArea");
                rtxaContentTextArea.Controller = this;
                rtxaContentTextArea.Id = "rtxaContentTextArea";
                rtxaContentTextArea.Name = "rtxaContentTextArea";
                // ValueNode is a delegate that reads the content node each time it is used,
                // whereas Value at the assignment further down is read once, right now, from
                // Model.NewsItem.
                rtxaContentTextArea.ValueNode = () => Model.NewsItem.Value.Content;
                rtxaContentTextArea.Height = new System.Web.UI.WebControls.Unit("300");
                // Visibility is read through a delegate whenever it is queried, so it follows
                // later changes to Content.IsEnabled rather than the value at build time.
                rtxaContentTextArea.IsVisible = new DelegateValueWrapper<bool?>(() => Model.NewsItem.Value.Content.IsEnabled);
                // The parent is whatever the content field cell field holds at this moment; if
                // that cell has not been initialized yet, ParentElement is null.
                rtxaContentTextArea.ParentElement = _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrContentRowTdContentFieldCell;
                rtxaContentTextArea.HelpText = languageHelpText;
                rtxaContentTextArea.Title = languageHelpText;
                rtxaContentTextArea.Value = Model.NewsItem.Value.Content;
                rtxaContentTextArea.AllowHtmlContent = true;
                rtxaContentTextArea.Cols = new ShortValueWrapper(30);
                rtxaContentTextArea.Rows = new ShortValueWrapper(18);
                rtxaContentTextArea.Mode = MVCViewRichTextAreaModeEnum.Advanced;
                controller._rtxaContentTextArea = rtxaContentTextArea;
                // The label comes from the _lblSummaryGen field as it stands now, so the summary
                // label must already exist for the link to be set.
                _rtxaContentTextArea.AssociatedLabel = _lblSummaryGen;
                // A node identifier is attached only when the news item has a value, its content
                // is non-null and the content is enabled; disabled or missing content keeps
                // whatever NodeId it already had.
                if (Model.NewsItem.HasValue && Model.NewsItem.Value.Content != null && Model.NewsItem.Value.Content.IsEnabled)
                {
                    // The identifier ties the content node to the element name
                    // "rtxaContentTextArea", the display label "Summary" and the summary label's
                    // sentence code, so that references to this node can name the field.
                    var lblSummaryGenNodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.NewsItem.Value.Content);
                    lblSummaryGenNodeId.Name = "rtxaContentTextArea";
                    lblSummaryGenNodeId.Label = new StringValueWrapper("Summary");
                    lblSummaryGenNodeId.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.DynamicEditNews.lblSummaryGen");
                    Model.NewsItem.Value.Content.NodeId = lblSummaryGenNodeId;
                }
            }
        }
        /// <summary>
        /// Initializes the edit news form edit news fieldset layout table content row content field cell content div element.
        /// </summary>
        public virtual void InitializeEditNewsFormEditNewsFieldsetLayoutTableContentRowContentFieldCellContentDivElement()
        {
            if (_frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrContentRowTdContentFieldCellDivContentDiv == null)
            {
                var controller = this;
                var divElement = new MVCViewDiv(null);
                divElement.Controller = this;
                divElement.Id = "frmEditNewsForm_fdsEditNewsFieldset_tblLayoutTable_trContentRow_tdContentFieldCell_divContentDiv";
                // This condition is the exact inverse of the text area's visibility, so for a
                // given content node either the editor or this read-only div is visible, never
                // both.
                divElement.IsVisible = new DelegateValueWrapper<bool?>(() => !Model.NewsItem.Value.Content.IsEnabled);
                divElement.ParentElement = _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrContentRowTdContentFieldCell;
                // The div is stored in its field before the literal is initialized, because the
                // literal reads that field to set its own ParentElement.
                controller._frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrContentRowTdContentFieldCellDivContentDiv = divElement;
                // The child collection must exist before the Add below; the literal initializer
                // does not create it.
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrContentRowTdContentFieldCellDivContentDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeEditNewsFormEditNewsFieldsetLayoutTableContentRowContentFieldCellContentDivContentLiteralElement();
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrContentRowTdContentFieldCellDivContentDiv.ChildElements.Add(_frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrContentRowTdContentFieldCellDivContentDivLitContentLiteral);
            }
        }
        /// <summary>
        /// Initializes the edit news form edit news fieldset layout table content row content field cell content div content literal element.
        /// </summary>
        public virtual void InitializeEditNewsFormEditNewsFieldsetLayoutTableContentRowContentFieldCellContentDivContentLiteralElement()
        {
            if (_frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrContentRowTdContentFieldCellDivContentDivLitContentLiteral == null)
            {
                var controller = this;
                var litContentLiteral = new MVCViewLiteral(null);
                litContentLiteral.Controller = this;
                litContentLiteral.Id = "frmEditNewsForm_fdsEditNewsFieldset_tblLayoutTable_trContentRow_tdContentFieldCell_divContentDiv_litContentLiteral";
                litContentLiteral.ParentElement = _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrContentRowTdContentFieldCellDivContentDiv;
                // Text is taken once from NewsContentHtmlDecode at build time, so later changes to
                // the content do not update this literal.
                litContentLiteral.Text = NewsContentHtmlDecode();
                controller._frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrContentRowTdContentFieldCellDivContentDivLitContentLiteral = litContentLiteral;
                // The sentence values are exported only when Text is a StringFormatValueWrapper.
                // Each format value becomes an object with an empty code, and a value without
                // content becomes an empty string. For example, values "A" and a missing one
                // serialize to [{code:"",value:"A"},{code:"",value:""}].
                if (_frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrContentRowTdContentFieldCellDivContentDivLitContentLiteral.Text is StringFormatValueWrapper)
                {
                    var sententeValues = new List<object>();
                    var currentValueWrapper = _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrContentRowTdContentFieldCellDivContentDivLitContentLiteral.Text as StringFormatValueWrapper;
                    foreach (var wrapper in currentValueWrapper.Values)
                    {
                        sententeValues.Add(new { code = string.Empty, value = wrapper.HasValue ? wrapper.Value : string.Empty });
                    }
                    // The list is stored as an HTML-attribute-safe JSON string under
                    // data-sentencevalues on the literal element.
                    _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrContentRowTdContentFieldCellDivContentDivLitContentLiteral.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sententeValues);
                }
            }
        }
        /// <summary>
        /// Initializes the edit news form edit news fieldset layout table content row validation cell element.
        /// </summary>
        public virtual void InitializeEditNewsFormEditNewsFieldsetLayoutTableContentRowValidationCellElement()
        {
            if (_frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrContentRowTdValidationCell == null)
            {
                var controller = this;
                var tdValidationCell = new MVCViewTableCell(null);
                tdValidationCell.Controller = this;
                tdValidationCell.Id = "frmEditNewsForm_fdsEditNewsFieldset_tblLayoutTable_trContentRow_tdValidationCell";
                // The "Validation" CSS class marks this cell; it has no children or visibility
                // rule of its own here.
                tdValidationCell.CssClass = "Validation";
                tdValidationCell.ParentElement = _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrContentRow;
                controller._frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrContentRowTdValidationCell = tdValidationCell;
            }
        }
        /// <summary>
        /// Initializes the edit news form edit news fieldset layout table attached file row element.
        /// </summary>
        public virtual void InitializeEditNewsFormEditNewsFieldsetLayoutTableAttachedFileRowElement()
        {
            if (_frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrAttachedFileRow == null)
            {
                var controller = this;
                var trAttachedFileRow = new MVCViewTableRow(null);
                trAttachedFileRow.Controller = this;
                trAttachedFileRow.Id = "frmEditNewsForm_fdsEditNewsFieldset_tblLayoutTable_trAttachedFileRow";
                // The row is visible only while the news item's type equals PressRelease. The
                // delegate dereferences NewsItem.Value and Type.Value.Value each time it is
                // evaluated.
                trAttachedFileRow.IsVisible = new DelegateValueWrapper<bool?>(() => Model.NewsItem.Value.Type.Value.Value == CompanyNewsTypeDataContract.PressRelease);
                trAttachedFileRow.ParentElement = _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTable;
                // The row is stored before its cells are built, so each cell initializer finds it
                // as its ParentElement.
                controller._frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrAttachedFileRow = trAttachedFileRow;
                // Cells are added in this order: label, then field, then validation. This is the
                // order in which they sit in the row's collection.
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrAttachedFileRow.Cells = new MVCViewTableCellCollection();
                InitializeEditNewsFormEditNewsFieldsetLayoutTableAttachedFileRowAttachedFileLabelCellElement();
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrAttachedFileRow.Cells.Add(_frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrAttachedFileRowTdAttachedFileLabelCell);
                InitializeEditNewsFormEditNewsFieldsetLayoutTableAttachedFileRowAttachedFileFieldCellElement();
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrAttachedFileRow.Cells.Add(_frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrAttachedFileRowTdAttachedFileFieldCell);
                // The validation cell for this row is a separate element from the content row's
                // validation cell and is stored in its own field.
                InitializeEditNewsFormEditNewsFieldsetLayoutTableAttachedFileRowValidationCellElement();
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrAttachedFileRow.Cells.Add(_frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrAttachedFileRowTdValidationCell);
            }
        }
        /// <summary>
        /// Initializes the edit news form edit news fieldset layout table attached file row attached file label cell element.
        /// </summary>
        public virtual void InitializeEditNewsFormEditNewsFieldsetLayoutTableAttachedFileRowAttachedFileLabelCellElement()
        {
            if (_frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrAttachedFileRowTdAttachedFileLabelCell == null)
            {
                var controller = this;
                var tdAttachedFileLabelCell = new MVCViewTableCell(null);
                tdAttachedFileLabelCell.Controller = this;
                tdAttachedFileLabelCell.Id = "frmEditNewsForm_fdsEditNewsFieldset_tblLayoutTable_trAttachedFileRow_tdAttachedFileLabelCell";
                // Two CSS classes, "Label" and "AlignTop", are set as one space-separated string.
                tdAttachedFileLabelCell.CssClass = "Label AlignTop";
                tdAttachedFileLabelCell.ParentElement = _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrAttachedFileRow;
                controller._frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrAttachedFileRowTdAttachedFileLabelCell = tdAttachedFileLabelCell;
                // The child collection is created before InitializeAttachedFileGenElement runs,
                // and the new label is added only after that call returns.
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrAttachedFileRowTdAttachedFileLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeAttachedFileGenElement();
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrAttachedFileRowTdAttachedFileLabelCell.ChildElements.Add(_lblAttachedFileGen);
            }
        }
        /// <summary>
        /// Initializes the attached file gen element.
        /// </summary>
        public virtual void InitializeAttachedFileGenElement()
        {
            // As with the other elements, the label is created at most once, and its text is fixed
            // when it is built.
            if (_lblAttachedFileGen == null)
            {
                #region Apply language related attributes
                StringValueWrapper languageHelpText = new StringValueWrapper("Attached file");
                // The same wrapper instance is used as HelpText, Title and Text, so all three read
                // "Attached file".
                StringValueWrapper languageHtml = languageHelpText;
                #endregion
                var controller = this;
                var lblAttachedFileGen = new MVCViewLabel("Directory.CompanyProfiles.DynamicEditNews.lblAttachedFileGen");
                lblAttachedFileGen.Controller = this;
                lblAttachedFileGen.Id = "lblAttachedFileGen";
                // The label's parent is the label cell, which has already been stored in its field
                // before this initializer is called.
                lblAttachedFileGen.ParentElement = _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrAttachedFileRowTdAttachedFileLabelCell;
                lblAttachedFileGen.HelpText = languageHelpText;
                lblAttachedFileGen.Title = languageHelpText;
                lblAttachedFileGen.Text = languageHtml;
                controller._lblAttachedFileGen = lblAttachedFileGen;
                // The same sentence-value export as the content literal applies here, but only if
                // the assigned Text is a StringFormatValueWrapper.
                if (_lblAttachedFileGen.Text is StringFormatValueWrapper)
                {
                    var sententeValues = new List<object>();
                    var currentValueWrapper = _lblAttachedFileGen.Text as StringFormatValueWrapper;
                    foreach (var wrapper in currentValueWrapper.Values)
                    {
                        sententeValues.Add(new { code = string.Empty, value = wrapper.HasValue ? wrapper.Value : string.Empty });
                    }
                    _lblAttachedFileGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sententeValues);
                }
            }
        }
    }
}
