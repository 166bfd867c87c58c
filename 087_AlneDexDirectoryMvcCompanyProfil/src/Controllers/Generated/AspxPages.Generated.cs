/*
 * Lazily builds part of a company profile page's view element tree: a group title row whose title
 * cell holds a caption span and whose edit cell holds two links, and a group content row with one
 * two-column cell holding a repeater. Each Initialize method creates its element only while its
 * backing field is null, sets Controller, Id, CssClass and ParentElement, then calls its
 * children's initializers and adds the resulting fields to its ChildElements or Cells. A child
 * reads its parent's field into ParentElement when it is built, so each parent assigns its own
 * field before building children. Elements with text also copy any format values into a
 * data-sentencevalues attribute.
 */
#region

using System.Collections.Generic;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

#endregion

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicMyCompanyProfileControllerGenerated
    {
        #region MainForm

        #region FormContainer

        #region ContentRow

        #region LeftColumn

        #region ViewProfilePerspective

        #region ProfileDetails

        #region IsGroupTitleRow

        #region TitleCell

        /// <summary>
        /// Builds the title cell of the group title row and attaches the caption span to it. The
        /// null guard makes repeated calls do nothing, so the span is added to ChildElements only
        /// once.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsIsGroupTitleRowTitleCellElement()
        {
            if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsGroupTitleRowTdTitleCell == null)
            {
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsGroupTitleRowTdTitleCell = new MVCViewTableCell
                    (
                    /*Id*/null
                    )
                    {
                        Controller = this,
                        Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divViewProfilePerspective_tblProfileDetails_trIsGroupTitleRow_tdTitleCell",
                        CssClass = "MyCompanyProfileDetailsContent",
                        ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsGroupTitleRow,
                        ChildElements = new MVCViewElementCollection<MVCViewElement>()
                    };
                // The cell field is already assigned here, so the span picks up this cell as
                // ParentElement. If the span was built earlier by a direct call, this call leaves
                // it unchanged and that existing span is added.
                InitializeCompanyGroupMembersGenElement();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsGroupTitleRowTdTitleCell.ChildElements.Add(_spnCompanyGroupMembersGen);
            }
        }

        #region _spnCompanyGroupMembersGen

        /// <summary>
        /// Creates the caption span once, with a fixed caption and the title styling class, under
        /// the title cell.
        /// </summary>
        public virtual void InitializeCompanyGroupMembersGenElement()
        {
            if (_spnCompanyGroupMembersGen == null)
            {
                // A single wrapper instance is assigned to HelpText, Title and Text, so all three
                // show the same caption.
                var text = new StringValueWrapper("Company Group Members");
                _spnCompanyGroupMembersGen = new MVCViewSpan
                    (
                    /*MasterPageID*/    "Directory.CompanyProfiles.DynamicMyCompanyProfile.spnCompanyGroupMembersGen"
                    )
                    {
                        Controller = this,
                        Id = "spnCompanyGroupMembersGen",
                        CssClass = "MyCompanyProfileDetailsTitle",
                        ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsGroupTitleRowTdTitleCell,
                        HelpText = text,
                        Title = text,
                        Text = text
                    };
                // The as-cast yields null unless Text is a StringFormatValueWrapper, and in that
                // case no data-sentencevalues attribute is written.
                var formatText = _spnCompanyGroupMembersGen.Text as StringFormatValueWrapper;
                if (formatText != null)
                {
                    var sentenceValues = new List<object>();
                    // Each format value becomes an entry with an empty Key, kept in the order
                    // Values enumerates. A value whose HasValue is false becomes an empty string,
                    // so values "Acme" and one unset value give
                    // [{Key:"",Value:"Acme"},{Key:"",Value:""}].
                    foreach (IValueWrapper<string> value in formatText.Values)
                        sentenceValues.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                    // The indexer assignment replaces any earlier data-sentencevalues entry on
                    // this element.
                    _spnCompanyGroupMembersGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }

        #endregion

        #endregion

        #region EditCell

        /// <summary>
        /// Builds the edit cell of the group title row. Its ChildElements end up in a fixed order:
        /// the IsGroupEdit link first, then the Edit link.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsIsGroupTitleRowEditCellElement()
        {
            if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsGroupTitleRowTdEditCell == null)
            {
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsGroupTitleRowTdEditCell = new MVCViewTableCell
                    (
                    /*Id*/null
                    )
                    {
                        Controller = this,
                        Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divViewProfilePerspective_tblProfileDetails_trIsGroupTitleRow_tdEditCell",
                        CssClass = "MyCompanyProfileDetailsEdit",
                        ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsGroupTitleRow,
                        ChildElements = new MVCViewElementCollection<MVCViewElement>()
                    };
                InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsIsGroupTitleRowEditCellIsGroupEditElement();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsGroupTitleRowTdEditCell.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsGroupTitleRowTdEditCellLnkIsGroupEdit);
                InitializeIsGroupEditAvailableP3GenElement();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsGroupTitleRowTdEditCell.ChildElements.Add(_lnkIsGroupEditAvailableP3Gen);
            }
        }

        #region _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsGroupTitleRowTdEditCellLnkIsGroupEdit

        /// <summary>
        /// Creates the IsGroupEdit link with empty text and link styling, under the edit cell.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsIsGroupTitleRowEditCellIsGroupEditElement()
        {
            if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsGroupTitleRowTdEditCellLnkIsGroupEdit == null)
            {
                // Model is read only inside the IsVisible lambda, so it is not touched while the
                // link is built. Each time the lambda runs, it yields true only when
                // Model.GroupCode has no value.
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsGroupTitleRowTdEditCellLnkIsGroupEdit = new MVCViewLink
                    (
                    /*Id*/null
                    )
                    {
                        Controller = this,
                        Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divViewProfilePerspective_tblProfileDetails_trIsGroupTitleRow_tdEditCell_lnkIsGroupEdit",
                        CssClass = "WallLink",
                        IsVisible = new DelegateValueWrapper<bool?>(() => !Model.GroupCode.HasValue),
                        ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsGroupTitleRowTdEditCell,
                        Text = new StringValueWrapper(""),
                        OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
                    };
                // Text was just set to a plain empty-string wrapper, and the attribute is written
                // only if that wrapper is a StringFormatValueWrapper.
                var formatText = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsGroupTitleRowTdEditCellLnkIsGroupEdit.Text as StringFormatValueWrapper;
                if (formatText != null)
                {
                    var sentenceValues = new List<object>();
                    foreach (IValueWrapper<string> value in formatText.Values)
                        sentenceValues.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                    _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsGroupTitleRowTdEditCellLnkIsGroupEdit.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }

        #endregion

        #region _lnkIsGroupEditAvailableP3Gen

        /// <summary>
        /// Creates the Edit link once, wires its click to open the group edit support view, and
        /// registers that action for it.
        /// </summary>
        public virtual void InitializeIsGroupEditAvailableP3GenElement()
        {
            if (_lnkIsGroupEditAvailableP3Gen == null)
            {
                var text = new StringValueWrapper("Edit");
                // The IsVisible delegate always returns false, so this link is hidden whatever the
                // model holds. Its click wiring is still set up below.
                _lnkIsGroupEditAvailableP3Gen = new MVCViewLink
                    (
                    /*MasterPageID*/    "Directory.CompanyProfiles.DynamicMyCompanyProfile.lnkIsGroupEditAvailableP3Gen"
                    )
                    {
                        Controller = this,
                        Id = "lnkIsGroupEditAvailableP3Gen",
                        CssClass = "WallLink",
                        IsVisible = new DelegateValueWrapper<bool?>(() => false),
                        ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsGroupTitleRowTdEditCell,
                        HelpText = text,
                        Title = text,
                        Text = text,
                        OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
                    };
                var formatText = _lnkIsGroupEditAvailableP3Gen.Text as StringFormatValueWrapper;
                if (formatText != null)
                {
                    var sentenceValues = new List<object>();
                    foreach (IValueWrapper<string> value in formatText.Values)
                        sentenceValues.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                    _lnkIsGroupEditAvailableP3Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // Appends a click trigger that opens the EditGroup action of the
                // DynamicEditCompanyGroupSupport controller in AREA_NAME. It opens in a 700 by 600
                // popup that can be resized and shows scroll bars. The null guard means the
                // trigger is added once per element.
                _lnkIsGroupEditAvailableP3Gen.OnClick.Add(new MVCViewElementOpenSupportViewTrigger
                {
                    AreaName = AREA_NAME,
                    ControllerName = "DynamicEditCompanyGroupSupport",
                    ActionName = "EditGroup",
                    PopupWidth = 700,
                    PopupHeight = 600,
                    ShowScrollBars = true,
                    PopupResizable = true,
                    SupportViewWindowName = "DynamicEditCompanyGroup"
                });

                // The key is the trigger's ControllerName and ActionName joined by a dot, so
                // renaming either one means changing this string too.
                GetServiceActionConfiguration(new[] {"DynamicEditCompanyGroupSupport.EditGroup"},
                    _lnkIsGroupEditAvailableP3Gen);
            }
        }

        #endregion

        #endregion

        #endregion

        #region IsGroupContentRow

        #region Cells

        #region TitleCell

        /// <summary>
        /// Builds the single cell of the group content row. It spans two columns, so it covers the
        /// width of the title cell and edit cell in the row above.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsIsGroupContentRowTitleCellElement()
        {
            if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsGroupContentRowTdTitleCell == null)
            {
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsGroupContentRowTdTitleCell = new MVCViewTableCell
                    (
                    /*Id*/null
                    )
                    {
                        Controller = this,
                        Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divViewProfilePerspective_tblProfileDetails_trIsGroupContentRow_tdTitleCell",
                        CssClass = "MyCompanyProfileDetailsContent",
                        ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsGroupContentRow,
                        ColumnSpan = new IntValueWrapper(2),
                        ChildElements = new MVCViewElementCollection<MVCViewElement>()
                    };
                // The cell field is assigned before this call, so the repeater gets this cell as
                // its parent. The repeater is the cell's only child.
                InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsIsGroupContentRowTitleCellIsGroupRepeaterElement();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsGroupContentRowTdTitleCell.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsGroupContentRowTdTitleCellRptIsGroupRepeater);
                // The cell keeps a span of 2. A new wrapper replaces the one set in the
                // initializer block above.
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsGroupContentRowTdTitleCell.ColumnSpan = new IntValueWrapper(2);
            }
        }

        #endregion

        #endregion

        #region Rows

        #region IsGroupContentRow

        /// <summary>
        /// Builds the group content row under the profile details table, with a fresh Cells
        /// collection. The row field is assigned before the title cell is built because that cell
        /// reads it for its ParentElement.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsIsGroupContentRowElement()
        {
            if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsGroupContentRow == null)
            {
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsGroupContentRow = new MVCViewTableRow
                    (
                    /*Id*/null
                    )
                    {
                        Controller = this,
                        Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divViewProfilePerspective_tblProfileDetails_trIsGroupContentRow",
                        ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetails,
                        Cells = new MVCViewTableCellCollection()
                    };
                InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsIsGroupContentRowTitleCellElement();
                // The cell is added through Cells, not ChildElements. After this line the row
                // holds exactly one cell.
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsGroupContentRow.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsGroupContentRowTdTitleCell);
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
    }
}
