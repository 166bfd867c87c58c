/*
 * Builds, on demand, the latest-submitted-proposal row of the ratings grid in the profile form's
 * view tree. The row has three cells, and the title cell holds a fixed label span, a span bound to
 * the profile's latest submitted proposal, and a not-available span. Each initializer builds its
 * element only while its backing field is null, points Controller at this and ParentElement at the
 * parent's field, and then calls its child initializers in order, adding each field they fill to
 * the parent's Cells or ChildElements. A parent's field must therefore be assigned before its
 * children are initialized. Spans whose text is a format wrapper also get their format values
 * written as JSON into a data-sentencevalues attribute.
 */
using System;
using System.IO;
using System.Collections.Generic;

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.ReferenceData.Services;
using Fenlalio.Translator.Services;
using AlneDex.CommonBusiness.Services.Contracts;

using AlneDex.Services.Community.Contracts.Directory;
using Fenlalio.ReferenceData.Services.Contracts;

using AlneDex.Mvc.Community.Directory.Models;
using AlneDex.Directory;

using AlneDex.Directory.Mvc.CompanyProfiles;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community.Directory.Models.Generated;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
    {
        /// <summary>
        /// Ratings grid that owns the latest-submitted-proposal row. The row initializer reads this
        /// field as the row's ParentElement, so it must already be set when that initializer runs.
        /// </summary>
        /// <summary>
        /// Row holding the latest-submitted-proposal label and period. It stays null until its
        /// initializer runs, and the null checks below rely on that to build it only once.
        /// </summary>
        /// <summary>
        /// Fixed label span. It has a short id instead of the full path id used by its siblings.
        /// </summary>

        #region Form Root Structure
        #region Tables
        #region Container Table
        #region Container Content Rows
        #region Container Content Rows RightColumn Div
        #region Container Content Rows RightColumn Div BusinessIndicators Table
        #region Container Content Rows RightColumn Div BusinessIndicators OtherRating Row
        #region Container Content Rows RightColumn Div BusinessIndicators OtherRating OtherRatingCell RatingsGrid LatestSubmittedProposalRow
        public virtual void InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridLatestSubmittedProposalRowElement()
        {
            // The null guard makes the method idempotent. A second call finds the row already
            // built and returns without creating it again or adding its cells a second time, so
            // the row never collects duplicate cells.
            if (_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRow == null)
            {
                // IsVisible is a delegate, so the Model flags are read when visibility is checked,
                // not now. The row shows only when both active-CCE flags are false. For example,
                // buyers false and suppliers true gives !false && !true, which is false, so the
                // row is hidden.
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRow = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divBusinessIndicatorsArea_divBusinessIndicators_tblBusinessIndicatorsTable_trOtherRatingRow_tdOtherRatingCell_tblRatingsGrid_trLatestSubmittedProposalRow",
                    IsVisible = new DelegateValueWrapper<Boolean?>(() => !Model.BusinessIndicatorsActiveCCEBuyers.Value.Value && !Model.BusinessIndicatorsActiveCCESuppliers.Value.Value),
                    ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGrid,
                };
                // The collection is created before any cell initializer runs, so the Add calls
                // below have a target. The row field is already assigned at this point, and the
                // cells read it as their ParentElement.
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRow.Cells = new MVCViewTableCellCollection();
                // The call order fixes the cell order as title, rating, then message. Each
                // initializer fills its field, and the following line adds that field to the row.
                InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridLatestSubmittedProposalRowLatestSubmittedProposalTitleCellElement();
                // The value added is whatever the title-cell field holds after its initializer
                // returns, whether that initializer built the cell now or had built it earlier.
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRow.Cells.Add(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRowTdLatestSubmittedProposalTitleCell);
                InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridLatestSubmittedProposalRowLatestSubmittedProposalRatingCellElement();
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRow.Cells.Add(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRowTdLatestSubmittedProposalRatingCell);
                InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridLatestSubmittedProposalRowLatestSubmittedProposalMessageCellElement();
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRow.Cells.Add(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRowTdLatestSubmittedProposalMessageCell);

            }
        }
        #region Container Content Rows RightColumn Div BusinessIndicators OtherRating OtherRatingCell RatingsGrid LatestSubmittedProposalRow LatestSubmittedProposalTitleCell
        /// <summary>
        /// Builds the title cell of the row and fills it with three spans. It expects the row field
        /// to be set already, since the cell takes that field as its ParentElement.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridLatestSubmittedProposalRowLatestSubmittedProposalTitleCellElement()
        {
            // Same build-once guard as the row: a cell that already exists is neither rebuilt nor
            // refilled.
            if (_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRowTdLatestSubmittedProposalTitleCell == null)
            {
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRowTdLatestSubmittedProposalTitleCell = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divBusinessIndicatorsArea_divBusinessIndicators_tblBusinessIndicatorsTable_trOtherRatingRow_tdOtherRatingCell_tblRatingsGrid_trLatestSubmittedProposalRow_tdLatestSubmittedProposalTitleCell",
                    ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRow,
                };
                // ChildElements is created before the span initializers run, so the Add calls have
                // a target. Rendering follows insertion order: label, proposal text, then
                // not-available message.
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRowTdLatestSubmittedProposalTitleCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The label span is the one with the short Id; its initializer reads this cell's
                // field as ParentElement.
                InitializeLatestSubmittedProposalGenElement();
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRowTdLatestSubmittedProposalTitleCell.ChildElements.Add(this._spnLatestSubmittedProposalGen);
                // Builds the span that shows the profile's latest submitted proposal, bound to the
                // Model as shown in its initializer below.
                InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridLatestSubmittedProposalRowLatestSubmittedProposalTitleCellLatestSubmittedProposalElement();
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRowTdLatestSubmittedProposalTitleCell.ChildElements.Add(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRowTdLatestSubmittedProposalTitleCellSpnLatestSubmittedProposal);
                // Adds the not-available span last, after the proposal span, in the same cell.
                InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridLatestSubmittedProposalRowLatestSubmittedProposalTitleCellLatestSubmittedProposalNotAvailableElement();
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRowTdLatestSubmittedProposalTitleCell.ChildElements.Add(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRowTdLatestSubmittedProposalTitleCellSpnLatestSubmittedProposalNotAvailable);

            }
        }
        #region Container Content Rows RightColumn Div BusinessIndicators OtherRating OtherRatingCell RatingsGrid LatestSubmittedProposalRow LatestSubmittedProposalTitleCell LatestSubmittedProposalGen
        /// <summary>
        /// Builds the fixed "Latest Submitted Proposal: " label span, parented to the title cell.
        /// It runs once per controller instance because of the null guard.
        /// </summary>
        public virtual void InitializeLatestSubmittedProposalGenElement()
        {
            if (_spnLatestSubmittedProposalGen == null)
            {
                // A single wrapper instance is shared by Text, HelpText and Title, so all three
                // carry the same string.
                var latestSubmittedProposalText = new StringValueWrapper("Latest Submitted Proposal: ");
                // The constructor argument is a dotted key, while Id is the short element id. The
                // two are separate values and need not match.
                _spnLatestSubmittedProposalGen = new MVCViewSpan("Directory.CompanyProfiles.DynamicMyCompanyProfile.spnLatestSubmittedProposalGen")
                {
                    Controller = this,
                    Id = "spnLatestSubmittedProposalGen",
                    ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRowTdLatestSubmittedProposalTitleCell,
                    Text = latestSubmittedProposalText,
                    HelpText = latestSubmittedProposalText,
                    Title = latestSubmittedProposalText,
                };
                // Only a format wrapper carries positional values to export. Plain string text
                // skips this block, and no data-sentencevalues attribute is set.
                if (_spnLatestSubmittedProposalGen.Text is StringFormatValueWrapper)
                {
                    var stringFormatValueWrapper = (_spnLatestSubmittedProposalGen.Text as StringFormatValueWrapper);
                    var jsonItems = new List<object>();
                    // Each format value becomes an entry with an empty FormatType. A value without
                    // content becomes an empty string rather than being dropped, so positions are
                    // kept. For example, values "A" and an empty wrapper give
                    // [{FormatType:"",Value:"A"},{FormatType:"",Value:""}].
                    foreach (StringValueWrapper fieldValue in stringFormatValueWrapper.Values)
                    {
                        jsonItems.Add(new
                        {
                            FormatType = "",
                            Value = fieldValue.HasValue ? fieldValue.Value : string.Empty,
                        });
                    }
                    // JsonHelper serializes the list into a form fit for an HTML attribute, and
                    // the result is stored on the span's Attributes under data-sentencevalues.
                    _spnLatestSubmittedProposalGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(jsonItems);
                }
            }
        }
        #endregion
        #region Container Content Rows RightColumn Div BusinessIndicators OtherRating OtherRatingCell RatingsGrid LatestSubmittedProposalRow LatestSubmittedProposalTitleCell LatestSubmittedProposal
        /// <summary>
        /// Builds the span that displays the latest submitted proposal from the current profile's
        /// ratings, styled with the IndicatorsMessage class.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridLatestSubmittedProposalRowLatestSubmittedProposalTitleCellLatestSubmittedProposalElement()
        {
            // Build-once guard. It also keeps the screen-code registration below from running
            // again for this span.
            if (_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRowTdLatestSubmittedProposalTitleCellSpnLatestSubmittedProposal == null)
            {
                // Registers the same code the span is constructed with. AddIfNew leaves the list
                // with a single entry even if another element has already registered this code.
                this.IncludedScreenCodes.AddIfNew("Community.Directory.LatestTimePeriod");
                // IsVisible is evaluated later, reading BusinessIndicatorsEnabled through the
                // profile and ratings wrappers. Text is decided now: the chained HasValue checks
                // short-circuit left to right, so if the profile, its ratings, or the proposal has
                // no value, Text is set to null instead of dereferencing further. Otherwise Text
                // is the proposal wrapper itself, not its unwrapped value.
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRowTdLatestSubmittedProposalTitleCellSpnLatestSubmittedProposal = new MVCViewSpan("Community.Directory.LatestTimePeriod")
                {
                    Controller = this,
                    Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divBusinessIndicatorsArea_divBusinessIndicators_tblBusinessIndicatorsTable_trOtherRatingRow_tdOtherRatingCell_tblRatingsGrid_trLatestSubmittedProposalRow_tdLatestSubmittedProposalTitleCell_spnLatestSubmittedProposal",
                    CssClass = "IndicatorsMessage",
                    IsVisible = new DelegateValueWrapper<Boolean?>(() => Model.CurrentProfile.Value.Ratings.Value.BusinessIndicatorsEnabled.Value),
                    ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRowTdLatestSubmittedProposalTitleCell,
                    Text = Model.CurrentProfile.HasValue && Model.CurrentProfile.Value.Ratings.HasValue && Model.CurrentProfile.Value.Ratings.Value.LatestSubmittedProposal.HasValue ? Model.CurrentProfile.Value.Ratings.Value.LatestSubmittedProposal : null,
                };
                // A null Text fails the is check, so a profile without a proposal gets no
                // data-sentencevalues attribute. A proposal wrapper that is a format wrapper has
                // its values exported the same way as the label's.
                if (_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRowTdLatestSubmittedProposalTitleCellSpnLatestSubmittedProposal.Text is StringFormatValueWrapper)
                {
                    // The as cast cannot yield null here, because the is check just above has
                    // already confirmed the type.
                    var stringFormatValueWrapper = (_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRowTdLatestSubmittedProposalTitleCellSpnLatestSubmittedProposal.Text as StringFormatValueWrapper);
                    var jsonItems = new List<object>();
                    // Same mapping as for the label: each value gets an empty FormatType, and
                    // values without content become empty strings so their positions stay aligned.
                    foreach (StringValueWrapper fieldValue in stringFormatValueWrapper.Values)
                    {
                        jsonItems.Add(new
                        {
                            FormatType = "",
                            Value = fieldValue.HasValue ? fieldValue.Value : string.Empty,
                        });
                    }
                    // Stores the serialized list on this span's own Attributes, separate from the
                    // label span's attribute.
                    _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRowTdLatestSubmittedProposalTitleCellSpnLatestSubmittedProposal.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(jsonItems);
                }
            }
        }
        #endregion
        #endregion
        #endregion
        #endregion
        #endregion
        #endregion
        #endregion
        #endregion
        #endregion
        #endregion
    }
}
