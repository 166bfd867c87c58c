/*
 * Builds, on demand, the view elements for two rows of the sales contract edit form's options
 * table: a liquidation row holding a label, a yes/no radio group and a validation cell, and a
 * liquidation start date row. Each Initialize method checks its field for null, creates the
 * element once, links it to its parent and registers it by name with AddViewElementInstance, so
 * later calls change nothing. A row method assigns its own field before calling its cell methods,
 * and each cell calls the method for its child, so every parent already exists when a child reads
 * it. Row visibility is wrapped in delegates over the contract model, so it follows the model
 * state when it is read.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	using System.Collections.Generic;
	using System.Data.SqlClient;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Data;
	using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.Serialization;
	using Fenlalio.CommonLibrary.Services;
	using Fenlalio.CommonLibrary.Validation;
	using Fenlalio.CommonLibrary.MvcLib;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using AlneDex.Mvc.Marketplace.Tendering.Models;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using AlneDex.Mvc.Community;
	using Fenlalio.ReferenceData.Mvc;
	using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
	using AlneDex.Mvc.Marketplace.Tendering;
	using AlneDex.Mvc.Marketplace;
	using System.ComponentModel.DataAnnotations;
	using System.Web.UI.HtmlControls;
	using System.Web.UI;
	using System.Web.UI.WebControls;
	using System.Web.UI.WebControls.WebParts;
	using Fenlalio.CommonLibrary.Caching;
	using Fenlalio.CommonLibrary.Services;
	using AlneDex.Services.Community.Contracts;
	using AlneDex.ProcurementProcedureDocuments.MetaModel;
	using AlneDex.Services.Marketplace.Contracts;
	using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
	using AlneDex.Entities.Marketplace;
	using Fenlalio.ReferenceData.Services.Contracts;
	using AlneDex.ContractsManagement.Services.Contracts;
	using Fenlalio.CommonLibrary.MvcLib.Views;
	using AlneDex.ContractsManagement.Entities;
	using AlneDex.BLTemplate.Services.Contracts;
	using AlneDex.DataSheetManager;
/// <summary>
/// The purpose of this class is to encapsulate the generated code in order to make it easier to\nchange said generated code without losing customizations.\n\n\nCurrently, this class implements setup methods for the view and\ninitialization methods for view elements.\n
/// </summary>
public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
{

    /// <summary>
    /// Each element field stays null until its Initialize method builds it. The null check in that
    /// method means the element is built once per controller instance.
    /// </summary>
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trLiquidationRow;
    
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trLiquidationRowTdCell1;
    
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblLiquidationLabel;
    
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trLiquidationRowTdCell2;
    
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup _rdbgLiquidationValue;
    
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trLiquidationRowTdCell3;
    
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trLiquidationStartDateRow;
    
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trLiquidationStartDateRowTdCell1;
    
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblLiquidationStartDateLabel;
    
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trLiquidationStartDateRowTdCell2;
    
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trLiquidationStartDateRowTdCell3;
    


    /// <summary>
    /// Builds the liquidation row and its three cells, in the order label, field, validation. The
    /// row field is assigned before the cell methods run, because each cell copies
    /// _trLiquidationRow into its ParentElement at construction time.
    /// </summary>
    public virtual void InitializeLiquidationRowElement()
    {
      if (this._trLiquidationRow == null)
            {
                // The row's parent is whatever _tblContractOptionsTable holds when this line runs.
                // IsVisible is a delegate, so it reads Liquidation.IsVisible from the model each
                // time visibility is asked for.
                _trLiquidationRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
            {
                
                
                Controller = this,
                Id = "trLiquidationRow",
                IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => {return this.Model.CurrentContract.Value.Liquidation.IsVisible;}),
                
             ParentElement =_tblContractOptionsTable
              
                
                
                };
                 // The collection has to exist before the cells are added. Cells are added in call
                 // order, so the label cell comes first, then the field cell, then the validation
                 // cell.
                 _trLiquidationRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
          	InitializeLiquidationRowCell1Element();

                _trLiquidationRow.Cells.Add(_trLiquidationRowTdCell1);
          	InitializeLiquidationRowCell2Element();

                _trLiquidationRow.Cells.Add(_trLiquidationRowTdCell2);
          	InitializeLiquidationRowCell3Element();

                _trLiquidationRow.Cells.Add(_trLiquidationRowTdCell3);
          
          
          
             
             

            
          
            // Registers the row only after its cells are attached, so the registered instance
            // already holds its full set of children.
            AddViewElementInstance("LiquidationRow", _trLiquidationRow);
             }
    }
    /// <summary>
    /// Builds the label cell with the Label CSS class. Its ParentElement is read from
    /// _trLiquidationRow, so the link to the row is set only when the row has been assigned first.
    /// </summary>
    public virtual void InitializeLiquidationRowCell1Element()
    {
      if (this._trLiquidationRowTdCell1 == null)
            {
                _trLiquidationRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
            {
                
                
                Controller = this,
                Id = "trLiquidationRow_tdCell1",
                CssClass = "Label",
                
             ParentElement =_trLiquidationRow
              
                
                
                };
                 // Creates the child list before the label initializer runs, so that the label can
                 // be added right after it is built.
                 _trLiquidationRowTdCell1.ChildElements  =new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
          	InitializeLiquidationLabelElement();

                _trLiquidationRowTdCell1.ChildElements.Add(_lblLiquidationLabel);
          
          
          
             
             

            
          
            AddViewElementInstance("LiquidationRowCell1", _trLiquidationRowTdCell1);
             }
    }
    /// <summary>
    /// Builds the caption for the liquidation row. The resource key passed to the constructor names
    /// the entry for this label. The fixed "Liquidation" wrapper is shared by HelpText, Title and
    /// Text, so all three show the same string.
    /// </summary>
    public virtual void InitializeLiquidationLabelElement()
    {
      if (this._lblLiquidationLabel == null)
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper stringWrapper_LiquidationLabel = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper ("Liquidation");
                
                _lblLiquidationLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblLiquidationLabel")
            {
                Controller = this,
                Id = "lblLiquidationLabel",
                ParentElement =_trLiquidationRowTdCell1,
                HelpText = stringWrapper_LiquidationLabel,
                Title = stringWrapper_LiquidationLabel,
                Text = stringWrapper_LiquidationLabel
                };
                 // Only when Text is a format wrapper does this block run. Each format value
                 // becomes an object with an empty resxName, and a missing value becomes an empty
                 // string. For values ["5", no value] the attribute holds [{resxName:"",
                 // value:"5"}, {resxName:"", value:""}].
                 if (_lblLiquidationLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) {
                    var lblLiquidationLabelTextList =new System.Collections.Generic.List<dynamic>();
                    var lblLiquidationLabelFormat = _lblLiquidationLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach(var item in lblLiquidationLabelFormat.Values) {
                        lblLiquidationLabelTextList.Add(new { resxName = string.Empty, value = item.HasValue ? item.Value : string.Empty });
                      }
                    // The list is serialized by SerializeToHtmlAttribute so that it can be written
                    // into the data-sentencevalues attribute.
                    _lblLiquidationLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute (lblLiquidationLabelTextList);
                  }
 
             AddViewElementInstance("LiquidationLabel", _lblLiquidationLabel);
             }
    }
    /// <summary>
    /// Builds the field cell with the Field CSS class. Its only child is the liquidation radio
    /// group.
    /// </summary>
    public virtual void InitializeLiquidationRowCell2Element()
    {
      if (this._trLiquidationRowTdCell2 == null)
            {
                _trLiquidationRowTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
            {
                
                
                Controller = this,
                Id = "trLiquidationRow_tdCell2",
                CssClass = "Field",
                
             ParentElement =_trLiquidationRow
              
                
                
                };
                 _trLiquidationRowTdCell2.ChildElements  =new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
          	InitializeLiquidationValueElement();

                _trLiquidationRowTdCell2.ChildElements.Add(_rdbgLiquidationValue);
          
          
          
             
             

            
          
            AddViewElementInstance("LiquidationRowCell2", _trLiquidationRowTdCell2);
             }
    }
    /// <summary>
    /// Builds the radio group that edits the contract's Liquidation value. Its help text and title
    /// come from an empty string wrapper.
    /// </summary>
    public virtual void InitializeLiquidationValueElement()
    {
      if (this._rdbgLiquidationValue == null)
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper stringWrapper_LiquidationValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper ("");
                // ValueNode is a delegate, so the group reads the current Liquidation node from
                // the model whenever it needs it, and does not keep the node it saw at build time.
                _rdbgLiquidationValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup("ContractsManagement.Tendering.SalesContractEdit.rdbgLiquidationValueFalseText")
            {
                
                Controller = this,
                Id = "rdbgLiquidationValue",
                Name = "rdbgLiquidationValue",
                ValueNode = () => {return this.Model.CurrentContract.Value.Liquidation;},
                ParentElement =_trLiquidationRowTdCell2,
                HelpText = stringWrapper_LiquidationValue,
                Title = stringWrapper_LiquidationValue
                
                };
                 // The boolean item creator gets the group, the Liquidation node as it is at this
                 // moment, the display texts "Yes" and "No", and a resource key for each, with the
                 // true key listed before the false key.
                 _rdbgLiquidationValue.ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonBooleanCreator(_rdbgLiquidationValue,this.Model.CurrentContract.Value.Liquidation,new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Yes"),new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("No"),"ContractsManagement.Tendering.SalesContractEdit.rdbgLiquidationValueTrueText","ContractsManagement.Tendering.SalesContractEdit.rdbgLiquidationValueFalseText");
                // A node identifier is attached only when the contract is present, Liquidation is
                // not null, and Liquidation is enabled. A missing or disabled node keeps whatever
                // NodeId it already had.
                if (this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.Liquidation != null && this.Model.CurrentContract.Value.Liquidation.IsEnabled) {
                  // The identifier's name matches the group's Name, "rdbgLiquidationValue".
                  // Storing it on the model node ties that node to this element.
                  var _rdbgLiquidationValueNodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier (this.Model.CurrentContract.Value.Liquidation);
                  _rdbgLiquidationValueNodeIdentifier.Name = "rdbgLiquidationValue";
                  this.Model.CurrentContract.Value.Liquidation.NodeId = _rdbgLiquidationValueNodeIdentifier;
               }
 
             AddViewElementInstance("LiquidationValue", _rdbgLiquidationValue);
             }
    }
    /// <summary>
    /// Builds the third cell of the liquidation row with the Validation CSS class. Unlike the other
    /// two cells, it gets no child element collection here.
    /// </summary>
    public virtual void InitializeLiquidationRowCell3Element()
    {
      if (this._trLiquidationRowTdCell3 == null)
            {
                _trLiquidationRowTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
            {
                
                
                Controller = this,
                Id = "trLiquidationRow_tdCell3",
                CssClass = "Validation",
                
             ParentElement =_trLiquidationRow
              
                
                
                };
                 
             
 
             AddViewElementInstance("LiquidationRowCell3", _trLiquidationRowTdCell3);
             }
    }
    /// <summary>
    /// Builds the start date row on the same pattern as the liquidation row. Its parent is also the
    /// options table, and its field is assigned before its three cell methods run.
    /// </summary>
    public virtual void InitializeLiquidationStartDateRowElement()
    {
      if (this._trLiquidationStartDateRow == null)
            {
                // The row shows only when Liquidation is not null, has a value, and that value is
                // true. In that case LiquidationStartDate.IsVisible decides. When Liquidation is
                // false or unset, the delegate returns false and the row stays hidden.
                _trLiquidationStartDateRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
            {
                
                
                Controller = this,
                Id = "trLiquidationStartDateRow",
                IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => {return (this.Model.CurrentContract.Value.Liquidation != null && this.Model.CurrentContract.Value.Liquidation.Value != null && this.Model.CurrentContract.Value.Liquidation.Value.Value) ? this.Model.CurrentContract.Value.LiquidationStartDate.IsVisible : false;}),
                
             ParentElement =_tblContractOptionsTable
              
                
                
                };
                 // Cells are added in call order: label cell, then field cell, then validation
                 // cell. Each cell's field is read right after its initializer returns.
                 _trLiquidationStartDateRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
          	InitializeLiquidationStartDateRowCell1Element();

                _trLiquidationStartDateRow.Cells.Add(_trLiquidationStartDateRowTdCell1);
          	InitializeLiquidationStartDateRowCell2Element();

                _trLiquidationStartDateRow.Cells.Add(_trLiquidationStartDateRowTdCell2);
          	InitializeLiquidationStartDateRowCell3Element();

                _trLiquidationStartDateRow.Cells.Add(_trLiquidationStartDateRowTdCell3);
          
          
          
             
             

            
          
            AddViewElementInstance("LiquidationStartDateRow", _trLiquidationStartDateRow);
             }
    }
    /// <summary>
    /// Builds the label cell of the start date row with the Label CSS class. Its parent comes from
    /// _trLiquidationStartDateRow as that field stands when this method runs.
    /// </summary>
    public virtual void InitializeLiquidationStartDateRowCell1Element()
    {
      if (this._trLiquidationStartDateRowTdCell1 == null)
            {
                _trLiquidationStartDateRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
            {
                
                
                Controller = this,
                Id = "trLiquidationStartDateRow_tdCell1",
                CssClass = "Label",
                
             ParentElement =_trLiquidationStartDateRow
              
                
                
                };
                 // The child list must exist before the label is added to it below.
                 _trLiquidationStartDateRowTdCell1.ChildElements  =new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
          	InitializeLiquidationStartDateLabelElement();

                _trLiquidationStartDateRowTdCell1.ChildElements.Add(_lblLiquidationStartDateLabel);
          
          
          
             
             

            
          
            AddViewElementInstance("LiquidationStartDateRowCell1", _trLiquidationStartDateRowTdCell1);
             }
    }
    /// <summary>
    /// Builds the caption for the start date row. It works like the liquidation label, using the
    /// fixed text "Liquidation Start Date" for HelpText, Title and Text, and its own resource key.
    /// </summary>
    public virtual void InitializeLiquidationStartDateLabelElement()
    {
      if (this._lblLiquidationStartDateLabel == null)
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper stringWrapper_LiquidationStartDateLabel = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper ("Liquidation Start Date");
                
                _lblLiquidationStartDateLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblLiquidationStartDateLabel")
            {
                Controller = this,
                Id = "lblLiquidationStartDateLabel",
                ParentElement =_trLiquidationStartDateRowTdCell1,
                HelpText = stringWrapper_LiquidationStartDateLabel,
                Title = stringWrapper_LiquidationStartDateLabel,
                Text = stringWrapper_LiquidationStartDateLabel
                };
                 // Just as for the liquidation label, a format wrapper's values are turned into
                 // resxName and value pairs, with any missing value replaced by an empty string.
                 if (_lblLiquidationStartDateLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) {
                    var lblLiquidationStartDateLabelTextList =new System.Collections.Generic.List<dynamic>();
                    var lblLiquidationStartDateLabelFormat = _lblLiquidationStartDateLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach(var item in lblLiquidationStartDateLabelFormat.Values) {
                        lblLiquidationStartDateLabelTextList.Add(new { resxName = string.Empty, value = item.HasValue ? item.Value : string.Empty });
                      }
                    _lblLiquidationStartDateLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute (lblLiquidationStartDateLabelTextList);
                  }
 
             // Registers the label under "LiquidationStartDateLabel", using the same key pattern
             // as the other elements: the field name without its type prefix.
             AddViewElementInstance("LiquidationStartDateLabel", _lblLiquidationStartDateLabel);
             }
    }
    
}
}
