/*
 * Builds part of the object tree for the news edit form. It covers the title text box, the title
 * row's validation cell, and the content row with its label, field and validation cells. Each
 * Initialize method creates its element only while the backing field is still null, so later calls
 * reuse the same instance. Each element's ParentElement is set from the parent's field at the
 * moment of creation. The row initializer therefore creates the row before it calls the cell
 * initializers, and it adds each cell only after that cell's initializer has filled its field.
 */
using System.Runtime.CompilerServices;
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.Security.AntiXss;
using System.Web.UI.WebControls;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    /// Represents the Controller for the "DynamicEditNews" view.
    /// </summary>
    public abstract partial class DynamicEditNewsSupportControllerGenerated : DirectorySupportControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel>
    {
        /// <summary>
        /// Initializes the res at-generated element "txtTitlteTextBox"/"Title" Text-Box of the "Directory/DynamicEditNews/Post.cshtml" view file.
        /// </summary>
        // Directory/DynamicEditNews/Post.cshtml
        public virtual void InitializeTitlteTextBoxElement()
        {
            // Creation is lazy, so calling this again keeps the existing text box and does not
            // re-read the model values captured below.
            if (_txtTitlteTextBox == null)
            {
                // A single wrapper around an empty string is shared by HelpText and Title, so both
                // start out empty.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper vWrap0 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                // ValueNode is a delegate that reads Model.NewsItem.Value.Title whenever it is
                // invoked, while Value copies the title once, here. ParentElement takes the title
                // field cell's current field value, so that cell must already exist for the link
                // to be made.
                _txtTitlteTextBox = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("Directory.CompanyProfiles.DynamicEditNews.txtTitlteTextBox")
                {
                    Controller = this,
                    Id = @"txtTitlteTextBox",
                    Name = @"txtTitlteTextBox",
                    ValueNode = () => Model.NewsItem.Value.Title,
                    ParentElement = _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrTitleRowTdTitleFieldCell,
                    HelpText = vWrap0,
                    Title = vWrap0,
                    Value = Model.NewsItem.Value.Title,
                    MaxLength = 100,
                    AllowHtmlContent = true,
                };
                // The label field is read now; if the title label has not been initialized yet,
                // the association is null.
                _txtTitlteTextBox.AssociatedLabel = _lblTitle1Gen;
				// The node identifier is attached only when the news item has a value, its Title
				// is non-null and Title.IsEnabled is true. Otherwise Title.NodeId is left as it
				// was.
				if (Model.NewsItem.HasValue && Model.NewsItem.Value.Title != null && Model.NewsItem.Value.Title.IsEnabled)
				{
					// The identifier pairs the text box name with a "Title" label and the label's
					// sentence code, and it is stored on the model node itself.
					var vNodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.NewsItem.Value.Title)
					{
						Name = @"txtTitlteTextBox",
						Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Title"),
						SentenceCode = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Directory.CompanyProfiles.DynamicEditNews.lblTitle1Gen"),
					};
					// Writing NodeId changes the model, so every later reader of
					// Model.NewsItem.Value.Title sees this identifier.
					Model.NewsItem.Value.Title.NodeId = vNodeIdentifier;
				}
            }
        }

        /// <summary>
        /// Initializes the res at-generated element "frmEditNewsForm_fdsEditNewsFieldset_tblLayoutTable_trTitleRow_tdValidationCell"/"Standard header cell with empty text that is associated to the "EditNewsFieldset"" Table Cell of the "Views/DynamicEditNews/Post.cshtml" view file.
        /// </summary>
        // Directory/DynamicEditNews/Post.cshtml
        public virtual void InitializeEditNewsFormEditNewsFieldsetLayoutTableTitleRowValidationCellElement()
        {
            // The validation cell for the title row gets only an Id, the "Validation" CSS class
            // and the title row as parent. No child collection is assigned here.
            if (_frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrTitleRowTdValidationCell == null)
            {
                // The parent is read from the title row field, which must be set before this runs
                // for the cell to be linked.
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrTitleRowTdValidationCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = @"frmEditNewsForm_fdsEditNewsFieldset_tblLayoutTable_trTitleRow_tdValidationCell",
                    CssClass = @"Validation",
                    ParentElement = _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrTitleRow,
                };
            }
        }

        /// <summary>
        /// Initializes the res at-generated element "frmEditNewsForm_fdsEditNewsFieldset_tblLayoutTable_trContentRow"/"TR table row" Table Row of the "Views/DynamicEditNews/Post.cshtml" view file.
        /// </summary>
        // Directory/DynamicEditNews/Post.cshtml
        public virtual void InitializeEditNewsFormEditNewsFieldsetLayoutTableContentRowElement()
        {
            // Building the row also builds its three cells, so one call to this method yields the
            // whole content row.
            if (_frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrContentRow == null)
            {
                // The row is assigned to its field before any cell is created, because each cell
                // initializer reads this field as its ParentElement.
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrContentRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = @"frmEditNewsForm_fdsEditNewsFieldset_tblLayoutTable_trContentRow",
                    ParentElement = _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTable,
                };
                // A fresh collection replaces any previous Cells value before the three cells are
                // appended.
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrContentRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // Each initializer runs before its Add so the field it fills is non-null when
                // added. The Add order sets the cell order: label, then field, then validation.
                InitializeEditNewsFormEditNewsFieldsetLayoutTableContentRowContentLabelCellElement();
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrContentRow.Cells.Add(_frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrContentRowTdContentLabelCell);
                InitializeEditNewsFormEditNewsFieldsetLayoutTableContentRowContentFieldCellElement();
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrContentRow.Cells.Add(_frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrContentRowTdContentFieldCell);
                // The validation cell's initializer is not shown here; its field is added exactly
                // as the other two.
                InitializeEditNewsFormEditNewsFieldsetLayoutTableContentRowValidationCellElement();
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrContentRow.Cells.Add(_frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrContentRowTdValidationCell);
            }
        }

        /// <summary>
        /// Initializes the res at-generated element "frmEditNewsForm_fdsEditNewsFieldset_tblLayoutTable_trContentRow_tdContentLabelCell"/"TD cell" Table Cell of the "Views/DynamicEditNews/Post.cshtml" view file.
        /// </summary>
        // Directory/DynamicEditNews/Post.cshtml
        public virtual void InitializeEditNewsFormEditNewsFieldsetLayoutTableContentRowContentLabelCellElement()
        {
            // The label cell gets the "Label" CSS class and holds both content labels.
            if (_frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrContentRowTdContentLabelCell == null)
            {
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrContentRowTdContentLabelCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = @"frmEditNewsForm_fdsEditNewsFieldset_tblLayoutTable_trContentRow_tdContentLabelCell",
                    CssClass = @"Label",
                    ParentElement = _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrContentRow,
                };
                // The child collection starts empty; the two labels below are appended in order,
                // Post first, then Summary.
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrContentRowTdContentLabelCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement> {
                };
                // Both labels are always added to the cell. Their IsVisible delegates decide at
                // evaluation time which one shows, so a type other than the two checked hides
                // both.
                InitializePostGenElement(); // Model.NewsItem.Value.Type == AlneDex.Services.Community.Contracts.Directory.CompanyNewsTypeDataContract.Post
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrContentRowTdContentLabelCell.ChildElements.Add(_lblPostGen);
                InitializeSummaryGenElement(); // Model.NewsItem.Value.Type == AlneDex.Services.Community.Contracts.Directory.CompanyNewsTypeDataContract.Summary
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrContentRowTdContentLabelCell.ChildElements.Add(_lblSummaryGen);
            }
        }

        /// <summary>
        /// Initializes the res at-generated element "lblPostGen"/"Post" Label of the "Directory/DynamicEditNews/Post.cshtml" view file.
        /// </summary>
        // Directory/DynamicEditNews/Post.cshtml
        public virtual void InitializePostGenElement()
        {
            // The label's text, help text and title all share one wrapper holding "Post".
            if (_lblPostGen == null)
            {
                // Sharing the wrapper means the three properties refer to the same value object.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper vWrap0 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Post");
                // IsVisible is a delegate, so Model.NewsItem.Value.Type is read each time
                // visibility is evaluated. The label shows only when that type equals QuickPost.
                _lblPostGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("Directory.CompanyProfiles.DynamicEditNews.lblPostGen")
                {
                    Controller = this,
                    Id = @"lblPostGen",
                    IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => { return Model.NewsItem.Value.Type.Value.Value == AlneDex.Services.Community.Contracts.Directory.CompanyNewsTypeDataContract.QuickPost; }),
                    ParentElement = _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrContentRowTdContentLabelCell,
                    HelpText = vWrap0,
                    Title = vWrap0,
                    Text = vWrap0,
                };
                // The label targets the "rtxaContentTextArea" element, the text area that is
                // created in the content field cell.
                _lblPostGen.AssociatedElementId = @"rtxaContentTextArea";
                // The sentence-values attribute is produced only when Text is a
                // StringFormatValueWrapper; for any other wrapper type no attribute is written.
                if (_lblPostGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    // Each format value becomes an entry with an empty sentence code and its
                    // value, or an empty string when the value is missing. For example, two
                    // values, one absent, give [{"",v1},{"",""}].
                    var vSentenceValues = new List<object>();
                    var vSentenceExpressionValue = (_lblPostGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (var vValue in vSentenceExpressionValue.Values)
                    {
                        vSentenceValues.Add(new
                        {
                            ValueSentenceCode = String.Empty,
                            Value = (vValue.HasValue ? vValue.Value : String.Empty)
                        });
                    }
                    // The list is serialized by JsonHelper into the "data-sentencevalues" HTML
                    // attribute of the label.
                    _lblPostGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(vSentenceValues);
                }
            }
        }

        /// <summary>
        /// Initializes the res at-generated element "lblSummaryGen"/"Summary" Label of the "Directory/DynamicEditNews/Post.cshtml" view file.
        /// </summary>
        // Directory/DynamicEditNews/Post.cshtml
        public virtual void InitializeSummaryGenElement()
        {
            // This mirrors the Post label except for the text "Summary" and the visibility
            // condition.
            if (_lblSummaryGen == null)
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper vWrap0 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Summary");
                // The label is visible only while the news item type equals PressRelease, which is
                // checked lazily through the delegate.
                _lblSummaryGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("Directory.CompanyProfiles.DynamicEditNews.lblSummaryGen")
                {
                    Controller = this,
                    Id = @"lblSummaryGen",
                    IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => { return Model.NewsItem.Value.Type.Value.Value == AlneDex.Services.Community.Contracts.Directory.CompanyNewsTypeDataContract.PressRelease; }),
                    ParentElement = _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrContentRowTdContentLabelCell,
                    HelpText = vWrap0,
                    Title = vWrap0,
                    Text = vWrap0,
                };
                // The label points at the same text area id as the Post label, so either visible
                // label labels the content field.
                _lblSummaryGen.AssociatedElementId = @"rtxaContentTextArea";
                // As with the Post label, format values are serialized only when Text is a
                // StringFormatValueWrapper.
                if (_lblSummaryGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    var vSentenceValues = new List<object>();
                    var vSentenceExpressionValue = (_lblSummaryGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (var vValue in vSentenceExpressionValue.Values)
                    {
                        vSentenceValues.Add(new
                        {
                            ValueSentenceCode = String.Empty,
                            Value = (vValue.HasValue ? vValue.Value : String.Empty)
                        });
                    }
                    // Missing values become empty strings in the serialized attribute, so the
                    // array keeps one entry per format value.
                    _lblSummaryGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(vSentenceValues);
                }
            }
        }

        /// <summary>
        /// Initializes the res at-generated element "frmEditNewsForm_fdsEditNewsFieldset_tblLayoutTable_trContentRow_tdContentFieldCell"/"TD cell" Table Cell of the "Views/DynamicEditNews/Post.cshtml" view file.
        /// </summary>
        // Directory/DynamicEditNews/Post.cshtml
        public virtual void InitializeEditNewsFormEditNewsFieldsetLayoutTableContentRowContentFieldCellElement()
        {
            // The field cell gets the "Field" CSS class and holds the content editor and the
            // content div.
            if (_frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrContentRowTdContentFieldCell == null)
            {
                // The cell is parented to the content row field, which the row initializer has
                // already set before calling this.
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrContentRowTdContentFieldCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = @"frmEditNewsForm_fdsEditNewsFieldset_tblLayoutTable_trContentRow_tdContentFieldCell",
                    CssClass = @"Field",
                    ParentElement = _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrContentRow,
                };
                // A fresh empty child collection is assigned before the two children are appended.
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrContentRowTdContentFieldCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement> {
                };
                // The text area is added first, so it precedes the content div inside the cell.
                // Its element id is the one both content labels reference.
                InitializeContentTextAreaElement();
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrContentRowTdContentFieldCell.ChildElements.Add(_rtxaContentTextArea);
                // The content div's initializer is not shown here; its field is added after it
                // runs, following the same init-then-add pattern.
                InitializeEditNewsFormEditNewsFieldsetLayoutTableContentRowContentFieldCellContentDivElement();
                _frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrContentRowTdContentFieldCell.ChildElements.Add(_frmEditNewsFormFdsEditNewsFieldsetTblLayoutTableTrContentRowTdContentFieldCellDivContentDiv);
            }
        }
    }
}
