/*
 * Builds, on demand, part of the view element tree for the shopping cart detail page: the date row
 * and the status row of the shopping cart information table. Each of these rows has a label cell,
 * a field cell and a validation cell. Each Initialize method creates its element only while its
 * field is null and sets Controller, Id and ParentElement from the parent's field. It then calls
 * its children's initializers and adds their fields to its own Cells or ChildElements. The date
 * field is a disabled date-time box bound to the cart's CheckOutDate, and each label cell holds a
 * span with fixed text.
 */
namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    using System.Collections.Generic;
    using AlneDex.ZalvaRo.Mvc.Store.Controllers;
    using AlneDex.ZalvaRo.Mvc.Store.Models;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.Translator.Services.Contracts;
    
    
    public abstract partial class ShoppingCartDetailControllerGenerated : ZalvaRoControllerBase<ShoppingCartDetailModel>
    {
        /// <summary>
        /// Initializes instance element <seealso
        /// cref="_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartDateRow" />.
        /// </summary>
        public virtual void InitializeShoppingCartInformationAreaP2GenShoppingCartInformationShoppingCartDateRowElement()
        {
            // The null guard makes the call repeatable: a second call keeps the existing row and
            // skips the Add calls, so the row's cells are not added twice.
            if ((_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartDateRow == null))
            {
                // ParentElement is copied from the table field when this runs, so the table field
                // must already be set or the row's parent is null.
                _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartDateRow = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "fdsShoppingCartInformationAreaP2Gen_tblShoppingCartInformation_trShoppingCartDateRow",
                    ParentElement = _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformation,
                };
                // Cells are added in call order, label, then field, then validation, which is the
                // order they appear in the row.
                _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartDateRow.Cells = new MVCViewTableCellCollection();
                // The row field is assigned before this call because the label cell copies it into
                // its own ParentElement; the Add that follows relies on this initializer having
                // set the cell field.
                InitializeShoppingCartInformationAreaP2GenShoppingCartInformationShoppingCartDateRowShoppingCartDateLabelCellElement();
                _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartDateRow.Cells.Add(_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartDateRowTdShoppingCartDateLabelCell);
                InitializeShoppingCartInformationAreaP2GenShoppingCartInformationShoppingCartDateRowShoppingCartDateCellElement();
                _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartDateRow.Cells.Add(_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartDateRowTdShoppingCartDateCell);
                InitializeShoppingCartInformationAreaP2GenShoppingCartInformationShoppingCartDateRowValidationElement();
                _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartDateRow.Cells.Add(_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartDateRowTdValidation);
            }
        }
        
        /// <summary>
        /// Creates the "Label" cell of the date row, holding the "Order Date" span; the same null
        /// guard keeps a repeated call from adding the span again.
        /// </summary>
        public virtual void InitializeShoppingCartInformationAreaP2GenShoppingCartInformationShoppingCartDateRowShoppingCartDateLabelCellElement()
        {
            if ((_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartDateRowTdShoppingCartDateLabelCell == null))
            {
                _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartDateRowTdShoppingCartDateLabelCell = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsShoppingCartInformationAreaP2Gen_tblShoppingCartInformation_trShoppingCartDateRow_tdShoppingCartDateLabelCell",
                    CssClass = "Label",
                    ParentElement = _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartDateRow,
                };
                // A fresh child collection is created only together with the cell, so children are
                // added once per cell instance.
                _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartDateRowTdShoppingCartDateLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The span initializer reads the cell field set above as its ParentElement, so it
                // must run after the cell is assigned.
                InitializeOrderDateGenElement();
                _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartDateRowTdShoppingCartDateLabelCell.ChildElements.Add(_spnOrderDateGen);
            }
        }
        
        /// <summary>
        /// Creates the date row's caption span; its key string goes to the MVCViewSpan constructor
        /// while Id is the short element id.
        /// </summary>
        public virtual void InitializeOrderDateGenElement()
        {
            if ((_spnOrderDateGen == null))
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three report
                // the same value.
                var internalText = new StringValueWrapper("Order Date");
                _spnOrderDateGen = new MVCViewSpan("ZalvaRo.Store.ShoppingCartDetail.spnOrderDateGen")
                {
                    Controller = this,
                    Id = "spnOrderDateGen",
                    ParentElement = _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartDateRowTdShoppingCartDateLabelCell,
                    HelpText = internalText,
                    Title = internalText,
                    Text = internalText,
                };
                // Runs only when the runtime type of Text is StringFormatValueWrapper; in that
                // case each entry of Values becomes an object with an empty variable and its
                // value. An entry without a value gets an empty string, so for two entries, the
                // first holding a value and the second not, the attribute's JSON has two objects
                // and the second has value "".
                if ((_spnOrderDateGen.Text is StringFormatValueWrapper))
                {
                    var textValues = new List<object>();
                    var stringFormatText = (_spnOrderDateGen.Text as StringFormatValueWrapper);
                    foreach (var item in stringFormatText.Values)
                    {
                        textValues.Add(new { variable = string.Empty, value = (item.HasValue ? item.Value : string.Empty) });
                    }
                    // The list is serialized with the helper meant for HTML attributes and stored
                    // under data-sentencevalues, replacing any earlier value for that key.
                    _spnOrderDateGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(textValues);
                }
            }
        }
        
        /// <summary>
        /// Creates the "Field" cell of the date row; it holds a div that in turn holds the
        /// date-time box.
        /// </summary>
        public virtual void InitializeShoppingCartInformationAreaP2GenShoppingCartInformationShoppingCartDateRowShoppingCartDateCellElement()
        {
            if ((_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartDateRowTdShoppingCartDateCell == null))
            {
                _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartDateRowTdShoppingCartDateCell = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsShoppingCartInformationAreaP2Gen_tblShoppingCartInformation_trShoppingCartDateRow_tdShoppingCartDateCell",
                    CssClass = "Field",
                    ParentElement = _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartDateRow,
                };
                // The div initializer reads this cell's field as its parent, so the cell is
                // assigned first and the div is added after its initializer returns.
                _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartDateRowTdShoppingCartDateCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeShoppingCartInformationAreaP2GenShoppingCartInformationShoppingCartDateRowShoppingCartDateCellShoppingCartDateDivElement();
                _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartDateRowTdShoppingCartDateCell.ChildElements.Add(_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartDateRowTdShoppingCartDateCellDivShoppingCartDateDiv);
            }
        }
        
        /// <summary>
        /// Creates the wrapper div inside the field cell; the date-time box is its only child here.
        /// </summary>
        public virtual void InitializeShoppingCartInformationAreaP2GenShoppingCartInformationShoppingCartDateRowShoppingCartDateCellShoppingCartDateDivElement()
        {
            if ((_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartDateRowTdShoppingCartDateCellDivShoppingCartDateDiv == null))
            {
                _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartDateRowTdShoppingCartDateCellDivShoppingCartDateDiv = new MVCViewDiv(null)
                {
                    Controller = this,
                    Id = "fdsShoppingCartInformationAreaP2Gen_tblShoppingCartInformation_trShoppingCartDateRow_tdShoppingCartDateCell_divShoppingCartDateDiv",
                    ParentElement = _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartDateRowTdShoppingCartDateCell,
                };
                _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartDateRowTdShoppingCartDateCellDivShoppingCartDateDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The date box's ParentElement comes from the div field, which is already assigned
                // at this point.
                InitializeShoppingCartDateGenElement();
                _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartDateRowTdShoppingCartDateCellDivShoppingCartDateDiv.ChildElements.Add(_dtmbShoppingCartDateGen);
            }
        }
        
        /// <summary>
        /// Creates the read-only date-time box for the cart's check-out date and links the model
        /// node to the box's text input.
        /// </summary>
        public virtual void InitializeShoppingCartDateGenElement()
        {
            if ((_dtmbShoppingCartDateGen == null))
            {
                // Empty text is shared by HelpText and Title, so the box shows no help or title
                // text.
                var internalText = new StringValueWrapper("");
                // ValueNode is a delegate, so the CheckOutDate node is read when it is invoked,
                // not here. Value, by contrast, is read now and is null when ShoppingCartToDisplay
                // has no value.
                _dtmbShoppingCartDateGen = new MVCViewDateTimeBox("ZalvaRo.Store.ShoppingCartDetail.dtmbShoppingCartDateGen")
                {
                    Controller = this,
                    Id = "dtmbShoppingCartDateGen",
                    Name = "dtmbShoppingCartDateGen",
                    ValueNode = () => Model.ShoppingCartToDisplay.Value.CheckOutDate,
                    IsEnabled = false,
                    ParentElement = _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartDateRowTdShoppingCartDateCellDivShoppingCartDateDiv,
                    HelpText = internalText,
                    Title = internalText,
                    Value = Model.ShoppingCartToDisplay.HasValue ? Model.ShoppingCartToDisplay.Value.CheckOutDate : null,
                };
                // Set after the object initializer because it passes the box field, which is only
                // assigned once the initializer completes; inside the initializer the field would
                // still be null.
                _dtmbShoppingCartDateGen.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(this._dtmbShoppingCartDateGen, "Model_ShoppingCartToDisplay_CheckOutDate"));
                // The && chain short-circuits, so Value is only read when HasValue is true.
                // ReferenceEquals tests for null without any overloaded equality, and IsEnabled is
                // read only on a non-null node.
                if (((Model.ShoppingCartToDisplay.HasValue && (!object.ReferenceEquals(Model.ShoppingCartToDisplay.Value.CheckOutDate, null))) 
                            && Model.ShoppingCartToDisplay.Value.CheckOutDate.IsEnabled))
                {
                    // The identifier is built from the CheckOutDate node and named with a "_txt"
                    // suffix on the box name. Storing it as the node's NodeId ties the model node
                    // to that name.
                    var dtmbShoppingCartDateGenTxt = new MVCViewElementNodeIdentifier(Model.ShoppingCartToDisplay.Value.CheckOutDate);
                    dtmbShoppingCartDateGenTxt.Name = "dtmbShoppingCartDateGen_txt";
                    Model.ShoppingCartToDisplay.Value.CheckOutDate.NodeId = dtmbShoppingCartDateGenTxt;
                }
            }
        }
        
        /// <summary>
        /// Initializes instance element <seealso
        /// cref="_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartDateRowTdValidation" />.
        /// </summary>
        public virtual void InitializeShoppingCartInformationAreaP2GenShoppingCartInformationShoppingCartDateRowValidationElement()
        {
            // Creates the "Validation" cell of the date row. Unlike the other cells it gets no
            // ChildElements collection here, so it stays empty unless other code adds one.
            if ((_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartDateRowTdValidation == null))
            {
                _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartDateRowTdValidation = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsShoppingCartInformationAreaP2Gen_tblShoppingCartInformation_trShoppingCartDateRow_tdValidation",
                    CssClass = "Validation",
                    ParentElement = _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartDateRow,
                };
            }
        }
        
        /// <summary>
        /// Initializes instance element <seealso cref="_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartStautsRow" />
        /// .
        /// </summary>
        public virtual void InitializeShoppingCartInformationAreaP2GenShoppingCartInformationShoppingCartStautsRowElement()
        {
            // Same pattern as the date row, under the row's own field name; the row again takes
            // the table field as its parent, so the table must be initialized first.
            if ((_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartStautsRow == null))
            {
                _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartStautsRow = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "fdsShoppingCartInformationAreaP2Gen_tblShoppingCartInformation_trShoppingCartStautsRow",
                    ParentElement = _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformation,
                };
                // A fresh Cells collection is created with the row, and the three Adds below fix
                // the order label, status, validation.
                _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartStautsRow.Cells = new MVCViewTableCellCollection();
                // Each initializer runs before its Add so the cell field is set when it is added,
                // and each cell reads this row's field, which is assigned above.
                InitializeShoppingCartInformationAreaP2GenShoppingCartInformationShoppingCartStautsRowShoppingCartStatusLabelCellElement();
                _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartStautsRow.Cells.Add(_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartStautsRowTdShoppingCartStatusLabelCell);
                InitializeShoppingCartInformationAreaP2GenShoppingCartInformationShoppingCartStautsRowShoppingCartStatusCellElement();
                _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartStautsRow.Cells.Add(_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartStautsRowTdShoppingCartStatusCell);
                InitializeShoppingCartInformationAreaP2GenShoppingCartInformationShoppingCartStautsRowValidationElement();
                _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartStautsRow.Cells.Add(_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartStautsRowTdValidation);
            }
        }
        
        /// <summary>
        /// Creates the "Label" cell of the status row, holding the "Order Status" span.
        /// </summary>
        public virtual void InitializeShoppingCartInformationAreaP2GenShoppingCartInformationShoppingCartStautsRowShoppingCartStatusLabelCellElement()
        {
            if ((_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartStautsRowTdShoppingCartStatusLabelCell == null))
            {
                _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartStautsRowTdShoppingCartStatusLabelCell = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsShoppingCartInformationAreaP2Gen_tblShoppingCartInformation_trShoppingCartStautsRow_tdShoppingCartStatusLabelCell",
                    CssClass = "Label",
                    ParentElement = _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartStautsRow,
                };
                // The child collection is created only with the cell, so the span is added once
                // per cell instance.
                _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartStautsRowTdShoppingCartStatusLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The span reads this cell's field as its ParentElement, so the cell must be
                // assigned before this call.
                InitializeOrderStatusGenElement();
                _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartStautsRowTdShoppingCartStatusLabelCell.ChildElements.Add(_spnOrderStatusGen);
            }
        }
        
        /// <summary>
        /// Creates the status row's caption span the same way as the order date caption, with its
        /// own key and Id.
        /// </summary>
        public virtual void InitializeOrderStatusGenElement()
        {
            if ((_spnOrderStatusGen == null))
            {
                // The single wrapper is shared by HelpText, Title and Text.
                var internalText = new StringValueWrapper("Order Status");
                _spnOrderStatusGen = new MVCViewSpan("ZalvaRo.Store.ShoppingCartDetail.spnOrderStatusGen")
                {
                    Controller = this,
                    Id = "spnOrderStatusGen",
                    ParentElement = _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartStautsRowTdShoppingCartStatusLabelCell,
                    HelpText = internalText,
                    Title = internalText,
                    Text = internalText,
                };
                // As for the date caption, the data-sentencevalues attribute is written only when
                // Text's runtime type is StringFormatValueWrapper. Entries without a value are
                // serialized with an empty string as their value.
                if ((_spnOrderStatusGen.Text is StringFormatValueWrapper))
                {
                    var textValues = new List<object>();
                    var stringFormatText = (_spnOrderStatusGen.Text as StringFormatValueWrapper);
                    foreach (var item in stringFormatText.Values)
                    {
                        textValues.Add(new { variable = string.Empty, value = (item.HasValue ? item.Value : string.Empty) });
                    }
                    _spnOrderStatusGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(textValues);
                }
            }
        }
    }
}
