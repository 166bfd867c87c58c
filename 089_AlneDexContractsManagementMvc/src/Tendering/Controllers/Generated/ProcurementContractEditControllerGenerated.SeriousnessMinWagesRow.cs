/*
 * Builds, on first use, the view elements for one row of the financial-settings warranties table:
 * a leading label cell, a cell holding a radio button bound to the model's
 * SeriousnessMinWagesCheck node, and a numeric-box cell spanning three columns, followed by a
 * final cell. Each Initialize method creates its element only while the backing field is null,
 * links it to its parent, adds any children by calling the child initializers, and registers it
 * with AddViewElementInstance under a fixed key. The row initializer must run before the cell
 * initializers, because each cell reads the row field for its ParentElement when it is created.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using ViewElements=Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
 


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated: ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
  

                
        /// <summary>
        /// The row holding all four cells; it stays null until
        /// InitializeSeriousnessMinWagesRowElement runs.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trSeriousnessMinWagesRow;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trSeriousnessMinWagesRowTdEmptyCell1;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdSeriousnessMinWagesRBCell;

        /// <summary>
        /// The radio button whose checked state is read from and written to
        /// Model.FinancialSettings.Value.SeriousnessMinWagesCheck.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButton _tdSeriousnessMinWagesRBCellRdbSeriousnessMinWagesRB;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdSeriousnessMinWagesFieldCell;

        /// <summary>
        /// The numeric box placed inside the field cell; it is created by
        /// InitializeSeriousnessMinWagesFieldElement.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox _nbxSeriousnessMinWagesField;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trSeriousnessMinWagesRowTdCell3;
        
        public virtual void InitializeSeriousnessMinWagesRowElement()
        {
            
            // The null guard makes repeated calls harmless: a second call keeps the existing row
            // and its cells instead of building duplicates.
            if (_trSeriousnessMinWagesRow == null)
            {
                // IsVisible is a delegate, so the model is read each time visibility is evaluated.
                // The row shows only when Warranties, Seriousness and SeriousnessMinWagesCheck all
                // hold true, and any false value hides it. ParentElement takes the value the table
                // field has at this moment.
                _trSeriousnessMinWagesRow = new ViewElements.MVCViewTableRow()
                   {
                    Controller = this,
                    Id = "trSeriousnessMinWagesRow",
                    IsVisible =  new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => Model.FinancialSettings.Value.Warranties.HasValue && Model.FinancialSettings.Value.Warranties!=null && Model.FinancialSettings.Value.Warranties.Value.Value && Model.FinancialSettings.Value.Seriousness.HasValue && Model.FinancialSettings.Value.Seriousness!=null && Model.FinancialSettings.Value.Seriousness.Value.Value && Model.FinancialSettings.Value.SeriousnessMinWagesCheck!=null && Model.FinancialSettings.Value.SeriousnessMinWagesCheck.HasValue==true && Model.FinancialSettings.Value.SeriousnessMinWagesCheck.Value.Value==true),
                    ParentElement = _tblFinancialSettingsWarrantiesTable
                   };

                // The row is assigned before the cells are built, so each cell gets this row as
                // its parent. Cells are added in display order, so changing the Add order changes
                // the column order.
                _trSeriousnessMinWagesRow.Cells = new ViewElements.MVCViewTableCellCollection();
                    this.InitializeSeriousnessMinWagesRowEmptyCell1Element();
                    _trSeriousnessMinWagesRow.Cells.Add(this._trSeriousnessMinWagesRowTdEmptyCell1 );
                    this.InitializeSeriousnessMinWagesRBCellElement();
                    _trSeriousnessMinWagesRow.Cells.Add(this._tdSeriousnessMinWagesRBCell );
                    this.InitializeSeriousnessMinWagesFieldCellElement();
                    _trSeriousnessMinWagesRow.Cells.Add(this._tdSeriousnessMinWagesFieldCell );
                    this.InitializeSeriousnessMinWagesRowCell3Element();
                    _trSeriousnessMinWagesRow.Cells.Add(this._trSeriousnessMinWagesRowTdCell3 );
                // The string key here is separate from the element Id, so later lookups by this
                // key do not depend on the rendered Id.
                AddViewElementInstance("SeriousnessMinWagesRow", _trSeriousnessMinWagesRow);
    
            }
        }
           
        public virtual void InitializeSeriousnessMinWagesRowEmptyCell1Element()
        {
            
            if (_trSeriousnessMinWagesRowTdEmptyCell1 == null)
            {
                // This cell has no children and uses only the Label CSS class, so it fills the
                // first column and keeps the radio button aligned with the rows above.
                _trSeriousnessMinWagesRowTdEmptyCell1 = new ViewElements.MVCViewTableCell()
                   {
                    Controller = this,
                    Id = "trSeriousnessMinWagesRow_tdEmptyCell1",
                    CssClass = "Label",
                    ParentElement = _trSeriousnessMinWagesRow
                   };
                AddViewElementInstance("SeriousnessMinWagesRowEmptyCell1", _trSeriousnessMinWagesRowTdEmptyCell1);
    
    
            }
        }
           
        public virtual void InitializeSeriousnessMinWagesRBCellElement()
        {
            
            if (_tdSeriousnessMinWagesRBCell == null)
            {
                _tdSeriousnessMinWagesRBCell = new ViewElements.MVCViewTableCell()
                   {
                    Controller = this,
                    Id = "tdSeriousnessMinWagesRBCell",
                    ParentElement = _trSeriousnessMinWagesRow
                   };

                // The child collection is created before the radio initializer runs, so the radio
                // button already has this cell as its parent when it is added.
                _tdSeriousnessMinWagesRBCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    this.InitializeSeriousnessMinWagesRBCellSeriousnessMinWagesRBElement();
                    _tdSeriousnessMinWagesRBCell.ChildElements.Add(this._tdSeriousnessMinWagesRBCellRdbSeriousnessMinWagesRB );

                AddViewElementInstance("SeriousnessMinWagesRBCell", _tdSeriousnessMinWagesRBCell);
    
    
            }
        }
           
        public virtual void InitializeSeriousnessMinWagesRBCellSeriousnessMinWagesRBElement()
        {

            // One wrapper instance is shared by HelpText, Title and Text, so all three show the
            // same caption. It is created on every call, even when the radio button already
            // exists.
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper 
                tdSeriousnessMinWagesRBCellRdbSeriousnessMinWagesRB_text = new StringValueWrapper("Number of minimum wages");
            
            if (_tdSeriousnessMinWagesRBCellRdbSeriousnessMinWagesRB == null)
            {
                // IsEnabled is computed once, here at creation. It is true only when
                // AdvancedContractManagementExpired has a value and that value is false, so a
                // missing value also disables the button. Value "true" is the string the button
                // submits when it is selected.
                _tdSeriousnessMinWagesRBCellRdbSeriousnessMinWagesRB = new ViewElements.MVCViewRadioButton("ContractsManagement.Tendering.ProcurementContractEdit.tdSeriousnessMinWagesRBCell_rdbSeriousnessMinWagesRB")
                   {
                    Controller = this,
                    Id = "tdSeriousnessMinWagesRBCell_rdbSeriousnessMinWagesRB",
                    Name = "SeriousnessMinWagesRB",
                    ValueNode =  ()=>Model.FinancialSettings.Value.SeriousnessMinWagesCheck,
                    IsEnabled = Model.AdvancedContractManagementExpired.Value.HasValue && !Model.AdvancedContractManagementExpired.Value.Value,
                    ParentElement = _tdSeriousnessMinWagesRBCell,
                    HelpText = tdSeriousnessMinWagesRBCellRdbSeriousnessMinWagesRB_text,
                    Title = tdSeriousnessMinWagesRBCellRdbSeriousnessMinWagesRB_text,
                    Text = tdSeriousnessMinWagesRBCellRdbSeriousnessMinWagesRB_text,
                    Value = new StringValueWrapper("true") 
                   };
                // The attribute is written only when Text is a StringFormatValueWrapper; for any
                // other wrapper type the cast yields null and no data-sentencevalues attribute is
                // added.
                StringFormatValueWrapper formattedTextRdbSeriousnessMinWagesRB = _tdSeriousnessMinWagesRBCellRdbSeriousnessMinWagesRB.Text as StringFormatValueWrapper;
                if(formattedTextRdbSeriousnessMinWagesRB != null)
                {
                    var parameters = new List<Object>();
                    foreach (IValueWrapper<string> param in formattedTextRdbSeriousnessMinWagesRB.Values)
                    {
                        // Each format value becomes an entry with an empty name. For example,
                        // values "3" and an unset value give two entries with ParameterValue "3"
                        // and "".
                        parameters.Add(new {ParameterName = string.Empty, ParameterValue = param.HasValue ? param.Value : string.Empty});
                    }
                    _tdSeriousnessMinWagesRBCellRdbSeriousnessMinWagesRB.Attributes["data-sentencevalues"] =  JsonHelper.SerializeToHtmlAttribute(parameters);
                }


                // The model node receives a NodeId named after the radio button only when
                // FinancialSettings has a value and the node exists and is enabled, so the node is
                // tied to this element's Id.
                if (Model.FinancialSettings.HasValue && ((Model.FinancialSettings.Value.SeriousnessMinWagesCheck != default(object)) && (Model.FinancialSettings.Value.SeriousnessMinWagesCheck.IsEnabled)))
                {
                    Model.FinancialSettings.Value.SeriousnessMinWagesCheck.NodeId = new MVCViewElementNodeIdentifier(Model.FinancialSettings.Value.SeriousnessMinWagesCheck){ Name = "tdSeriousnessMinWagesRBCell_rdbSeriousnessMinWagesRB" };
                }

                AddViewElementInstance("SeriousnessMinWagesRBCellSeriousnessMinWagesRB", _tdSeriousnessMinWagesRBCellRdbSeriousnessMinWagesRB);
    
            }
        }
           
        public virtual void InitializeSeriousnessMinWagesFieldCellElement()
        {
            
            if (_tdSeriousnessMinWagesFieldCell == null)
            {
                // The field cell spans three columns and follows the label and radio cells in the
                // row.
                _tdSeriousnessMinWagesFieldCell = new ViewElements.MVCViewTableCell()
                   {
                    Controller = this,
                    Id = "tdSeriousnessMinWagesFieldCell",
                    ParentElement = _trSeriousnessMinWagesRow, ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(3)
                   };

                _tdSeriousnessMinWagesFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    this.InitializeSeriousnessMinWagesFieldElement();
                    _tdSeriousnessMinWagesFieldCell.ChildElements.Add(this._nbxSeriousnessMinWagesField );

                  // ColumnSpan is assigned again after the child is added, so the final span is 3
                  // either way.
                  _tdSeriousnessMinWagesFieldCell.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(3);

                AddViewElementInstance("SeriousnessMinWagesFieldCell", _tdSeriousnessMinWagesFieldCell);
    
    
            }
        }
           
    }
}
