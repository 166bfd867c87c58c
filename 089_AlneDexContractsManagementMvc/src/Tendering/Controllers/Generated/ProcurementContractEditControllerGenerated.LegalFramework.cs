/*
 * Lazily builds part of the element tree for a procurement contract edit view: the three cells of
 * the legal framework row and the whole business operation row with its three cells. Each
 * Initialize method does its work only while its backing field is still null. It then sets
 * Controller, Id and ParentElement, creates any children by calling their own initializers, and
 * registers the element under a key with AddViewElementInstance, so a repeated call changes
 * nothing. Field content is read from Model: the legal framework name feeds a disabled text box,
 * and the business operation name feeds a span and drives the visibility of its row. Label and
 * span texts that are format wrappers also get their values written into a data-sentencevalues
 * attribute as JSON.
 */
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Entities.Marketplace;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System;
using System.Collections.Generic;
using System.Web.Routing;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Action controller for the ProcurementContractEdit.cshtml view (<see cref="ProcurementContractEditController"/> base class).
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<Models.ProcurementContractEditModel>
    {
        #region Methods

        /// <summary>
        /// Initialize/Create and assign a default value to the ObjectInfoSectionP2GenObjectInfoTableLegalFrameworkRowCell1 element.
        /// </summary>
        public virtual void InitializeObjectInfoSectionP2GenObjectInfoTableLegalFrameworkRowCell1Element()
        {
            // A non-null field means the cell and its children were already built and registered,
            // so the whole body is skipped.
            if (_fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRowTdCell1 == null)
            {
                // ParentElement takes whatever the legal framework row field holds at this moment,
                // so the row should be assigned before this runs or the cell keeps a null parent.
                _fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRowTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsObjectInfoSectionP2Gen_tblObjectInfoTable_trLegalFrameworkRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = _fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRow
                };
                // The child collection must exist before the label is added below; cell 3 of the
                // row gets no such collection.
                _fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // This runs after the cell field is assigned, so the label's ParentElement points
                // at this cell and not at null.
                InitializeLegalFrameworkGenElement();
                _fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRowTdCell1.ChildElements.Add(_lblLegalFrameworkGen);

                // The registration key differs from the element Id, which is the
                // underscore-separated form used for the HTML id.
                AddViewElementInstance("ObjectInfoSectionP2GenObjectInfoTableLegalFrameworkRowCell1", _fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRowTdCell1);
            }
        }

        /// <summary>
        /// Initialize/Create and assign a default value to the  LegalFrameworkGen element.
        /// </summary>
        public virtual void InitializeLegalFrameworkGenElement()
        {
            // Built once; a later call from the cell initializer or elsewhere returns without
            // touching the label.
            if (_lblLegalFrameworkGen == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so the tooltip,
                // title and visible text all show the same caption.
                StringValueWrapper label = new StringValueWrapper("Legal Framework");
                _lblLegalFrameworkGen = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblLegalFrameworkGen")
                {
                    Controller = this,
                    Id = "lblLegalFrameworkGen",
                    ParentElement = _fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRowTdCell1,
                    HelpText = label,
                    Title = label,
                    Text = label
                };
                // The attribute is written only when the text is a format wrapper; for any other
                // wrapper type the label carries no data-sentencevalues attribute.
                if (_lblLegalFrameworkGen.Text is StringFormatValueWrapper)
                {
                    var data = new List<object>();
                    var items = _lblLegalFrameworkGen.Text as StringFormatValueWrapper;

                    foreach (var itemValue in items.Values)
                    {
                        // Each format value becomes an object whose x is always empty and whose y
                        // is the value, or empty when it has none; for values "A" and one without
                        // a value the list is [{x:"",y:"A"},{x:"",y:""}].
                        data.Add(new {x = string.Empty, y = itemValue.HasValue ? itemValue.Value : string.Empty});
                    }
                    // The list is serialized with the helper that encodes for an HTML attribute,
                    // so the JSON can sit inside the attribute quotes.
                    _lblLegalFrameworkGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(data);
                }
                // Registered only after the attribute is set, so the registered instance already
                // carries it.
                AddViewElementInstance("LegalFrameworkGen", _lblLegalFrameworkGen);
            }
        }

        /// <summary>
        /// Initialize/Create and assign a default value to the ObjectInfoSectionP2GenObjectInfoTableLegalFrameworkRowCell2 element.
        /// </summary>
        public virtual void InitializeObjectInfoSectionP2GenObjectInfoTableLegalFrameworkRowCell2Element()
        {
            // Same once-only guard as cell 1; this cell holds the input and uses the Field CSS
            // class instead of Label.
            if (_fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRowTdCell2 == null)
            {
                // As with cell 1, the parent is read from the row field now, not later.
                _fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRowTdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsObjectInfoSectionP2Gen_tblObjectInfoTable_trLegalFrameworkRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = _fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRow
                };
                _fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The text box is created after the cell field is set so its ParentElement refers
                // to this cell.
                InitializeLegalFrameworkElement();
                _fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRowTdCell2.ChildElements.Add(_txtLegalFramework);

                AddViewElementInstance("ObjectInfoSectionP2GenObjectInfoTableLegalFrameworkRowCell2", _fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRowTdCell2);
            }
        }

        /// <summary>
        /// Initialize/Create and assign a default value to the  LegalFramework element.
        /// </summary>
        public virtual void InitializeLegalFrameworkElement()
        {
            // The text box and any node id on the model are set up only on the first call.
            if (_txtLegalFramework == null)
            {
                // An empty wrapper is shared by HelpText and Title, so the box has no help or
                // title text.
                StringValueWrapper iValueWrapper = new StringValueWrapper("");
                // Name and Id are both "txtLegalFramework", and the node id below uses the same
                // name.
                _txtLegalFramework = new MVCViewTextBox("ContractsManagement.Tendering.ProcurementContractEdit.txtLegalFramework")
                {
                    Controller = this,
                    Id = "txtLegalFramework",
                    Name = "txtLegalFramework",
                    ValueNode = () =>
                    {
                        // ValueNode reads Model.LegalFrameworkName each time it is invoked, while
                        // Value below is read once when the box is created.
                        return Model.LegalFrameworkName;
                    },            
                    IsEnabled = false,
                    ParentElement = _fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRowTdCell2,
                    HelpText = iValueWrapper,
                    Title = iValueWrapper,
                    Value = Model.LegalFrameworkName
                };
                // The null check comes first so IsEnabled is never read on a missing node; a
                // disabled node gets no NodeId from here.
                if (Model.LegalFrameworkName != null && Model.LegalFrameworkName.IsEnabled)
                {
                    // The identifier wraps the model node and is renamed to the text box name,
                    // tying the model node to "txtLegalFramework".
                    MVCViewElementNodeIdentifier id = new MVCViewElementNodeIdentifier(Model.LegalFrameworkName);
                    id.Name = "txtLegalFramework";
                    Model.LegalFrameworkName.NodeId = id;
                }

                // Registered under "LegalFramework", the key without the txt prefix.
                AddViewElementInstance("LegalFramework", _txtLegalFramework);
            }
        }

        /// <summary>
        /// Initialize/Create and assign a default value to the ObjectInfoSectionP2GenObjectInfoTableLegalFrameworkRowCell3 element.
        /// </summary>
        public virtual void InitializeObjectInfoSectionP2GenObjectInfoTableLegalFrameworkRowCell3Element()
        {
            // The validation cell is created empty: no child collection and no children are added
            // here.
            if (_fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRowTdCell3 == null)
            {
                _fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRowTdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsObjectInfoSectionP2Gen_tblObjectInfoTable_trLegalFrameworkRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRow
                };
                AddViewElementInstance("ObjectInfoSectionP2GenObjectInfoTableLegalFrameworkRowCell3", _fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRowTdCell3);
            }
        }

        /// <summary>
        /// Initialize/Create and assign a default value to the ObjectInfoSectionP2GenObjectInfoTableBusinessOperationRow element.
        /// </summary>
        public virtual void InitializeObjectInfoSectionP2GenObjectInfoTableBusinessOperationRowElement()
        {
            // Builds the row and all three of its cells in one pass on the first call.
            if (_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRow == null)
            {
                // The row's parent is the object info table field as it stands now.
                _fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRow = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "fdsObjectInfoSectionP2Gen_tblObjectInfoTable_trBusinessOperationRow",
                    IsVisible = new DelegateValueWrapper<bool?>(() => Model.BusinessOperationName.IsVisible),
                    ParentElement = _fdsObjectInfoSectionP2GenTblObjectInfoTable
                };
                // The cell collection must exist before the three Add calls below.
                _fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRow.Cells = new MVCViewTableCellCollection();

                // The row field is assigned before the cell initializers run, so each cell's
                // ParentElement points at this row.
                InitializeObjectInfoSectionP2GenObjectInfoTableBusinessOperationRowCell1Element();
                // Cells are added in the order 1, 2, 3, which gives label, field and validation in
                // that order.
                _fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRow.Cells.Add(_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRowTdCell1);
                
                InitializeObjectInfoSectionP2GenObjectInfoTableBusinessOperationRowCell2Element();
                _fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRow.Cells.Add(_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRowTdCell2);
                
                // Cell 3 gets no children, so the row's last cell stays empty.
                InitializeObjectInfoSectionP2GenObjectInfoTableBusinessOperationRowCell3Element();
                _fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRow.Cells.Add(_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRowTdCell3);
                // The row is registered after its cells, and each cell has already registered
                // itself inside its own initializer.
                AddViewElementInstance("ObjectInfoSectionP2GenObjectInfoTableBusinessOperationRow", _fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRow);
            }
        }

        /// <summary>
        /// Initialize/Create and assign a default value to the ObjectInfoSectionP2GenObjectInfoTableBusinessOperationRowCell1 element.
        /// </summary>
        public virtual void InitializeObjectInfoSectionP2GenObjectInfoTableBusinessOperationRowCell1Element()
        {
            // Same pattern as the legal framework label cell, with this row as parent.
            if (_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRowTdCell1 == null)
            {
                _fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRowTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsObjectInfoSectionP2Gen_tblObjectInfoTable_trBusinessOperationRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = _fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRow
                };
                _fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // Creates the label only if it does not exist, then adds it to the cell just
                // built.
                InitializeBusinessOperationGenElement();
                _fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRowTdCell1.ChildElements.Add(_lblBusinessOperationGen);

                AddViewElementInstance("ObjectInfoSectionP2GenObjectInfoTableBusinessOperationRowCell1", _fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRowTdCell1);
            }
        }

        /// <summary>
        /// Initialize/Create and assign a default value to the  BusinessOperationGen element.
        /// </summary>
        public virtual void InitializeBusinessOperationGenElement()
        {
            // Skipped on later calls, as with the legal framework label.
            if (_lblBusinessOperationGen == null)
            {
                // The caption is shared by HelpText, Title and Text through the one wrapper.
                StringValueWrapper label = new StringValueWrapper("Business Operation");
                _lblBusinessOperationGen = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblBusinessOperationGen")
                {
                    Controller = this,
                    Id = "lblBusinessOperationGen",
                    ParentElement = _fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRowTdCell1,
                    HelpText = label,
                    Title = label,
                    Text = label
                };
                // Same format-value handling as the legal framework label; otherwise no attribute
                // is set.
                if (_lblBusinessOperationGen.Text is StringFormatValueWrapper)
                {
                    var data = new List<object>();
                    var items = _lblBusinessOperationGen.Text as StringFormatValueWrapper;

                    foreach (var itemValue in items.Values)
                    {
                        // An absent value becomes an empty y, so the JSON list has one entry per
                        // value with none left out.
                        data.Add(new {x = string.Empty, y = itemValue.HasValue ? itemValue.Value : string.Empty});
                    }
                    _lblBusinessOperationGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(data);
                }
                AddViewElementInstance("BusinessOperationGen", _lblBusinessOperationGen);
            }
        }

        /// <summary>
        /// Initialize/Create and assign a default value to the ObjectInfoSectionP2GenObjectInfoTableBusinessOperationRowCell2 element.
        /// </summary>
        public virtual void InitializeObjectInfoSectionP2GenObjectInfoTableBusinessOperationRowCell2Element()
        {
            // This cell holds a read-only span rather than an input box, unlike the legal
            // framework field cell.
            if (_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRowTdCell2 == null)
            {
                _fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRowTdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsObjectInfoSectionP2Gen_tblObjectInfoTable_trBusinessOperationRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = _fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRow
                };
                _fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The span's initializer runs after this cell is assigned, so the span's parent is
                // this cell.
                InitializeObjectInfoSectionP2GenObjectInfoTableBusinessOperationRowCell2BusinessOperationElement();
                _fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRowTdCell2.ChildElements.Add(_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRowTdCell2SpnBusinessOperation);

                AddViewElementInstance("ObjectInfoSectionP2GenObjectInfoTableBusinessOperationRowCell2", _fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRowTdCell2);
            }
        }

        /// <summary>
        /// Initialize/Create and assign a default value to the  BusinessOperation element.
        /// </summary>
        public virtual void InitializeObjectInfoSectionP2GenObjectInfoTableBusinessOperationRowCell2BusinessOperationElement()
        {
            // The span and its text are set once; later changes to the model do not reach Text
            // through this method.
            if (_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRowTdCell2SpnBusinessOperation == null)
            {
                // The span's parent is the field cell as it stands at this point.
                _fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRowTdCell2SpnBusinessOperation = new MVCViewSpan(null)
                {
                    Controller = this,
                    Id = "fdsObjectInfoSectionP2Gen_tblObjectInfoTable_trBusinessOperationRow_tdCell2_spnBusinessOperation",
                    ParentElement = _fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRowTdCell2
                };
                // Text is the model node only when it has a value, and null otherwise; a null Text
                // fails the type test below, so no attribute is written.
                _fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRowTdCell2SpnBusinessOperation.Text = Model.BusinessOperationName.HasValue ? Model.BusinessOperationName : null;
                // Only a format-wrapper text produces the data-sentencevalues attribute, as with
                // the labels.
                if (_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRowTdCell2SpnBusinessOperation.Text is StringFormatValueWrapper)
                {
                    var data = new List<object>();
                    var items = _fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRowTdCell2SpnBusinessOperation.Text as StringFormatValueWrapper;

                    foreach (var itemValue in items.Values)
                    {
                        // An entry without a value becomes an empty y in the JSON.
                        data.Add(new {x = string.Empty, y = itemValue.HasValue ? itemValue.Value : string.Empty});
                    }
                    _fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRowTdCell2SpnBusinessOperation.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(data);
                }

                // The long registration key mirrors the method name and differs from the
                // underscore-separated Id.
                AddViewElementInstance("ObjectInfoSectionP2GenObjectInfoTableBusinessOperationRowCell2BusinessOperation", _fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRowTdCell2SpnBusinessOperation);
            }
        }
        #endregion
    }
}
