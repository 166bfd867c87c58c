/*
 * Builds the view-element tree for the profile completeness area on demand: one row with a
 * progress-bar cell, a percentage cell and a "Profile Data" label cell, and a separate hint row.
 * Each Initialize...Element method returns at once if its backing field is already set. Otherwise
 * it creates the element with its Id and ParentElement, then initializes each child and adds it to
 * the element's Cells or ChildElements, so calling a row initializer builds its whole subtree.
 * Children read their ParentElement from the parent's field, so each parent is assigned before its
 * children are built. The progress bar and the percentage text both read
 * Model.ProfileCompleteness, so Model must be available when these run.
 */
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.Extensions; 
using Fenlalio.CommonLibrary.Collections; 
using Fenlalio.CommonLibrary.Helpers; 
using System.Web.UI.WebControls; 
using Fenlalio.CommonLibrary.MvcLib.Expressions; 
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
using System.Collections.Generic;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
    {
        #region Contained Unique MVC Elements
        
        
        
        
        
        
        
        
        
        
        /// <summary>
        /// Initializes ProfileCompleteness Row
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnProfileCompletenessAreaProfileCompletenessProfileCompletenessRowElement()
        {
            // The null guard makes the method run once: a repeated call keeps the existing row and
            // does not add its cells a second time.
            if (this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessRow == null)
            {
                // ParentElement is read from the table field as it is at this moment, so the table
                // must already be created for the row to be linked to it.
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessRow = new MVCViewTableRow((string)null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divProfileCompletenessArea_tblProfileCompleteness_trProfileCompletenessRow",
                    ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompleteness
                };
                // A fresh Cells collection is filled in call order, so the cells render left to
                // right as progress bar, percentage, profile data.
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessRow.Cells = new MVCViewTableCellCollection();
                // Each child initializer runs before its Add, because the child field is null
                // until that initializer assigns it.
                InitializeMainFormFormContainerContentRowRightColumnProfileCompletenessAreaProfileCompletenessProfileCompletenessRowProgressBarCellElement();
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessRow.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessRowTdProgressBarCell);
                InitializeMainFormFormContainerContentRowRightColumnProfileCompletenessAreaProfileCompletenessProfileCompletenessRowPercentageCellElement();
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessRow.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessRowTdPercentageCell);
                InitializeMainFormFormContainerContentRowRightColumnProfileCompletenessAreaProfileCompletenessProfileCompletenessRowProfileDataCellElement();
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessRow.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessRowTdProfileDataCell);
            }
        }
        
        /// <summary>
        /// Initializes ProfileCompleteness Table Cell
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnProfileCompletenessAreaProfileCompletenessProfileCompletenessRowProgressBarCellElement()
        {
            // Same run-once guard as the row; a cell that already exists is left as it is,
            // together with its children.
            if (this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessRowTdProgressBarCell == null)
            {
                // The cell's 160-pixel width matches the width given to the percentage bar it
                // holds.
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessRowTdProgressBarCell = new MVCViewTableCell((string)null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divProfileCompletenessArea_tblProfileCompleteness_trProfileCompletenessRow_tdProgressBarCell",
                    Width = new Unit(160, UnitType.Pixel),
                    ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessRow
                };
                // A RowSpan of 2 lets this cell span two table rows.
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessRowTdProgressBarCell.RowSpan = (new IntValueWrapper(2));
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessRowTdProgressBarCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The bar is created after the cell field is assigned, so the bar's ParentElement
                // picks up this cell.
                InitializeMainFormFormContainerContentRowRightColumnProfileCompletenessAreaProfileCompletenessProfileCompletenessRowProgressBarCellProfileCompletenessElement();
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessRowTdProgressBarCell.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessRowTdProgressBarCellPtbProfileCompleteness);
                // RowSpan is assigned the same value of 2 again after the child is added.
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessRowTdProgressBarCell.RowSpan = (new IntValueWrapper(2));
            }
        }
        
        /// <summary>
        /// Creates the percentage bar bound to the model's profile completeness value and registers
        /// the bar's Id on that model node.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnProfileCompletenessAreaProfileCompletenessProfileCompletenessRowProgressBarCellProfileCompletenessElement()
        {
            // The run-once guard also keeps the NodeId assignment below from repeating.
            if (this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessRowTdProgressBarCellPtbProfileCompleteness == null)
            {
                // ValueNode is a lambda, so Model.ProfileCompleteness is read when the bar
                // evaluates it, not when the bar is built.
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessRowTdProgressBarCellPtbProfileCompleteness = new MVCViewPercentageBar((string)null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divProfileCompletenessArea_tblProfileCompleteness_trProfileCompletenessRow_tdProgressBarCell_ptbProfileCompleteness",
                    ValueNode = () => Model.ProfileCompleteness,
                    Width = new Unit(160, UnitType.Pixel),
                    Height = new Unit(26, UnitType.Pixel),
                    ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessRowTdProgressBarCell,
                    FillMode = MVCViewPercentageBar.FillModeEnum.FILLUP
                };
                // ReferenceEquals avoids any overloaded equality operator on the node type. The
                // NodeId is set only when the node exists and is enabled, so a null or disabled
                // node gets no identifier.
                if (!ReferenceEquals(Model.ProfileCompleteness, null) && Model.ProfileCompleteness.IsEnabled)
                {
                    // The identifier wraps the model node and carries the bar's full Id as its
                    // Name, which ties the model value to this element.
                    var profileCompletenessNodeIdentifier = new MVCViewElementNodeIdentifier(Model.ProfileCompleteness);
                    profileCompletenessNodeIdentifier.Name = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divProfileCompletenessArea_tblProfileCompleteness_trProfileCompletenessRow_tdProgressBarCell_ptbProfileCompleteness";
                    Model.ProfileCompleteness.NodeId = profileCompletenessNodeIdentifier;
                }
            }
        }
        /// <summary>
        /// Initializes ProfileCompleteness Percentage
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnProfileCompletenessAreaProfileCompletenessProfileCompletenessRowPercentageCellElement()
        {
            // Run-once guard for the percentage cell, as for the progress-bar cell.
            if (this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessRowTdPercentageCell == null)
            {
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessRowTdPercentageCell = new MVCViewTableCell((string)null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divProfileCompletenessArea_tblProfileCompleteness_trProfileCompletenessRow_tdPercentageCell",
                    ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessRow
                };
                // This cell also spans two rows, matching the progress-bar cell beside it.
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessRowTdPercentageCell.RowSpan = (new IntValueWrapper(2));
                // The style attribute is added through wrapped key and value. It fixes the cell at
                // 60 pixels wide with centered text.
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessRowTdPercentageCell.AddAttributes[new StringValueWrapper("style")] = (new StringValueWrapper("width:60px; text-align:center"));
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessRowTdPercentageCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The span is built after the cell field is set, so its ParentElement points at
                // this cell.
                InitializeMainFormFormContainerContentRowRightColumnProfileCompletenessAreaProfileCompletenessProfileCompletenessRowPercentageCellProfileCompletenessPercentageElement();
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessRowTdPercentageCell.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessRowTdPercentageCellSpnProfileCompletenessPercentage);
                // RowSpan is assigned the same value of 2 again after the child span is added.
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessRowTdPercentageCell.RowSpan = (new IntValueWrapper(2));
            }
        }
        
        /// <summary>
        /// Creates the span that shows the completeness value followed by a percent sign.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnProfileCompletenessAreaProfileCompletenessProfileCompletenessRowPercentageCellProfileCompletenessPercentageElement()
        {
            // Run-once guard; the Text and data attribute below are set only on first creation.
            if (this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessRowTdPercentageCellSpnProfileCompletenessPercentage == null)
            {
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessRowTdPercentageCellSpnProfileCompletenessPercentage = new MVCViewSpan((string)null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divProfileCompletenessArea_tblProfileCompleteness_trProfileCompletenessRow_tdPercentageCell_spnProfileCompletenessPercentage",
                    CssClass = "PercentageText",
                    ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessRowTdPercentageCell
                };
                // The format "{0}%" takes the completeness node as its only value. For example, a
                // value of 75 renders as "75%". Unlike the bar's lambda, Model.ProfileCompleteness
                // is read here at once, so the node present at this moment is the one stored.
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessRowTdPercentageCellSpnProfileCompletenessPercentage.Text = new StringFormatValueWrapper
                {
                    FormatString = new StringValueWrapper("{0}%"),
                    Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { Model.ProfileCompleteness })
                };
                // Text was assigned a format wrapper just above, so this branch is expected to run
                // and add the sentence-values attribute.
                if (_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessRowTdPercentageCellSpnProfileCompletenessPercentage.Text is StringFormatValueWrapper)
                {
                    // One entry is built with an empty Name and the value as a string, or an empty
                    // string when HasValue is false. Model.ProfileCompleteness must be non-null
                    // here, because it is dereferenced without a check.
                    var spnProfileCompletenessPercentage = new List<object>
                    {
                        new {Name=string.Empty, Value= Model.ProfileCompleteness.HasValue ? Model.ProfileCompleteness.Value.ToString() : string.Empty}
                    };
                    // JsonHelper serializes the list into the data-sentencevalues HTML attribute,
                    // so the format values travel with the rendered span.
                    _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessRowTdPercentageCellSpnProfileCompletenessPercentage.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(spnProfileCompletenessPercentage);
                }
            }
        }
        /// <summary>
        /// Initializes ProfileCompleteness Profile Data Cell
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnProfileCompletenessAreaProfileCompletenessProfileCompletenessRowProfileDataCellElement()
        {
            // Run-once guard for the cell that holds the "Profile Data" label.
            if (this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessRowTdProfileDataCell == null)
            {
                // This cell sets no RowSpan or width, so it takes default table layout next to the
                // two spanning cells.
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessRowTdProfileDataCell = new MVCViewTableCell((string)null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divProfileCompletenessArea_tblProfileCompleteness_trProfileCompletenessRow_tdProfileDataCell",
                    ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessRow
                };
                // The children collection is created before the span is initialized and added, so
                // the Add has a collection to go into.
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessRowTdProfileDataCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The label span is built after the cell field is set, so the span's ParentElement
                // resolves to this cell.
                InitializeProfileDataGenElement();
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessRowTdProfileDataCell.ChildElements.Add(_spnProfileDataGen);
            }
        }
        
        /// <summary>
        /// Creates the "Profile Data" label span with a short Id, unlike the long path-style Ids of
        /// the other elements.
        /// </summary>
        public virtual void InitializeProfileDataGenElement()
        {
            // Run-once guard; if the span already exists, nothing is reassigned.
            if (this._spnProfileDataGen == null)
            {
                // One wrapper instance is shared as HelpText, Title and Text, so all three show
                // the same "Profile Data" string.
                var profileDataGenStringWrapper = new StringValueWrapper("Profile Data");
                _spnProfileDataGen = new MVCViewSpan("Directory.CompanyProfiles.DynamicMyCompanyProfile.spnProfileDataGen")
                {
                    Controller = this,
                    Id = "spnProfileDataGen",
                    CssClass = "ProfileDataText",
                    ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessRowTdProfileDataCell,
                    HelpText = profileDataGenStringWrapper,
                    Title = profileDataGenStringWrapper,
                    Text = profileDataGenStringWrapper
                };
                // The sentence-values attribute is added only when Text is a format wrapper,
                // following the same pattern as the percentage span.
                if (_spnProfileDataGen.Text is StringFormatValueWrapper)
                {
                    List<object> spnProfileDataGenValues = new List<object>();
                    // The cast cannot return null, because the type check above has already
                    // passed.
                    var spnProfileDataGeneratedStr = (_spnProfileDataGen.Text as StringFormatValueWrapper);
                    // One entry is added for each format value, in order. A value whose HasValue
                    // is false contributes an empty string, so the list length always equals the
                    // number of values.
                    foreach (var spnProfileDataGenStr in spnProfileDataGeneratedStr.Values)
                    {
                        spnProfileDataGenValues.Add(new { Name = string.Empty, Value = spnProfileDataGenStr.HasValue ? spnProfileDataGenStr.Value : string.Empty });
                    }
                    // The list is serialized into the data-sentencevalues attribute, just as for
                    // the percentage span.
                    _spnProfileDataGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(spnProfileDataGenValues);
                }
            }
        }
        /// <summary>
        /// Initializes ProfileCompleteness Hint Row
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnProfileCompletenessAreaProfileCompletenessProfileCompletenessHintRowElement()
        {
            // Run-once guard for the hint row, which is a sibling of the completeness row under
            // the same table.
            if (this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessHintRow == null)
            {
                // Like the completeness row, its ParentElement comes from the table field, so the
                // table must be assigned first.
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessHintRow = new MVCViewTableRow((string)null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divProfileCompletenessArea_tblProfileCompleteness_trProfileCompletenessHintRow",
                    ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompleteness
                };
                // The hint row gets its own Cells collection, separate from the completeness row's
                // cells.
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessHintRow.Cells = new MVCViewTableCellCollection();
                // The hint cell is initialized before it is added, so the Add receives the created
                // cell rather than null.
                InitializeMainFormFormContainerContentRowRightColumnProfileCompletenessAreaProfileCompletenessProfileCompletenessHintRowProfileCompletenessHintCellElement();
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessHintRow.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessHintRowTdProfileCompletenessHintCell);
            }
        }
        #endregion
    }
}
