/*
 * Lazily builds part of a form's view-element tree: the remaining cells of row 2, all of row 3 and
 * the start of row 4 of a member table. Each Initialize method creates its element only while its
 * backing field is null, links it to the controller and to its parent field, then runs its
 * children's initializers and adds the results. Calling a row initializer therefore builds that
 * row's whole subtree. Inputs link to labels through shared fields, and the quota box reads its
 * value, bounds and digits from Model.EditingMemberGroupQuota and writes a node identifier back
 * onto it.
 */
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.Mvc;
using System.Resources;
using System.Xml.Schema;
using System.Runtime.Serialization.Json;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Mvc.Community.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    /// Class DynamicEditGroupShare3SupportControllerGenerated. This class is generated. It provides all the
    /// element definitions for the original Controller DynamicEditGroupShare3Controller.
    /// </summary>
    public abstract partial class DynamicEditGroupShare3SupportControllerGenerated : AlneDex.Directory.Mvc.DirectorySupportControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>
    {
        /// <summary>
        /// Initializes a new MVCViewTableCell for PageElement "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow2_tdCell2".
        /// </summary>
        public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow2Cell2Element()
        {
            // The null guard makes repeated calls no-ops, so each element and its children are
            // built once per controller instance and never re-added.
            if (_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell2 == null)
            {
                // The cast to string chooses the constructor overload taking a string and passes
                // no code. ParentElement is read from the row field now, so it is null if this
                // runs before the row initializer has assigned that field.
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell2 = new MVCViewTableCell((string)null) {
	Controller = this,
	Id = @"frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow2_tdCell2",
	CssClass = @"Field",
	ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2, };
                // The child collection must exist before Add below; cells that hold no children
                // skip this step.
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The child is built before it is added, so the Add below receives the created
                // text box and not a null field.
                InitializeCompanyCountryElement();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell2.ChildElements.Add(_txtCompanyCountry);
            }
        }

        /// <summary>
        /// Initializes a new MVCViewTextBox for PageElement "txtCompanyCountry".
        /// </summary>
        public virtual void InitializeCompanyCountryElement()
        {
            if (_txtCompanyCountry == null)
            {
                // One empty wrapper instance is shared by HelpText and Title, so both start as
                // empty text.
                StringValueWrapper onepassstringvaluewrapper0 = new StringValueWrapper("");
                _txtCompanyCountry = new MVCViewTextBox(@"Directory.CompanyProfiles.DynamicEditGroupShare3.txtCompanyCountry") {
	Controller = this,
	Id = @"txtCompanyCountry",
	Name = @"txtCompanyCountry",
	ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell2,
	HelpText = onepassstringvaluewrapper0,
	Title = onepassstringvaluewrapper0, };
                // This copies whatever the country label field holds now, which is null if the
                // label's initializer has not yet run.
                _txtCompanyCountry.AssociatedLabel = _lblCompanyCountryLabel;
            }
        }

        /// <summary>
        /// Initializes a new MVCViewTableCell for PageElement "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow2_tdCell3".
        /// </summary>
        public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow2Cell3Element()
        {
            if (_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell3 == null)
            {
                // The validation cell gets no child collection and no children here.
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell3 = new MVCViewTableCell((string)null) {
	Controller = this,
	Id = @"frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow2_tdCell3",
	CssClass = @"Validation",
	ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2, };
            }
        }

        /// <summary>
        /// Initializes a new MVCViewTableRow for PageElement "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow3".
        /// </summary>
        public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow3Element()
        {
            if (_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3 == null)
            {
                // The row field is assigned before the cell initializers run, so each cell's
                // ParentElement picks up this row instead of null.
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3 = new MVCViewTableRow((string)null) {
	Controller = this,
	Id = @"frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow3",
	ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable, };
                // Cells are added in column order label, field, validation, matching their
                // CssClass values.
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3.Cells = new MVCViewTableCellCollection();
                // Running cell 1 first creates the quota label before cell 2 builds the numeric
                // box, so the box's AssociatedLabel is set to that label.
                InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow3Cell1Element();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3.Cells.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell1);
                InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow3Cell2Element();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3.Cells.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell2);
                InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow3Cell3Element();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3.Cells.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell3);
            }
        }

        /// <summary>
        /// Initializes a new MVCViewTableCell for PageElement "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow3_tdCell1".
        /// </summary>
        public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow3Cell1Element()
        {
            // Guarded like the other initializers; the label cell is created once.
            if (_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell1 == null)
            {
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell1 = new MVCViewTableCell((string)null) {
	Controller = this,
	Id = @"frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow3_tdCell1",
	CssClass = @"Label",
	ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3, };
                // Needed before the label is added as a child below.
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeCompanyQuotaLabelElement();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell1.ChildElements.Add(_lblCompanyQuotaLabel);
            }
        }

        /// <summary>
        /// Initializes a new MVCViewLabel for PageElement "lblCompanyQuotaLabel".
        /// </summary>
        public virtual void InitializeCompanyQuotaLabelElement()
        {
            // Everything in this block, including the screen-code registration, runs only on the
            // first call.
            if (_lblCompanyQuotaLabel == null)
            {
                // Registers the screen code on the controller's IncludedScreenCodes list, only if
                // it is not listed already.
                IncludedScreenCodes.AddIfNew(@"Directory.CompanyProfiles.DynamicEditGroupShare3");
                _lblCompanyQuotaLabel = new MVCViewLabel(@"Directory.CompanyProfiles.DynamicEditGroupShare3.nbxCompanyQuota") {
	Controller = this,
	Id = @"lblCompanyQuotaLabel",
	ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell1,
	AssociatedElementId = @"nbxCompanyQuota", };
                // The label text is a fixed string; the box's node identifier repeats the same
                // text, so changing one means changing both.
                _lblCompanyQuotaLabel.Text = new StringValueWrapper("Quota %");
                // Set texts
                if (_lblCompanyQuotaLabel.Text is StringFormatValueWrapper)
                {
                    // Every format value becomes an object with an empty Code, and a value without
                    // HasValue becomes an empty string. For example, values "5" and one without a
                    // value give [{Code:"",Value:"5"},{Code:"",Value:""}].
                    List<object> sentenceValues = new List<object>();
                    var stringFormatValueWrapper = _lblCompanyQuotaLabel.Text as StringFormatValueWrapper;
                    foreach (var value in stringFormatValueWrapper.Values)
                    {
                        sentenceValues.Add(new {Code = string.Empty, Value = value.HasValue? value.Value : string.Empty});
                    }
                    // The list is serialized into the data-sentencevalues attribute of the
                    // rendered label.
                    _lblCompanyQuotaLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }

        /// <summary>
        /// Initializes a new MVCViewTableCell for PageElement "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow3_tdCell2".
        /// </summary>
        public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow3Cell2Element()
        {
            // Field cell of row 3; it hosts the numeric box.
            if (_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell2 == null)
            {
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell2 = new MVCViewTableCell((string)null) {
	Controller = this,
	Id = @"frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow3_tdCell2",
	CssClass = @"Field",
	ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3, };
                // Created before the box is added below.
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeCompanyQuotaElement();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell2.ChildElements.Add(_nbxCompanyQuota);
            }
        }

        /// <summary>
        /// Initializes a new MvcViewNumericBox for PageElement "nbxCompanyQuota".
        /// </summary>
        public virtual void InitializeCompanyQuotaElement()
        {
            // Guard: model-derived settings are read only once, on the first call, so later model
            // changes reach the box only through the ValueNode delegate.
            if (_nbxCompanyQuota == null)
            {
                // A shared empty wrapper, as for the country box, leaves help text and title
                // blank.
                StringValueWrapper onepassstringvaluewrapper1 = new StringValueWrapper("");
                _nbxCompanyQuota = new MvcViewNumericBox(@"Directory.CompanyProfiles.DynamicEditGroupShare3.nbxCompanyQuota") {
	Controller = this,
	Id = @"nbxCompanyQuota",
	Name = @"nbxCompanyQuota",
	ValueNode = delegate {
		// The delegate reads Model.EditingMemberGroupQuota each time it is invoked, not when the
		// box is built, and yields null when no quota node exists.
		var v = Model.EditingMemberGroupQuota; if (v != null) return v;
	return null;
},
	ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell2,
	HelpText = onepassstringvaluewrapper1,
	Title = onepassstringvaluewrapper1, };
                // The quota label exists here when this runs from the row 3 initializer, because
                // cell 1 is built before cell 2.
                _nbxCompanyQuota.AssociatedLabel = _lblCompanyQuotaLabel;
                // Percent masking is fixed for this box and does not depend on the model.
                _nbxCompanyQuota.MaskType = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.NumberDataMask.Percent;
                
                // Set value
                _nbxCompanyQuota.Value = Model.EditingMemberGroupQuota;
                // A bound is copied only when the quota node exists and its MinValue is present;
                // otherwise the box keeps its own default minimum.
                if (Model.EditingMemberGroupQuota != null && Model.EditingMemberGroupQuota.MinValue != null && Model.EditingMemberGroupQuota.MinValue.HasValue)
                {
                    // Assigned as the model's value object, not copied into a new value.
                    _nbxCompanyQuota.MinValue = Model.EditingMemberGroupQuota.MinValue;
                }
                // Same rule as the minimum: the maximum is applied only when the node and its
                // MaxValue are both present.
                if (Model.EditingMemberGroupQuota != null && Model.EditingMemberGroupQuota.MaxValue != null && Model.EditingMemberGroupQuota.MaxValue.HasValue)
                {
                    _nbxCompanyQuota.MaxValue = Model.EditingMemberGroupQuota.MaxValue;
                }
                // The digit count comes from the model, while the fixed-digits flag below is
                // always true.
                _nbxCompanyQuota.DecimalDigits = Model.MemberGroupQuotaDecimalDigits;
                // Fixed decimal digits are switched on unconditionally.
                _nbxCompanyQuota.FixedDecimalDigits = new BooleanValueWrapper(true);
                // Set node identifier
                if(!ReferenceEquals(Model.EditingMemberGroupQuota, null) && Model.EditingMemberGroupQuota.IsEnabled)
                {
                    // A node identifier is attached only when the quota node exists and is
                    // enabled; a disabled or missing node keeps whatever NodeId it already had.
                    var nodeId = new MVCViewElementNodeIdentifier(Model.EditingMemberGroupQuota);
                    // The name matches the box's Id and Name, tying the model node back to this
                    // input.
                    nodeId.Name = "nbxCompanyQuota";
                    // This label text duplicates the quota label's text.
                    nodeId.Label = new StringValueWrapper("Quota %");
                    // Same sentence code as the box and label, so all three resolve to one text
                    // key.
                    nodeId.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.DynamicEditGroupShare3.nbxCompanyQuota");
                    // Writing NodeId mutates the shared model object, not a copy held by the box.
                    Model.EditingMemberGroupQuota.NodeId = nodeId;
                }
            }
        }

        /// <summary>
        /// Initializes a new MVCViewTableCell for PageElement "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow3_tdCell3".
        /// </summary>
        public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow3Cell3Element()
        {
            // Validation cell of row 3; like row 2's, it has no children.
            if (_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell3 == null)
            {
                // Its ParentElement is the row 3 field, so it is null if this runs before the row
                // initializer.
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell3 = new MVCViewTableCell((string)null) {
	Controller = this,
	Id = @"frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow3_tdCell3",
	CssClass = @"Validation",
	ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3, };
            }
        }

        /// <summary>
        /// Initializes a new MVCViewTableRow for PageElement "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow4".
        /// </summary>
        public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow4Element()
        {
            // Row 4 follows the same build order as row 3.
            if (_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4 == null)
            {
                // The field is set before its cells are built, so they receive this row as parent.
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4 = new MVCViewTableRow((string)null) {
	Controller = this,
	Id = @"frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow4",
	ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable, };
                // The cell collection must exist before the three Add calls.
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4.Cells = new MVCViewTableCellCollection();
                // The label cell is built first, so the IsLeader label exists before the field
                // cell is created.
                InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow4Cell1Element();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4.Cells.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell1);
                InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow4Cell2Element();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4.Cells.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell2);
                InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow4Cell3Element();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4.Cells.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell3);
            }
        }

        /// <summary>
        /// Initializes a new MVCViewTableCell for PageElement "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow4_tdCell1".
        /// </summary>
        public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow4Cell1Element()
        {
            // Label cell of row 4, built once.
            if (_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell1 == null)
            {
                // ParentElement is the row 4 field, assigned earlier when this runs from the row
                // initializer.
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell1 = new MVCViewTableCell((string)null) {
	Controller = this,
	Id = @"frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow4_tdCell1",
	CssClass = @"Label",
	ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4, };
                // Created before the IsLeader label is added.
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // This creates the IsLeader label, whose field is then added as this cell's only
                // child.
                InitializeIsLeaderLabelElement();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell1.ChildElements.Add(_lblIsLeaderLabel);
            }
        }
    }
}
