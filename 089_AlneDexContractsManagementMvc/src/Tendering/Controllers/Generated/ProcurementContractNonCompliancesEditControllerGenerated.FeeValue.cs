/*
 * Builds, on demand, part of the view-element tree for the non-compliance edit form: the fee
 * currency box and the fee row's validation cell, then the whole due-date row with its label, date
 * box and validation cell. Each Initialize method creates its element only while the backing field
 * is null, sets Controller and ParentElement, and stores the element in a field that other
 * Initialize methods read, so a container must be built before its children read it as their
 * parent. The input elements read their values from Model.CurrentNonCompliance and are disabled in
 * the View perspective. When the bound model node is enabled, they write a node identifier onto
 * that node.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Authorization;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MetaModels;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib;
using AlneDex.ContractsManagement.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractNonCompliancesEditControllerGenerated : ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractNonCompliancesEditModel>
    {
        /// <summary>
        /// Initializes the cbxFeeValue Element.
        /// </summary>
        public virtual void InitializeFeeValueElement()
        {
            // The null guard makes repeated calls reuse the first box, so Value, the limits and
            // the currency code reflect the model only at the first call; ValueNode is a lambda
            // and is read afresh each time it is invoked.
            if (_cbxFeeValue == null)
            {

                // One wrapper instance serves as both HelpText and Title.
                var helpText = new StringValueWrapper("");
                // ParentElement takes whatever _trFeeRowTdCell2 holds at this moment, so the fee
                // field cell is expected to exist first; IsEnabled is false only when
                // CurrentPerspective equals View.
                var element = new MvcViewCurrencyBox("ContractsManagement.Tendering.ProcurementContractNonCompliancesEdit.cbxFeeValue")
                            {
                                Controller = this,
                                Id = "cbxFeeValue",
                                Name = "cbxFeeValue",
                                ValueNode = () => Model.CurrentNonCompliance.Value.Value,
                                IsEnabled = !Equals(Model.CurrentPerspective, ProcurementContractNonCompliancesEditPerspectiveEnum.View),
                                ParentElement = _trFeeRowTdCell2,
                                HelpText = helpText,
                                Title = helpText
                            };
                _cbxFeeValue = element;

                // This is an eager copy of the node, taken alongside the lazy ValueNode binding.
                _cbxFeeValue.Value = Model.CurrentNonCompliance.Value.Value;
                // The lower bound is copied only when the node exists and MinValue is non-null
                // with a value; for example, a MinValue holding 0 sets the box minimum to 0, while
                // an empty one leaves the box default untouched.
                if (Model.CurrentNonCompliance.Value.Value != null && Model.CurrentNonCompliance.Value.Value.MinValue != null &&
                    Model.CurrentNonCompliance.Value.Value.MinValue.HasValue)
                {
                    _cbxFeeValue.MinValue = Model.CurrentNonCompliance.Value.Value.MinValue;
                }
                // The upper bound follows the same three checks as the minimum.
                if (Model.CurrentNonCompliance.Value.Value != null && Model.CurrentNonCompliance.Value.Value.MaxValue != null &&
                    Model.CurrentNonCompliance.Value.Value.MaxValue.HasValue)
                {
                    _cbxFeeValue.MaxValue = Model.CurrentNonCompliance.Value.Value.MaxValue;
                }
                // The currency code comes from the model itself, not from the bound node.
                _cbxFeeValue.CurrencyCode = Model.CurrencyCode;
            
          // A node identifier is attached only when CurrentNonCompliance has a value, its Value
          // node is non-null and that node is enabled; otherwise the node keeps its previous
          // NodeId.
          if (Model.CurrentNonCompliance.HasValue && Model.CurrentNonCompliance.Value.Value != null && Model.CurrentNonCompliance.Value.Value.IsEnabled)
            {
                   MVCViewElementNodeIdentifier toSet = new MVCViewElementNodeIdentifier(Model.CurrentNonCompliance.Value.Value);
                   // The fee box uses its plain id as the node name, unlike the date box below,
                   // which adds a "_txt" suffix.
                   toSet.Name = "cbxFeeValue";
                   Model.CurrentNonCompliance.Value.Value.NodeId = toSet;
            }
        }
            }

        /// <summary>
        /// Initializes the trFeeRow_tdCell3 Element.
        /// </summary>
        public virtual void InitializeFeeRowCell3Element()
        {
            if (_trFeeRowTdCell3 == null)
            {

                // The validation cell gets no child elements here; only its "Validation" CSS class
                // distinguishes it.
                var element = new MVCViewTableCell(null)
                            {
                                Controller = this,
                                Id = "trFeeRow_tdCell3",
                                CssClass = "Validation",
                                ParentElement = _trFeeRow,
                            };
                _trFeeRowTdCell3 = element;
            }
        }

        /// <summary>
        /// Initializes the trDateRow Element.
        /// </summary>
        public virtual void InitializeDateRowElement()
        {
            if (_trDateRow == null)
            {

                var element = new MVCViewTableRow(null)
                            {
                                Controller = this,
                                Id = "trDateRow",
                                ParentElement = _fdsAddNonCompliancesFieldsetTblAddNonCompliancesTable,
                            };
                // The row is stored before its cells are built because each cell initializer reads
                // _trDateRow as its ParentElement; the guard means the field was null until now.
                _trDateRow = element;

                // The order of the Add calls below fixes the column order: label, field,
                // validation.
                _trDateRow.Cells = new MVCViewTableCellCollection();

                // The cell initializers are null-guarded, so an already built cell is reused and
                // added to this new collection.
                InitializeDateRowCell1Element();
                _trDateRow.Cells.Add(_trDateRowTdCell1);
                InitializeDateRowCell2Element();
                _trDateRow.Cells.Add(_trDateRowTdCell2);
                InitializeDateRowCell3Element();
                _trDateRow.Cells.Add(_trDateRowTdCell3);
            }
        }

        /// <summary>
        /// Initializes the trDateRow_tdCell1 Element.
        /// </summary>
        public virtual void InitializeDateRowCell1Element()
        {
            if (_trDateRowTdCell1 == null)
            {

                var element = new MVCViewTableCell(null)
                            {
                                Controller = this,
                                Id = "trDateRow_tdCell1",
                                CssClass = "Label",
                                ParentElement = _trDateRow,
                            };
                _trDateRowTdCell1 = element;
                // The child collection exists before the label is built, and the label's
                // ParentElement reads _trDateRowTdCell1, which is already assigned.
                _trDateRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeDateLabelElement();
                _trDateRowTdCell1.ChildElements.Add(_spnDateLabel);
            }
        }

        /// <summary>
        /// Initializes the spnDateLabel Element.
        /// </summary>
        public virtual void InitializeDateLabelElement()
        {
            if (_spnDateLabel == null)
            {

                // The literal text becomes the help text, the title and, below, the displayed
                // text, all as the same instance.
                var helpText = new StringValueWrapper("Due date for");
                var element = new MVCViewSpan("ContractsManagement.Tendering.ProcurementContractNonCompliancesEdit.spnDateLabel")
                            {
                                Controller = this,
                                Id = "spnDateLabel",
                                ParentElement = _trDateRowTdCell1,
                                HelpText = helpText,
                                Title = helpText
                            };
                _spnDateLabel = element;

                _spnDateLabel.Text = helpText;
            
            // This block runs only when Text is a StringFormatValueWrapper; it turns that
            // wrapper's values into a JSON list on the span.
            if (_spnDateLabel.Text is StringFormatValueWrapper)
            {
                List<object> _spnDateLabel_textValues = new List<object>();
                StringFormatValueWrapper _spnDateLabel_text = _spnDateLabel.Text as StringFormatValueWrapper;
                foreach (var item in _spnDateLabel_text.Values)
                {
                    // Each value yields one entry in order, with Process always empty; an unset
                    // value becomes an empty string, so a set value "A" followed by an unset one
                    // gives entries with Value "A" and "".
                    _spnDateLabel_textValues.Add(new { Process = string.Empty, Value = item.HasValue ? item.Value : string.Empty });
                }
                // The list is serialized for use inside an HTML attribute by the library helper
                // and stored under data-sentencevalues.
                _spnDateLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_spnDateLabel_textValues);
            }
        }
        }

        /// <summary>
        /// Initializes the trDateRow_tdCell2 Element.
        /// </summary>
        public virtual void InitializeDateRowCell2Element()
        {
            if (_trDateRowTdCell2 == null)
            {

                var element = new MVCViewTableCell(null)
                            {
                                Controller = this,
                                Id = "trDateRow_tdCell2",
                                CssClass = "Field",
                                ParentElement = _trDateRow,
                            };
                _trDateRowTdCell2 = element;
                // The collection is created before the date box, which reads _trDateRowTdCell2 as
                // its parent.
                _trDateRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeDateValueElement();
                _trDateRowTdCell2.ChildElements.Add(_dtmbDateValue);
            }
        }

        /// <summary>
        /// Initializes the dtmbDateValue Element.
        /// </summary>
        public virtual void InitializeDateValueElement()
        {
            if (_dtmbDateValue == null)
            {

                var helpText = new StringValueWrapper("");
                // The date box is bound lazily to DueDate and is disabled only in the View
                // perspective, the same rule as the fee box.
                var element = new MVCViewDateTimeBox("ContractsManagement.Tendering.ProcurementContractNonCompliancesEdit.dtmbDateValue")
                            {
                                Controller = this,
                                Id = "dtmbDateValue",
                                Name = "dtmbDateValue",
                                ValueNode = () => Model.CurrentNonCompliance.Value.DueDate,
                                IsEnabled = !Equals(Model.CurrentPerspective, ProcurementContractNonCompliancesEditPerspectiveEnum.View),
                                ParentElement = _trDateRowTdCell2,
                                HelpText = helpText,
                                Title = helpText
                            };
                _dtmbDateValue = element;

                // The due date is copied eagerly, as the fee value is above.
                _dtmbDateValue.Value = Model.CurrentNonCompliance.Value.DueDate;
                // The working-hours flag is computed once, at initialization, by the controller's
                // ValidateWorkingHours method, given the element and a model-path key written with
                // underscores, and is then wrapped for the view.
                _dtmbDateValue.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(_dtmbDateValue, "Model_CurrentNonCompliance_DueDate"));
                // The same three conditions as the fee box decide whether DueDate receives a node
                // identifier.
                if (Model.CurrentNonCompliance.HasValue && Model.CurrentNonCompliance.Value.DueDate != null && Model.CurrentNonCompliance.Value.DueDate.IsEnabled)
            {
                   MVCViewElementNodeIdentifier toSet = new MVCViewElementNodeIdentifier(Model.CurrentNonCompliance.Value.DueDate);
                   // The "_txt" suffix makes the node name differ from the element id
                   // "dtmbDateValue".
                   toSet.Name = "dtmbDateValue_txt";
                   Model.CurrentNonCompliance.Value.DueDate.NodeId = toSet;
            }
        }
            }

        /// <summary>
        /// Initializes the trDateRow_tdCell3 Element.
        /// </summary>
        public virtual void InitializeDateRowCell3Element()
        {
            if (_trDateRowTdCell3 == null)
            {

                // Like the fee row's third cell, this cell is an empty placeholder marked
                // "Validation".
                var element = new MVCViewTableCell(null)
                            {
                                Controller = this,
                                Id = "trDateRow_tdCell3",
                                CssClass = "Validation",
                                ParentElement = _trDateRow,
                            };
                _trDateRowTdCell3 = element;
            }
        }
    }
}
