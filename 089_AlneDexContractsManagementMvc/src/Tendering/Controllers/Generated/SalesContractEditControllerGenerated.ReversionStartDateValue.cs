/*
 * Builds the view elements for the reversion date rows of the sales contract edit form: the
 * start-date box and validation cell, and the whole end-date row with its label, date box and
 * validation cell. Each Initialize method creates its element only while its field is still null,
 * links it to the controller and to a parent taken from another field, and registers it through
 * AddViewElementInstance under a fixed key. The row initializer assigns the row field first and
 * then calls the cell initializers, which call the label and box initializers, so each child reads
 * an already set parent. Calling a child initializer before its parent exists leaves its
 * ParentElement null.
 */
using System.Collections.Generic;
using System.Web;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Controller functions for Edit view
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        /// <summary>
        /// End-date row elements, filled lazily by the initializers below; the null checks mean
        /// each is built once per controller instance, and later calls reuse the stored element.
        /// </summary>
        protected MVCViewTableRow _trReversionEndDateRow;
        protected MVCViewTableCell _trReversionEndDateRowTdCell1;
        protected MVCViewLabel _lblReversionEndDateLabel;
        protected MVCViewTableCell _trReversionEndDateRowTdCell2;
        protected MVCViewDateTimeBox _dtmbReversionEndDateValue;
        protected MVCViewTableCell _trReversionEndDateRowTdCell3;

        /// <summary>
        /// Generator function for initializing the rendering of Reversion Start Date Value box
        /// </summary>
        public virtual void InitializeReversionStartDateValueElement()
        {
            // The null guard makes repeated calls harmless; a second call neither rebuilds nor
            // re-registers the box.
            if (_dtmbReversionStartDateValue == null)
            {
                // One empty wrapper serves as both help text and title, so the box shows no
                // tooltip text.
                IValueWrapper<string> helpText = new StringValueWrapper("");
                // ValueNode is a lambda that re-reads the model node each time it is invoked,
                // while Value copies the node reference now; ParentElement is read from the
                // start-date cell field at this moment.
                _dtmbReversionStartDateValue = new MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractEdit.dtmbReversionStartDateValue")
                {
                    Controller = this,
                    Id = "dtmbReversionStartDateValue",
                    Name = "dtmbReversionStartDateValue",
                    ValueNode = () => Model.CurrentContract.Value.ReversionStartDate,
                    ParentElement = _trReversionStartDateRowTdCell2,
                    HelpText = helpText,
                    Title = helpText,
                    Value = Model.CurrentContract.Value.ReversionStartDate,
                };
                // ValidateWorkingHours is evaluated once here and stored as a fixed boolean, so
                // later model changes do not alter it for this box.
                _dtmbReversionStartDateValue.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(_dtmbReversionStartDateValue, "Model_CurrentContract_ReversionStartDate"));
                // Only an existing, enabled node gets an identifier; a disabled or null
                // ReversionStartDate keeps whatever NodeId it already had.
                if (Model.CurrentContract.HasValue && Model.CurrentContract.Value.ReversionStartDate != null && Model.CurrentContract.Value.ReversionStartDate.IsEnabled)
                {
                    var nodeIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.ReversionStartDate);
                    // The identifier name is the box Name with "_txt" appended, tying the model
                    // node to the text input of the date box.
                    nodeIdentifier.Name = "dtmbReversionStartDateValue_txt";
                    Model.CurrentContract.Value.ReversionStartDate.NodeId = nodeIdentifier;
                }
                // Registered under "ReversionStartDateValue"; this key differs from the element Id
                // "dtmbReversionStartDateValue".
                AddViewElementInstance("ReversionStartDateValue", _dtmbReversionStartDateValue);
            }
        }

        /// <summary>
        /// Generator function for initializing the rendering of Reversion Start Date Row Cell3
        /// </summary>
        public virtual void InitializeReversionStartDateRowCell3Element()
        {
            // Lazy guard as above; this cell is created with no child elements.
            if (_trReversionStartDateRowTdCell3 == null)
            {
                // Third column of the start-date row, styled "Validation", with its parent read
                // from the start-date row field at creation time.
                _trReversionStartDateRowTdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trReversionStartDateRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _trReversionStartDateRow,
                };
                AddViewElementInstance("ReversionStartDateRowCell3", _trReversionStartDateRowTdCell3);
            }
        }

        /// <summary>
        /// Generator function for initializing the rendering of Reversion End Date Row
        /// </summary>
        public virtual void InitializeReversionEndDateRowElement()
        {
            if (_trReversionEndDateRow == null)
            {
                // The row must be assigned before the cell initializers run, because each cell
                // copies this field into its ParentElement.
                _trReversionEndDateRow = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "trReversionEndDateRow",
                    IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentContract.Value.Reversion?.Value == true && Model.CurrentContract.Value.ReversionEndDate.IsVisible),
                    ParentElement = _tblContractOptionsTable,
                };
                // A new collection each time the row is built; the Add order below fixes the
                // columns as label, field, validation.
                _trReversionEndDateRow.Cells = new MVCViewTableCellCollection();
                // If the cell was already built by an earlier call, the initializer skips creation
                // and the stored cell is added as is.
                InitializeReversionEndDateRowCell1Element();
                _trReversionEndDateRow.Cells.Add(_trReversionEndDateRowTdCell1);
                InitializeReversionEndDateRowCell2Element();
                _trReversionEndDateRow.Cells.Add(_trReversionEndDateRowTdCell2);
                InitializeReversionEndDateRowCell3Element();
                _trReversionEndDateRow.Cells.Add(_trReversionEndDateRowTdCell3);
                AddViewElementInstance("ReversionEndDateRow", _trReversionEndDateRow);
            }
        }

        /// <summary>
        /// Generator function for initializing the rendering of Reversion End Date Row Cell1
        /// </summary>
        public virtual void InitializeReversionEndDateRowCell1Element()
        {
            if (_trReversionEndDateRowTdCell1 == null)
            {
                // Label column of the end-date row; its parent is the row assigned just before
                // this call in the row initializer.
                _trReversionEndDateRowTdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trReversionEndDateRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = _trReversionEndDateRow,
                };
                // Child list is created before the label initializer runs so the label can be
                // added right after.
                _trReversionEndDateRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeReversionEndDateLabelElement();
                _trReversionEndDateRowTdCell1.ChildElements.Add(_lblReversionEndDateLabel);
                AddViewElementInstance("ReversionEndDateRowCell1", _trReversionEndDateRowTdCell1);
            }
        }

        /// <summary>
        /// Generator function for initializing the rendering of Reversion End Date label
        /// </summary>
        public virtual void InitializeReversionEndDateLabelElement()
        {
            if (_lblReversionEndDateLabel == null)
            {
                // The fixed caption "Reversion End Date" is used as text, help text and title
                // alike.
                IValueWrapper<string> helpText = new StringValueWrapper("Reversion End Date");
                _lblReversionEndDateLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblReversionEndDateLabel")
                {
                    Controller = this,
                    Id = "lblReversionEndDateLabel",
                    ParentElement = _trReversionEndDateRowTdCell1,
                    HelpText = helpText,
                    Title = helpText,
                    Text = helpText,
                };
                // Runs only when the label text is a format wrapper; a plain string wrapper adds
                // no attribute.
                if (_lblReversionEndDateLabel.Text is StringFormatValueWrapper)
                {
                    List<object> jsonObjectList = new List<object>();
                    var stringFormatValuesWrapper = _lblReversionEndDateLabel.Text as StringFormatValueWrapper;
                    // Each format value becomes an object with an empty key; a value without
                    // content becomes an empty string. For two values, "A" and one missing, the
                    // list is [{key:"",value:"A"},{key:"",value:""}].
                    foreach (var wrapper in stringFormatValuesWrapper.Values)
                    {
                        jsonObjectList.Add(new { key = string.Empty, value = wrapper.HasValue ? wrapper.Value : string.Empty });
                    }
                    // The list is serialized for an HTML attribute so client code can read the
                    // sentence values from the label.
                    _lblReversionEndDateLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(jsonObjectList);
                }
                AddViewElementInstance("ReversionEndDateLabel", _lblReversionEndDateLabel);
            }
        }

        /// <summary>
        /// Generator function for initializing the rendering of Reversion End Date Row Cell2
        /// </summary>
        public virtual void InitializeReversionEndDateRowCell2Element()
        {
            if (_trReversionEndDateRowTdCell2 == null)
            {
                // Field column of the end-date row, styled "Field", holding the date box.
                _trReversionEndDateRowTdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trReversionEndDateRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = _trReversionEndDateRow,
                };
                _trReversionEndDateRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The box is built, or reused, before being added so the collection never receives
                // a null field.
                InitializeReversionEndDateValueElement();
                _trReversionEndDateRowTdCell2.ChildElements.Add(_dtmbReversionEndDateValue);
                AddViewElementInstance("ReversionEndDateRowCell2", _trReversionEndDateRowTdCell2);
            }
        }

        /// <summary>
        /// Generator function for initializing the rendering of Reversion End Date Value box
        /// </summary>
        public virtual void InitializeReversionEndDateValueElement()
        {
            // Same lazy pattern as the start-date box, bound to ReversionEndDate instead.
            if (_dtmbReversionEndDateValue == null)
            {
                IValueWrapper<string> helpText = new StringValueWrapper("");
                // ValueNode defers reading the node, while Value takes it at construction; the
                // parent is the field cell built just before this call.
                _dtmbReversionEndDateValue = new MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractEdit.dtmbReversionEndDateValue")
                {
                    Controller = this,
                    Id = "dtmbReversionEndDateValue",
                    Name = "dtmbReversionEndDateValue",
                    ValueNode = () => Model.CurrentContract.Value.ReversionEndDate,
                    ParentElement = _trReversionEndDateRowTdCell2,
                    HelpText = helpText,
                    Title = helpText,
                    Value = Model.CurrentContract.Value.ReversionEndDate,
                };
                // The working-hours flag is computed once from the end-date key and frozen in a
                // boolean wrapper.
                _dtmbReversionEndDateValue.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(_dtmbReversionEndDateValue, "Model_CurrentContract_ReversionEndDate"));
                // The identifier is attached only when the node exists and is enabled, so the
                // identifier name "dtmbReversionEndDateValue_txt" points at an editable input.
                if (Model.CurrentContract.HasValue && Model.CurrentContract.Value.ReversionEndDate != null && Model.CurrentContract.Value.ReversionEndDate.IsEnabled)
                {
                    var nodeIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.ReversionEndDate);
                    nodeIdentifier.Name = "dtmbReversionEndDateValue_txt";
                    Model.CurrentContract.Value.ReversionEndDate.NodeId = nodeIdentifier;
                }
                // Registered under "ReversionEndDateValue" so the element can be looked up by that
                // key later.
                AddViewElementInstance("ReversionEndDateValue", _dtmbReversionEndDateValue);
            }
        }

        /// <summary>
        /// Generator function for initializing the rendering of Reversion End Date Row Cell3
        /// </summary>
        public virtual void InitializeReversionEndDateRowCell3Element()
        {
            if (_trReversionEndDateRowTdCell3 == null)
            {
                // Validation column of the end-date row; it has no children and exists to complete
                // the three-column layout.
                _trReversionEndDateRowTdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trReversionEndDateRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _trReversionEndDateRow,
                };
                AddViewElementInstance("ReversionEndDateRowCell3", _trReversionEndDateRowTdCell3);
            }
        }

    }
}
