/*
 * Lazily builds part of the element tree for the standalone sales contract edit page: the
 * legal-nature radio group and its row's validation cell, the whole contract start date row (label
 * span, date box, validation cell) and the end date row with its label cell. Each Initialize
 * method creates its element only while the backing field is null, then sets Controller, Id and
 * ParentElement. Row and cell initializers call their children's initializers and add the results
 * to their collections. Order matters because each child reads its parent's field at construction
 * time. Input elements bind model nodes through ValueNode lambdas and, when the node is enabled,
 * tag that node with an identifier carrying the element's name.
 */
using Newtonsoft.Json;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// The generated Controller with the code for the Standalone SC page.
    /// 
    /// This code is generated. Do not modify it!
    /// </summary>
    public abstract partial class StandaloneSalesContractEditControllerGenerated : ContractsManagementControllerBase<StandaloneSalesContractEditModel>
    {
        /// <summary>
        /// Initializes the '_rdbgLegalNature' element.
        /// </summary>
        public virtual void InitializeLegalNatureElement()
        {
            // The null check makes the method idempotent, so repeated calls from the parent cell
            // keep the first instance and its settings.
            if (_rdbgLegalNature == null)
            {
                // HelpText and Title share this one wrapper object instead of holding separate
                // values.
                var localExpressionStringValue = new StringValueWrapper("");
                // ParentElement reads the legal-nature cell field as it is at this moment; if that
                // cell has not been built yet, the radio group is left with a null parent.
                _rdbgLegalNature = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.StandaloneSalesContractEdit.rdbgLegalNatureFalseText")
                {
                    Controller = this, Id = "rdbgLegalNature", Name = "rdbgLegalNature", ValueNode = () => Model.CurrentContract.Value.HasLegalBinding, ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdLegalNatureCell, HelpText = localExpressionStringValue, Title = localExpressionStringValue
                };
                // Unlike the ValueNode lambda, which reads HasLegalBinding each time it is
                // invoked, the item creator is handed the node's current reference once, together
                // with two literal display texts and two resource keys named for the true and
                // false cases.
                _rdbgLegalNature.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgLegalNature, Model.CurrentContract.Value.HasLegalBinding, new StringValueWrapper("Yes"), new StringValueWrapper("Only Award Notice"), "ContractsManagement.Tendering.StandaloneSalesContractEdit.rdbgLegalNatureTrueText", "ContractsManagement.Tendering.StandaloneSalesContractEdit.rdbgLegalNatureFalseText");
                // The node is tagged only when a contract is present, its HasLegalBinding node
                // exists and is enabled; a disabled or missing node keeps whatever NodeId it
                // already had.
                if (Model.CurrentContract.HasValue && !ReferenceEquals(Model.CurrentContract.Value.HasLegalBinding, null) && Model.CurrentContract.Value.HasLegalBinding.IsEnabled)
                {
                    var identifierHasLegalBinding = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.HasLegalBinding);
                    // The identifier's Name matches the radio group's Name, tying the model node
                    // to the posted form field.
                    identifierHasLegalBinding.Name = "rdbgLegalNature";
                    Model.CurrentContract.Value.HasLegalBinding.NodeId = identifierHasLegalBinding;
                }
            }
        }

        /// <summary>
        /// Initializes the '_fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdValidation' element.
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationLegalNatureRowValidationElement()
        {
            // The validation cell is created empty here; none of this code adds child elements to
            // it.
            if (_fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdValidation == null)
            {
                _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdValidation = new MVCViewTableCell(null)
                {
                    Controller = this, Id = "fdsContractInfoSection_tblGenericContractInformation_trLegalNatureRow_tdValidation", CssClass = "Validation", ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRow
                };
            }
        }

        /// <summary>
        /// Initializes the '_fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRow' element.
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationContractStartDateRowElement()
        {
            // Building the row also builds its three cells, so one call yields the complete start
            // date row.
            if (_fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRow == null)
            {
                // The row field is assigned before any cell initializer runs, because each cell
                // copies this field into its ParentElement.
                _fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRow = new MVCViewTableRow(null)
                {
                    Controller = this, Id = "fdsContractInfoSection_tblGenericContractInformation_trContractStartDateRow", ParentElement = _fdsContractInfoSectionTblGenericContractInformation
                };
                // A fresh collection is created only inside the null branch, so a second call
                // never clears or duplicates the cells.
                _fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRow.Cells = new MVCViewTableCellCollection();
                // Cells are added in label, field, validation order, the same order the other rows
                // use.
                InitializeContractInfoSectionGenericContractInformationContractStartDateRowContractStartDateLabelCellElement();
                _fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRow.Cells.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRowTdContractStartDateLabelCell);
                // The field cell's initializer in turn builds the date box, so the date box exists
                // once this line returns.
                InitializeContractInfoSectionGenericContractInformationContractStartDateRowContractStartDateCellElement();
                _fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRow.Cells.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRowTdContractStartDateCell);
                // The validation cell goes last, after the label and the field.
                InitializeContractInfoSectionGenericContractInformationContractStartDateRowValidationElement();
                _fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRow.Cells.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRowTdValidation);
            }
        }

        /// <summary>
        /// Initializes the '_fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRowTdContractStartDateLabelCell' element.
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationContractStartDateRowContractStartDateLabelCellElement()
        {
            // Skipped when the label cell already exists, which also prevents the span being added
            // to it twice.
            if (_fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRowTdContractStartDateLabelCell == null)
            {
                // CssClass "Label" marks this cell apart from the "Field" and "Validation" cells
                // of the same row.
                _fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRowTdContractStartDateLabelCell = new MVCViewTableCell(null)
                {
                    Controller = this, Id = "fdsContractInfoSection_tblGenericContractInformation_trContractStartDateRow_tdContractStartDateLabelCell", CssClass = "Label", ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRow
                };
                // The collection must exist before the span is added below.
                _fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRowTdContractStartDateLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The cell field is already set, so the span built here takes this cell as its
                // parent.
                InitializeContractStartGenElement();
                _fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRowTdContractStartDateLabelCell.ChildElements.Add(_spnContractStartGen);
            }
        }

        /// <summary>
        /// Initializes the '_spnContractStartGen' element.
        /// </summary>
        public virtual void InitializeContractStartGenElement()
        {
            // Runs its body only once; later calls leave the span and its attributes untouched.
            if (_spnContractStartGen == null)
            {
                // One wrapper supplies HelpText, Title and the visible Text, so all three show the
                // same caption.
                var localExpressionStringValue = new StringValueWrapper("Contract Start");
                _spnContractStartGen = new MVCViewSpan("ContractsManagement.Tendering.StandaloneSalesContractEdit.spnContractStartGen")
                {
                    Controller = this, Id = "spnContractStartGen", ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRowTdContractStartDateLabelCell, HelpText = localExpressionStringValue, Title = localExpressionStringValue, Text = localExpressionStringValue
                };
                // The attribute below is written only when the Text wrapper is a format wrapper; a
                // plain wrapper gets no data-sentencevalues attribute.
                if (_spnContractStartGen.Text is StringFormatValueWrapper)
                {
                    var structValues_spnContractStartGen = new List<Object>();
                    var formatText_spnContractStartGen = _spnContractStartGen.Text as StringFormatValueWrapper;
                    // Each format value becomes one entry, kept in the same order as the wrapper's
                    // values.
                    foreach (var param in formatText_spnContractStartGen.Values)
                    {
                        // A value with no content yields an empty Text; for values "A" and a
                        // missing one, the list holds {Id:"",Text:"A"} and {Id:"",Text:""}.
                        structValues_spnContractStartGen.Add(new { Id = string.Empty, Text = param.HasValue ? param.Value : string.Empty });
                    }
                    // The list is serialized through the HTML-attribute helper so the JSON can sit
                    // inside an attribute value.
                    _spnContractStartGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(structValues_spnContractStartGen);
                }
            }
        }

        /// <summary>
        /// Initializes the '_fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRowTdContractStartDateCell' element.
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationContractStartDateRowContractStartDateCellElement()
        {
            // Guards against rebuilding the field cell and re-adding the date box.
            if (_fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRowTdContractStartDateCell == null)
            {
                _fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRowTdContractStartDateCell = new MVCViewTableCell(null)
                {
                    Controller = this, Id = "fdsContractInfoSection_tblGenericContractInformation_trContractStartDateRow_tdContractStartDateCell", CssClass = "Field", ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRow
                };
                // The collection is created before the date box is added to it.
                _fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRowTdContractStartDateCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The cell field is already assigned here, so the date box gets this cell as its
                // ParentElement.
                InitializeContractStartDateGenElement();
                _fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRowTdContractStartDateCell.ChildElements.Add(_dtmbContractStartDateGen);
            }
        }

        /// <summary>
        /// Initializes the '_dtmbContractStartDateGen' element.
        /// </summary>
        public virtual void InitializeContractStartDateGenElement()
        {
            // Builds the date box only once per controller instance.
            if (_dtmbContractStartDateGen == null)
            {
                var localExpressionStringValue = new StringValueWrapper("");
                // Value is copied from the StartDate node at build time, while ValueNode stays a
                // lambda evaluated later against the current model.
                _dtmbContractStartDateGen = new MVCViewDateTimeBox("ContractsManagement.Tendering.StandaloneSalesContractEdit.dtmbContractStartDateGen")
                {
                    Controller = this, Id = "dtmbContractStartDateGen", Name = "dtmbContractStartDateGen", ValueNode = () => Model.CurrentContract.Value.StartDate, ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRowTdContractStartDateCell, HelpText = localExpressionStringValue, Title = localExpressionStringValue, Value = Model.CurrentContract.Value.StartDate
                };
                // The working-hours flag is computed once here from the element and the model path
                // key, then frozen in a wrapper; later model changes do not recompute it.
                _dtmbContractStartDateGen.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(_dtmbContractStartDateGen, "Model_CurrentContract_StartDate"));
                // Same tagging rule as the legal-nature node: contract present, StartDate node
                // non-null and enabled.
                if (Model.CurrentContract.HasValue && !ReferenceEquals(Model.CurrentContract.Value.StartDate, null) && Model.CurrentContract.Value.StartDate.IsEnabled)
                {
                    var identifierStartDate = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.StartDate);
                    // The identifier name carries a "_txt" suffix, so it differs from the
                    // element's own Name.
                    identifierStartDate.Name = "dtmbContractStartDateGen_txt";
                    Model.CurrentContract.Value.StartDate.NodeId = identifierStartDate;
                }
            }
        }

        /// <summary>
        /// Initializes the '_fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRowTdValidation' element.
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationContractStartDateRowValidationElement()
        {
            // Like the legal-nature validation cell, this one is created with no children.
            if (_fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRowTdValidation == null)
            {
                _fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRowTdValidation = new MVCViewTableCell(null)
                {
                    Controller = this, Id = "fdsContractInfoSection_tblGenericContractInformation_trContractStartDateRow_tdValidation", CssClass = "Validation", ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRow
                };
            }
        }

        /// <summary>
        /// Initializes the '_fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRow' element.
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationContractEndDateRowElement()
        {
            // Mirrors the start date row: one call builds the row and its label, field and
            // validation cells.
            if (_fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRow == null)
            {
                // Assigned before the cell initializers so they can take this row as their parent.
                _fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRow = new MVCViewTableRow(null)
                {
                    Controller = this, Id = "fdsContractInfoSection_tblGenericContractInformation_trContractEndDateRow", ParentElement = _fdsContractInfoSectionTblGenericContractInformation
                };
                // Cells go into a new collection in label, field, validation order.
                _fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRow.Cells = new MVCViewTableCellCollection();
                InitializeContractInfoSectionGenericContractInformationContractEndDateRowContractEndDateLabelCellElement();
                _fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRow.Cells.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRowTdContractEndDateLabelCell);
                InitializeContractInfoSectionGenericContractInformationContractEndDateRowContractEndDateCellElement();
                _fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRow.Cells.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRowTdContractEndDateCell);
                InitializeContractInfoSectionGenericContractInformationContractEndDateRowValidationElement();
                _fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRow.Cells.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRowTdValidation);
            }
        }

        /// <summary>
        /// Initializes the '_fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRowTdContractEndDateLabelCell' element.
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationContractEndDateRowContractEndDateLabelCellElement()
        {
            // Skipped when the end date label cell exists, so the end label span is not added
            // twice.
            if (_fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRowTdContractEndDateLabelCell == null)
            {
                // The cell uses the "Label" class like the start date label cell.
                _fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRowTdContractEndDateLabelCell = new MVCViewTableCell(null)
                {
                    Controller = this, Id = "fdsContractInfoSection_tblGenericContractInformation_trContractEndDateRow_tdContractEndDateLabelCell", CssClass = "Label", ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRow
                };
                // The child collection must exist before the span is added.
                _fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRowTdContractEndDateLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The cell field is already assigned when this runs, so the span built here can
                // take it as its parent.
                InitializeContractEndGenElement();
                _fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRowTdContractEndDateLabelCell.ChildElements.Add(_spnContractEndGen);
            }
        }
    }
}
