/*
 * Builds, on demand, the part of the profile-details table that shows the groups a company belongs
 * to. It has a title row holding a caption span and an empty edit link, and a content row whose
 * single two-column cell holds a repeater bound to Model.GroupsOfCompany. Each Initialize method
 * creates its element only while its backing field is null, sets Controller, Id, CSS class and
 * ParentElement, then runs its children's initializers and adds them to its Cells or
 * ChildElements. Calling a row method therefore builds that row's whole subtree once. The repeater
 * gets a per-item creator that emits a link and a line break for each group node, and the group
 * collection gets a node identifier when it is present and enabled.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Directory.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Mvc.Community.Companies.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
    {









        /// <summary>
        /// Builds the title row. The row field is assigned before the cell initializers run because
        /// each cell reads that field as its ParentElement; calling a cell initializer first would
        /// leave the cell's parent null. The table field used as this row's parent is read at
        /// construction time, so it should already be set when this runs.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsIsNotGroupTitleRowElement()
        {
            // The null check makes the method idempotent: a second call returns without rebuilding
            // the row or adding its cells again.
            if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupTitleRow == null)
            {
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupTitleRow = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divViewProfilePerspective_tblProfileDetails_trIsNotGroupTitleRow",
                    ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetails
                };
                // The collection must exist before the two Add calls below, which would otherwise
                // fail on a null Cells.
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupTitleRow.Cells = new MVCViewTableCellCollection();
                // The cell field is filled by this call, so it must come before the Add that
                // follows. Cells are added title first, then edit, and that is their order in the
                // row.
                InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsIsNotGroupTitleRowTitleCellElement();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupTitleRow.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupTitleRowTdTitleCell);
                InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsIsNotGroupTitleRowEditCellElement();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupTitleRow.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupTitleRowTdEditCell);
            }
        }

        /// <summary>
        /// Builds the left cell of the title row, styled with the same content class as the content
        /// cell, and holds the caption span.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsIsNotGroupTitleRowTitleCellElement()
        {
            if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupTitleRowTdTitleCell == null)
            {
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupTitleRowTdTitleCell = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divViewProfilePerspective_tblProfileDetails_trIsNotGroupTitleRow_tdTitleCell",
                    CssClass = "MyCompanyProfileDetailsContent",
                    ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupTitleRow
                };
                // An empty child collection is created here so that the span can be added just
                // below.
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupTitleRowTdTitleCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The span takes this cell's field as its ParentElement, which is why the cell was
                // assigned above before this call.
                InitializeGroupsThatCompanyIsMemberGenElement();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupTitleRowTdTitleCell.ChildElements.Add(_spnGroupsThatCompanyIsMemberGen);
            }
        }

        /// <summary>
        /// Builds the caption span. Like the other initializers, it runs its body only once per
        /// field.
        /// </summary>
        public virtual void InitializeGroupsThatCompanyIsMemberGenElement()
        {
            if (_spnGroupsThatCompanyIsMemberGen == null)
            {
                // A single wrapper instance is shared by HelpText, Title and Text, so all three
                // carry the same fixed caption.
                StringValueWrapper stringValueWrapper1 = new StringValueWrapper("Groups That Company Is Member");
                _spnGroupsThatCompanyIsMemberGen = new MVCViewSpan("Directory.CompanyProfiles.DynamicMyCompanyProfile.spnGroupsThatCompanyIsMemberGen")
                {
                    Controller = this,
                    Id = "spnGroupsThatCompanyIsMemberGen",
                    CssClass = "MyCompanyProfileDetailsTitle",
                    ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupTitleRowTdTitleCell,
                    HelpText = stringValueWrapper1,
                    Title = stringValueWrapper1,
                    Text = stringValueWrapper1
                };
                // Runs only when Text is a StringFormatValueWrapper. Each format value becomes an
                // anonymous object with an empty Keyword and its value, or an empty string when
                // the wrapper has no value. The list is written as JSON into the
                // data-sentencevalues attribute. For example, two values where only the first is
                // set give [{Keyword:"",Value:"a"},{Keyword:"",Value:""}].
                if (_spnGroupsThatCompanyIsMemberGen.Text is StringFormatValueWrapper)
                {
                    List<object> oldSentenceValues = new List<object>();
                    StringFormatValueWrapper localizedValue = _spnGroupsThatCompanyIsMemberGen.Text as StringFormatValueWrapper;
                    // One entry is added per value, in the order the wrapper enumerates them.
                    // Empty Values therefore yields an empty JSON list rather than no attribute.
                    foreach (IValueWrapper<string> valueWrapper in localizedValue.Values)
                        oldSentenceValues.Add(new
                        {
                            Keyword = string.Empty,
                            Value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty
                        });
                    // The attribute is written through the indexer, so it replaces any
                    // data-sentencevalues value already on the element.
                    _spnGroupsThatCompanyIsMemberGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(oldSentenceValues);
                }
            }
        }

        /// <summary>
        /// Builds the right cell of the title row, which holds the edit link and uses the edit CSS
        /// class.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsIsNotGroupTitleRowEditCellElement()
        {
            if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupTitleRowTdEditCell == null)
            {
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupTitleRowTdEditCell = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divViewProfilePerspective_tblProfileDetails_trIsNotGroupTitleRow_tdEditCell",
                    CssClass = "MyCompanyProfileDetailsEdit",
                    ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupTitleRow
                };
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupTitleRowTdEditCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The link initializer reads this cell's field as its parent, so the cell must be
                // assigned before this call.
                InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsIsNotGroupTitleRowEditCellIsNotGroupEditElement();
                // The link is the cell's only child element.
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupTitleRowTdEditCell.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupTitleRowTdEditCellLnkIsNotGroupEdit);
            }
        }

        /// <summary>
        /// Builds the edit link with empty text and the WallLink class. OpenInNewWindow is a
        /// delegate wrapper, so its false value is produced each time the wrapper is evaluated
        /// rather than stored.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsIsNotGroupTitleRowEditCellIsNotGroupEditElement()
        {
            if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupTitleRowTdEditCellLnkIsNotGroupEdit == null)
            {
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupTitleRowTdEditCellLnkIsNotGroupEdit = new MVCViewLink(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divViewProfilePerspective_tblProfileDetails_trIsNotGroupTitleRow_tdEditCell_lnkIsNotGroupEdit",
                    CssClass = "WallLink",
                    ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupTitleRowTdEditCell,
                    Text = new StringValueWrapper(""),
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
                };
                // Uses the same sentence-value serialization as the caption span. It only applies
                // if Text is a format wrapper; it stores JSON in data-sentencevalues on the link.
                if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupTitleRowTdEditCellLnkIsNotGroupEdit.Text is StringFormatValueWrapper)
                {
                    List<object> oldSentenceValues = new List<object>();
                    StringFormatValueWrapper localizedValue = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupTitleRowTdEditCellLnkIsNotGroupEdit.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> valueWrapper in localizedValue.Values)
                        oldSentenceValues.Add(new
                        {
                            Keyword = string.Empty,
                            Value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty
                        });
                    _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupTitleRowTdEditCellLnkIsNotGroupEdit.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(oldSentenceValues);
                }
            }
        }

        /// <summary>
        /// Builds the content row below the title row. It has the same table parent, but only one
        /// cell.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsIsNotGroupContentRowElement()
        {
            if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupContentRow == null)
            {
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupContentRow = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divViewProfilePerspective_tblProfileDetails_trIsNotGroupContentRow",
                    ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetails
                };
                // Only one cell is added, so the column span on that cell is what lets it line up
                // with the two-cell title row.
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupContentRow.Cells = new MVCViewTableCellCollection();
                // The cell reads this row's field as its parent, so the row must exist before this
                // call.
                InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsIsNotGroupContentRowTitleCellElement();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupContentRow.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupContentRowTdTitleCell);
            }
        }

        /// <summary>
        /// Builds the content cell with a column span of 2, covering the width of the title and
        /// edit cells above it.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsIsNotGroupContentRowTitleCellElement()
        {
            if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupContentRowTdTitleCell == null)
            {
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupContentRowTdTitleCell = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divViewProfilePerspective_tblProfileDetails_trIsNotGroupContentRow_tdTitleCell",
                    CssClass = "MyCompanyProfileDetailsContent",
                    ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupContentRow,
                    ColumnSpan = new IntValueWrapper(2)
                };
                // The child collection is created before the repeater is added to it.
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupContentRowTdTitleCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The repeater takes this cell's field as its ParentElement, so the cell is
                // assigned first.
                InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsIsNotGroupContentRowTitleCellIsNotGroupRepeaterElement();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupContentRowTdTitleCell.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupContentRowTdTitleCellRptIsNotGroupRepeater);
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupContentRowTdTitleCell.ColumnSpan = new IntValueWrapper(2);
            }
        }

        /// <summary>
        /// Builds the repeater that renders one entry per group node. ValueNode is a lambda, so it
        /// reads Model.GroupsOfCompany when it is invoked, not when the repeater is built.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsIsNotGroupContentRowTitleCellIsNotGroupRepeaterElement()
        {
            if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupContentRowTdTitleCellRptIsNotGroupRepeater == null)
            {
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupContentRowTdTitleCellRptIsNotGroupRepeater = new MVCViewRepeater(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divViewProfilePerspective_tblProfileDetails_trIsNotGroupContentRow_tdTitleCell_rptIsNotGroupRepeater",
                    ValueNode = () => Model.GroupsOfCompany,
                    ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupContentRowTdTitleCell
                };
                // Called once per item with its row index and group node. Each call returns a new
                // repeater element holding one item, into which a link and a line break are added
                // in that order.
                MVCViewRepeaterElementCreator<CompanyModelValueNode> RepeaterCreationMethod = (int rowIdxIsNotGroupRepeater, CompanyModelValueNode item) =>
                {
                    // Each row's element is tied to the shared repeater and to its row index, so
                    // rows are told apart by index.
                    MVCViewRepeaterElement _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupContentRowTdTitleCellRptIsNotGroupRepeaterElement = new MVCViewRepeaterElement(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupContentRowTdTitleCellRptIsNotGroupRepeater, rowIdxIsNotGroupRepeater)
                    {
                        Controller = this
                    };
                    // The item's parent is the row element just created, and the row's Items
                    // collection holds only this item.
                    MVCViewRepeaterElementItem _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupContentRowTdTitleCellRptIsNotGroupRepeaterElementItem = new MVCViewRepeaterElementItem(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupContentRowTdTitleCellRptIsNotGroupRepeaterElement)
                    {
                        ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupContentRowTdTitleCellRptIsNotGroupRepeaterElement
                    };
                    _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupContentRowTdTitleCellRptIsNotGroupRepeaterElement.Items.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupContentRowTdTitleCellRptIsNotGroupRepeaterElementItem);
                    // Element: frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divViewProfilePerspective_tblProfileDetails_trIsNotGroupContentRow_tdTitleCell_rptIsNotGroupRepeater_IsNotGroupConditional
                    MVCViewLink isNotGroupConditionalSpanElement = InitializeIsNotGroupConditionalSpanElement(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupContentRowTdTitleCellRptIsNotGroupRepeaterElementItem, item, rowIdxIsNotGroupRepeater);
                    // The link is built from the item container, the group node and the row index.
                    // It is added before the break line, so it renders first within the row.
                    _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupContentRowTdTitleCellRptIsNotGroupRepeaterElementItem.Elements.Add(isNotGroupConditionalSpanElement);
                    // Element: frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divViewProfilePerspective_tblProfileDetails_trIsNotGroupContentRow_tdTitleCell_rptIsNotGroupRepeater_IsNotGroupConditionalElements_IsNotGroupConditionalBr
                    MVCViewBreakline _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupContentRowTdTitleCellRptIsNotGroupRepeaterElementItemSbr = InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsIsNotGroupContentRowTitleCellIsNotGroupRepeaterIsNotGroupConditionalElementsIsNotGroupConditionalBrElement(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupContentRowTdTitleCellRptIsNotGroupRepeaterElementItem, item, rowIdxIsNotGroupRepeater);
                    // A break line follows each link, so every group entry ends on its own line.
                    _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupContentRowTdTitleCellRptIsNotGroupRepeaterElementItem.Elements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupContentRowTdTitleCellRptIsNotGroupRepeaterElementItemSbr);
                    // The finished row element is returned to the repeater's element creator.
                    return _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupContentRowTdTitleCellRptIsNotGroupRepeaterElement;
                };
                // Model.GroupsOfCompany is read here and handed to the creator as it is at this
                // moment, unlike ValueNode, which re-reads the model each time. If the model's
                // collection is replaced later, the creator still holds the earlier reference.
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupContentRowTdTitleCellRptIsNotGroupRepeater.ElementCreator = new MVCViewRepeaterValueNodeElementsCreator<CompanyModelValueNode, CompanyModel>(Model.GroupsOfCompany, RepeaterCreationMethod);
                // The null test comes first so that IsEnabled is not read on a null collection.
                // When the collection is null or disabled, no node identifier is attached.
                if ((!object.ReferenceEquals(Model.GroupsOfCompany, null)) && Model.GroupsOfCompany.IsEnabled)
                {
                    MVCViewElementNodeIdentifier nodeIdentifFormMainForm_tblFormContainer_trContentRow_tdLeftColumn_divViewProfilePerspective_tblProfileDetails_trIsNotGroupContentRow_tdTitleCell_rptIsNotGroupRepeater = new MVCViewElementNodeIdentifier(Model.GroupsOfCompany);
                    // The identifier's Name is the same string as the repeater's Id, which ties
                    // the model node to this view element by name.
                    nodeIdentifFormMainForm_tblFormContainer_trContentRow_tdLeftColumn_divViewProfilePerspective_tblProfileDetails_trIsNotGroupContentRow_tdTitleCell_rptIsNotGroupRepeater.Name = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divViewProfilePerspective_tblProfileDetails_trIsNotGroupContentRow_tdTitleCell_rptIsNotGroupRepeater";
                    // The identifier is stored on the model node itself, so every later reader of
                    // GroupsOfCompany.NodeId sees it.
                    Model.GroupsOfCompany.NodeId = nodeIdentifFormMainForm_tblFormContainer_trContentRow_tdLeftColumn_divViewProfilePerspective_tblProfileDetails_trIsNotGroupContentRow_tdTitleCell_rptIsNotGroupRepeater;
                }
            }
        }
    }
}
