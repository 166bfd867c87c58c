/*
 * Builds, on demand, part of a tree of view elements for a contract non-compliance edit form: a
 * three-cell date row in the general info table, and a fieldset whose table holds the
 * penalization, fee and date rows. Each Initialize method creates its element only while the
 * backing field is null, sets Controller, Id and ParentElement, and then runs its children's
 * initializers and adds the results, so one call on a parent builds the whole subtree and repeat
 * calls change nothing. ParentElement is copied from a field at creation time, so a parent must be
 * built before its children. Children are initialized only after their parent's field is assigned,
 * which is why they pick up the right parent.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ContractsManagement.Services.Contracts;
    using AlneDex.ContractsManagement.Entities;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Entities.Community;
    using AlneDex.Services.Community.Contracts;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;


    /// <summary>Controller class for view "ProcurementContractNonCompliancesEdit"</summary>
    public abstract partial class ProcurementContractNonCompliancesEditControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractNonCompliancesEditModel>
    {
        #region Methods

        public virtual void InitializeGeneralDateRowElement()
        {
            // ParentElement is read from the general info table field now; if that table has not
            // been built yet, this row keeps a null parent, because the guard stops it from being
            // rebuilt later.
            if (this._trGeneralDateRow == null)
            {
                this._trGeneralDateRow = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "trGeneralDateRow",
                    ParentElement = this._fdsGeneralInfoFieldsetTblGeneralInfoTable
                };
                // Rows hold their children in Cells, whereas tables and cells use ChildElements.
                // The three cells are added in label, field, validation order, and that is the
                // order of the Cells collection.
                this._trGeneralDateRow.Cells = new MVCViewTableCellCollection();
                this.InitializeGeneralDateRowCell1Element();
                this._trGeneralDateRow.Cells.Add(this._trGeneralDateRowTdCell1);
                this.InitializeGeneralDateRowCell2Element();
                this._trGeneralDateRow.Cells.Add(this._trGeneralDateRowTdCell2);
                this.InitializeGeneralDateRowCell3Element();
                this._trGeneralDateRow.Cells.Add(this._trGeneralDateRowTdCell3);
            }
        }

        public virtual void InitializeGeneralDateRowCell1Element()
        {
            if (this._trGeneralDateRowTdCell1 == null)
            {
                this._trGeneralDateRowTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trGeneralDateRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = this._trGeneralDateRow
                };
                // The collection must exist before the label initializer runs, because the Add
                // below writes into it.
                this._trGeneralDateRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeGeneralDateLabelElement();
                this._trGeneralDateRowTdCell1.ChildElements.Add(this._spnGeneralDateLabel);
            }
        }

        public virtual void InitializeGeneralDateLabelElement()
        {
            if (this._spnGeneralDateLabel == null)
            {
                // One wrapper object is shared by HelpText, Title and Text, so the label's tooltip
                // and visible text are the same string.
                var tooltip = new StringValueWrapper("State Date");
                this._spnGeneralDateLabel = new MVCViewSpan("ContractsManagement.Tendering.ProcurementContractNonCompliancesEdit.spnGeneralDateLabel")
                {
                Controller = this,
                Id = "spnGeneralDateLabel",
                ParentElement = this._trGeneralDateRowTdCell1,
                HelpText = tooltip,
                Title = tooltip,
                Text = tooltip
                };
                // This block runs only when Text is a StringFormatValueWrapper. It turns each
                // format value into an entry with an empty key, using an empty string when the
                // value has none. For example, values "A" and a missing value become
                // [{key:"",val:"A"},{key:"",val:""}], which is serialized into the
                // data-sentencevalues attribute.
                if (this._spnGeneralDateLabel.Text is StringFormatValueWrapper) {
                    var sentenceValues = new List<object>();
                    var wrapper = this._spnGeneralDateLabel.Text as StringFormatValueWrapper;
                    foreach (var value in wrapper.Values) {
                               sentenceValues.Add(new { key = string.Empty, val = value.HasValue ? value.Value : string.Empty});
                    }
                    this._spnGeneralDateLabel.Attributes["data-sentencevalues"] = global::Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }

        public virtual void InitializeGeneralDateRowCell2Element()
        {
            if (this._trGeneralDateRowTdCell2 == null)
            {
                this._trGeneralDateRowTdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trGeneralDateRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = this._trGeneralDateRow
                };
                // The date box goes into the "Field" cell, between the label cell and the
                // validation cell.
                this._trGeneralDateRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeGeneralDateValueElement();
                this._trGeneralDateRowTdCell2.ChildElements.Add(this._dtmbGeneralDateValue);
            }
        }

        public virtual void InitializeGeneralDateValueElement()
        {
            if (this._dtmbGeneralDateValue == null)
            {
                // The tooltip is empty, so HelpText and Title on the date box carry no text.
                var tooltip = new StringValueWrapper(string.Empty);
                this._dtmbGeneralDateValue = new MVCViewDateTimeBox("ContractsManagement.Tendering.ProcurementContractNonCompliancesEdit.dtmbGeneralDateValue")
                {
                    Controller = this,
                Id = "dtmbGeneralDateValue",
                Name = "dtmbGeneralDateValue",
                Value = this.Model.CurrentContractModification.Value.ApprovalDate,
                        ValueNode = () =>
                        {
                            return this.Model.CurrentContractModification.Value.ApprovalDate;
                        },
                IsEnabled = this.Model.CurrentPerspective != (ProcurementContractNonCompliancesEditPerspectiveEnum.View)
                ,ParentElement = this._trGeneralDateRowTdCell2,
                HelpText = tooltip,
                Title = tooltip
                };
                // The element and the model path key are passed to ValidateWorkingHours, and its
                // boolean result is stored on the box in a wrapper.
                this._dtmbGeneralDateValue.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(this._dtmbGeneralDateValue, "Model_CurrentContractModification_ApprovalDate"));
                // The conditions short-circuit in order: a modification must exist, its approval
                // date must be non-null, and the date must be enabled. Only then is a node
                // identifier attached.
                if (this.Model.CurrentContractModification.HasValue && this.Model.CurrentContractModification.Value.ApprovalDate != null && this.Model.CurrentContractModification.Value.ApprovalDate.IsEnabled)
                {
                    // The identifier is built from the model node but named after the box with a
                    // "_txt" suffix. It is then stored back on the model node so that the node and
                    // this element can be matched.
                    var apprValNodeId = new MVCViewElementNodeIdentifier(this.Model.CurrentContractModification.Value.ApprovalDate);
                    apprValNodeId.Name = "dtmbGeneralDateValue_txt";
                    this.Model.CurrentContractModification.Value.ApprovalDate.NodeId = apprValNodeId;
                }
            }
        }

        public virtual void InitializeGeneralDateRowCell3Element()
        {
            if (this._trGeneralDateRowTdCell3 == null)
            {
                // The validation cell gets no ChildElements collection and no children here, so it
                // stays an empty third column.
                this._trGeneralDateRowTdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trGeneralDateRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = this._trGeneralDateRow
                };
            }
        }

        public virtual void InitializeAddNonCompliancesFieldsetElement()
        {
            if (this._fdsAddNonCompliancesFieldset == null)
            {
                // HelpText and Title both come from the perspective placeholder key
                // "NonComplianceLegend", so the fieldset's help and tooltip follow the current
                // perspective.
                this._fdsAddNonCompliancesFieldset = new MVCViewFieldSet(null)
                {
                    Controller = this,
                    Id = "fdsAddNonCompliancesFieldset",
                    ParentElement = this._frmMainForm,
                    HelpText = this.InitializePerspectivePlaceholderHelpText("NonComplianceLegend"),
                    Title = this.InitializePerspectivePlaceholderToolTip("NonComplianceLegend")
                };
                // The legend is set after construction because the placeholder call receives the
                // fieldset itself, which has to exist first.
                this._fdsAddNonCompliancesFieldset.Legend = this.InitializePerspectivePlaceholderValue("NonComplianceLegend",_fdsAddNonCompliancesFieldset);
                this._fdsAddNonCompliancesFieldset.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The table's ParentElement is copied from the fieldset field, which is assigned
                // above, so the table is linked to this fieldset.
                this.InitializeAddNonCompliancesFieldsetAddNonCompliancesTableElement();
                this._fdsAddNonCompliancesFieldset.ChildElements.Add(this._fdsAddNonCompliancesFieldsetTblAddNonCompliancesTable);
            }
        }

        public virtual void InitializeAddNonCompliancesFieldsetAddNonCompliancesTableElement()
        {
            if (this._fdsAddNonCompliancesFieldsetTblAddNonCompliancesTable == null)
            {
                this._fdsAddNonCompliancesFieldsetTblAddNonCompliancesTable = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = "fdsAddNonCompliancesFieldset_tblAddNonCompliancesTable",
                    CssClass = "Form",
                    ParentElement = this._fdsAddNonCompliancesFieldset
                };
                this._fdsAddNonCompliancesFieldsetTblAddNonCompliancesTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Rows are appended penalization, fee, date, and that sets their order in the
                // table's ChildElements.
                this.InitializePenalizationRowElement();
                this._fdsAddNonCompliancesFieldsetTblAddNonCompliancesTable.ChildElements.Add(this._trPenalizationRow);
                this.InitializeFeeRowElement();
                this._fdsAddNonCompliancesFieldsetTblAddNonCompliancesTable.ChildElements.Add(this._trFeeRow);
                this.InitializeDateRowElement();
                this._fdsAddNonCompliancesFieldsetTblAddNonCompliancesTable.ChildElements.Add(this._trDateRow);
            }
        }

        public virtual void InitializePenalizationRowElement()
        {
            if (this._trPenalizationRow == null)
            {
                // The row's parent is the add-non-compliances table, which is already assigned,
                // because this initializer is called from inside the table's own initializer.
                this._trPenalizationRow = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "trPenalizationRow",
                    ParentElement = this._fdsAddNonCompliancesFieldsetTblAddNonCompliancesTable
                };
                this._trPenalizationRow.Cells = new MVCViewTableCellCollection();
                // Each cell initializer reads _trPenalizationRow as its parent, so the row field
                // must be set before these calls, as it is here.
                this.InitializePenalizationRowCell1Element();
                this._trPenalizationRow.Cells.Add(this._trPenalizationRowTdCell1);
                this.InitializePenalizationRowCell2Element();
                this._trPenalizationRow.Cells.Add(this._trPenalizationRowTdCell2);
                this.InitializePenalizationRowCell3Element();
                this._trPenalizationRow.Cells.Add(this._trPenalizationRowTdCell3);
            }
        }

        public virtual void InitializePenalizationRowCell1Element()
        {
            if (this._trPenalizationRowTdCell1 == null)
            {
                this._trPenalizationRowTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trPenalizationRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = this._trPenalizationRow
                };
                // The label initializer called next sets its ParentElement from this cell field,
                // which has just been assigned.
                this._trPenalizationRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializePenalizationLabelElement();
                this._trPenalizationRowTdCell1.ChildElements.Add(this._spnPenalizationLabel);
            }
        }

        public virtual void InitializePenalizationLabelElement()
        {
            if (this._spnPenalizationLabel == null)
            {
                // "Penalization Type" is used as the label's visible text as well as its help text
                // and tooltip.
                var tooltip = new StringValueWrapper("Penalization Type");
                this._spnPenalizationLabel = new MVCViewSpan("ContractsManagement.Tendering.ProcurementContractNonCompliancesEdit.spnPenalizationLabel")
                {
                Controller = this,
                Id = "spnPenalizationLabel",
                ParentElement = this._trPenalizationRowTdCell1,
                HelpText = tooltip,
                Title = tooltip,
                Text = tooltip
                };
                // This follows the same sentence-values step as the date label: each format value
                // becomes an entry with an empty key and its value, or an empty string when it has
                // none. The list goes into data-sentencevalues, and the attribute is left unset
                // when Text is not a format wrapper.
                if (this._spnPenalizationLabel.Text is StringFormatValueWrapper) {
                    var sentenceValues = new List<object>();
                    var wrapper = this._spnPenalizationLabel.Text as StringFormatValueWrapper;
                    foreach (var value in wrapper.Values) {
                               sentenceValues.Add(new { key = string.Empty, val = value.HasValue ? value.Value : string.Empty});
                    }
                    this._spnPenalizationLabel.Attributes["data-sentencevalues"] = global::Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }

        #endregion Methods
    }
}
