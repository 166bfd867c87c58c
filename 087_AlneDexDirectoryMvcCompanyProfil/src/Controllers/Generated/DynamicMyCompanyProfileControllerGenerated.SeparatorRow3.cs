/*
 * Builds part of a tree of view elements for the company profile form: a span that shows the
 * profile's view counter, a separator table row with one styled cell, and a rating row whose
 * single cell holds a full-width table of six rows. Each Initialize method works lazily. It
 * creates its element only while the backing field is still null, then sets the controller, the
 * id, any CSS class and the parent element, and stores the element in its field. Container methods
 * then call each child's initializer and append the child's field to their Cells or ChildElements
 * collection. Because each child reads its parent's field to set ParentElement, a parent must
 * store itself before calling its children. The row and cell methods here keep that order.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community.Directory;
using AlneDex.Mvc.Community.Directory.Models;
using AlneDex.Mvc.Community.Directory.Models.Generated;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
    {
        /// <summary>
        /// Builds the span that displays the profile views count inside the profile views cell. Its
        /// parent is read from the cell's field, so that field must already hold the cell when this
        /// runs, or ParentElement stays null.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableProfileViewsRowProfileViewsCellProfileViewsCountElement()
        {
            // The null guard makes repeated calls do nothing, so the span is never rebuilt and its
            // attributes are never overwritten.
            if (_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrProfileViewsRowTdProfileViewsCellSpnProfileViewsCount == null)
            {
                var newElement = new MVCViewSpan(null);
                newElement.Controller = this;
                newElement.Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divBusinessIndicatorsArea_divBusinessIndicators_tblBusinessIndicatorsTable_trProfileViewsRow_tdProfileViewsCell_spnProfileViewsCount";
                // The delegate reads the counter each time it is invoked, so later changes to the
                // model are seen through ValueNode. Text, set below, is captured once at build
                // time.
                newElement.ValueNode = () => { return Model.CurrentProfile.Value.ViewsCounter; };
                newElement.CssClass = "ProfileViewsCount";
                newElement.ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrProfileViewsRowTdProfileViewsCell;
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrProfileViewsRowTdProfileViewsCellSpnProfileViewsCount = newElement;
                // Text gets the counter only when a current profile exists and its counter reports
                // HasValue. Otherwise Text is null. For example, with no current profile Text
                // becomes null, the type test below fails, and no sentence-values attribute is
                // written.
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrProfileViewsRowTdProfileViewsCellSpnProfileViewsCount.Text = Model.CurrentProfile.HasValue && (Model.CurrentProfile.Value.ViewsCounter).HasValue ? Model.CurrentProfile.Value.ViewsCounter : null;
                // This branch runs only when the counter object is a StringFormatValueWrapper,
                // that is, a formatted sentence with inner values that need to reach the page.
                if (_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrProfileViewsRowTdProfileViewsCellSpnProfileViewsCount.Text is StringFormatValueWrapper)
                {
                    var values = new List<object>();
                    StringFormatValueWrapper tmp = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrProfileViewsRowTdProfileViewsCellSpnProfileViewsCount.Text as StringFormatValueWrapper;
                    // Each inner value becomes an entry with an empty key and either its string or
                    // an empty string when it has no value. So inner values "12" and a missing one
                    // produce two entries, the second with an empty value, in the original order.
                    foreach (IValueWrapper<string> value in tmp.Values)
                        values.Add(new
                        {
                            key = string.Empty,
                            value = value.HasValue ? value.Value : string.Empty
                        });
                    // The list is serialized for use inside an HTML attribute and stored as
                    // data-sentencevalues on the span.
                    _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrProfileViewsRowTdProfileViewsCellSpnProfileViewsCount.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }
                // The node identifier is attached only when a profile exists, its counter is not
                // null and the counter is enabled. A disabled or absent counter gets no NodeId
                // from this method.
                if (Model.CurrentProfile.HasValue && !ReferenceEquals(Model.CurrentProfile.Value.ViewsCounter, null) && Model.CurrentProfile.Value.ViewsCounter.IsEnabled)
                {
                    var nodeId = new MVCViewElementNodeIdentifier(Model.CurrentProfile.Value.ViewsCounter);
                    // The identifier's Name is the same string as the span's Id, which links the
                    // model value to this element.
                    nodeId.Name = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divBusinessIndicatorsArea_divBusinessIndicators_tblBusinessIndicatorsTable_trProfileViewsRow_tdProfileViewsCell_spnProfileViewsCount";
                    Model.CurrentProfile.Value.ViewsCounter.NodeId = nodeId;
                }
            }
        }

        /// <summary>
        /// Builds the third separator row of the business indicators table and gives it its single
        /// separator cell. Its parent is the business indicators table field, which must be set
        /// beforehand.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableSeparatorRow3Element()
        {
            if (_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrSeparatorRow3 == null)
            {
                var newElement = new MVCViewTableRow(null);
                newElement.Controller = this;
                newElement.Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divBusinessIndicatorsArea_divBusinessIndicators_tblBusinessIndicatorsTable_trSeparatorRow3";
                newElement.ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTable;
                // The row is stored in its field before the cell initializer runs, because that
                // initializer reads this field as the cell's parent.
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrSeparatorRow3 = newElement;
                // The Cells collection must exist before the Add below, and a new collection
                // replaces any previous one only on this first build.
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrSeparatorRow3.Cells = new MVCViewTableCellCollection();
                // After this call the cell field is set: either newly created or left as it
                // already was. The next line appends whichever instance the field holds.
                InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableSeparatorRow3SeparatorCellElement();
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrSeparatorRow3.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrSeparatorRow3TdSeparatorCell);
            }
        }

        /// <summary>
        /// Builds the separator cell. It has no content of its own, only the
        /// MyCompanyProfileSeparator CSS class, and its parent comes from the separator row's
        /// field.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableSeparatorRow3SeparatorCellElement()
        {
            if (_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrSeparatorRow3TdSeparatorCell == null)
            {
                var newElement = new MVCViewTableCell(null);
                newElement.Controller = this;
                newElement.Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divBusinessIndicatorsArea_divBusinessIndicators_tblBusinessIndicatorsTable_trSeparatorRow3_tdSeparatorCell";
                newElement.CssClass = "MyCompanyProfileSeparator";
                newElement.ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrSeparatorRow3;
                // Storing the cell here is what lets the row method append it right after this
                // call returns.
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrSeparatorRow3TdSeparatorCell = newElement;
            }
        }

        /// <summary>
        /// Builds the other rating row of the business indicators table with a single cell, using
        /// the same create, store, then add-children order as the separator row.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowElement()
        {
            if (_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRow == null)
            {
                var newElement = new MVCViewTableRow(null);
                newElement.Controller = this;
                newElement.Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divBusinessIndicatorsArea_divBusinessIndicators_tblBusinessIndicatorsTable_trOtherRatingRow";
                newElement.ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTable;
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRow = newElement;
                // A fresh Cells collection is created only on first build, before the cell
                // initializer and the Add that follows it.
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRow.Cells = new MVCViewTableCellCollection();
                InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellElement();
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRow.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCell);
            }
        }

        /// <summary>
        /// Builds the rating cell. Unlike the separator cell it holds child elements, here just the
        /// ratings table.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellElement()
        {
            if (_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCell == null)
            {
                var newElement = new MVCViewTableCell(null);
                newElement.Controller = this;
                newElement.Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divBusinessIndicatorsArea_divBusinessIndicators_tblBusinessIndicatorsTable_trOtherRatingRow_tdOtherRatingCell";
                newElement.ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRow;
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCell = newElement;
                // The cell uses ChildElements rather than a Cells collection, because its child is
                // a nested table rather than table cells.
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The ratings table reads this cell's field as its parent, so the cell must be
                // stored before this call, as it is above.
                InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridElement();
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCell.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGrid);
            }
        }

        /// <summary>
        /// Builds the ratings table inside the rating cell and fills it with six rows. The rows are
        /// appended in the order their initializers are called, which fixes their display order:
        /// latest submitted proposal, latest award, latest submitted proposal date, latest award
        /// date, last update date, view more.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridElement()
        {
            if (_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGrid == null)
            {
                var newElement = new MVCViewTable(null);
                newElement.Controller = this;
                newElement.Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divBusinessIndicatorsArea_divBusinessIndicators_tblBusinessIndicatorsTable_trOtherRatingRow_tdOtherRatingCell_tblRatingsGrid";
                // The width is a percentage Unit, so the table stretches to the full width of the
                // rating cell.
                newElement.Width = new Unit("100%");
                newElement.ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCell;
                // The table must be stored before any row initializer runs, since each row's
                // parent is read from this field.
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGrid = newElement;
                // The rows go into ChildElements, the generic child collection, rather than a
                // dedicated rows collection.
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGrid.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Each initializer call is paired with the Add that follows it. Reordering the
                // pairs reorders the rendered rows, and an Add placed before its initializer would
                // append whatever the row field held at that moment, null on a first build.
                InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridLatestSubmittedProposalRowElement();
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGrid.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRow);
                // Second row in the grid: the latest award row is appended right after the latest
                // submitted proposal row.
                InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridLatestAwardRowElement();
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGrid.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRow);
                // Third row: the latest submitted proposal date row, appended after the award row.
                InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridLatestSubmittedProposalDateRowElement();
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGrid.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalDateRow);
                // Fourth row: the latest award date row.
                InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridLatestAwardDateRowElement();
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGrid.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardDateRow);
                // Fifth row: the last update date row.
                InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridLastUpdateDateRowElement();
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGrid.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLastUpdateDateRow);
                // The view more row is initialized and appended last, so it always renders after
                // the five data rows on first build.
                InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridViewMoreRowElement();
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGrid.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrViewMoreRow);
            }
        }
    }
}
