/*
 * Builds the view elements for the liquidation row of the contract options table and for the row
 * that holds the liquidation start date. The liquidation row has three cells: a label, a yes/no
 * radio group and a validation cell. Each Initialize method builds its element only while its
 * backing field is still null. It links the element to its parent through that field and registers
 * it under a fixed key with AddViewElementInstance, so a repeated call does nothing. A row method
 * stores the new row before it builds its cells, and each cell builds its own children, so
 * starting from the row method gives every child a non-null ParentElement. Visibility and values
 * come from the model through delegates, which read the model when they are evaluated rather than
 * when the element is built.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Mvc.Marketplace.Tendering;
using AlneDex.Mvc.Marketplace;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
	{
		//HTML Elements
        protected MVCViewTableRow _trLiquidationRow;
        /// <summary>
        /// Each of these fields stays null until its Initialize method runs, and that null check is
        /// the only thing that stops an element from being built twice.
        /// </summary>
        protected MVCViewTableCell _trLiquidationRowTdCell1;
        protected MVCViewLabel _lblLiquidationLabel;
        protected MVCViewTableCell _trLiquidationRowTdCell2;
        protected MVCViewTableCell _trLiquidationRowTdCell3;
        protected MVCViewTableRow _trLiquidationStartDateRow;
        protected MVCViewTableCell _trLiquidationStartDateRowTdCell1;
        protected MVCViewTableCell _trLiquidationStartDateRowTdCell2;
        protected MVCViewTableCell _trLiquidationStartDateRowTdCell3;
		#region _trLiquidationRow Element
        /// <summary>
        /// Builds the liquidation row and its three cells; the order of the Cells.Add calls sets
        /// the column order: label, field, validation.
        /// </summary>
        public virtual void InitializeLiquidationRowElement()
        {
            if(_trLiquidationRow == null)
            {
				var _trLiquidationRowCreated = new MVCViewTableRow()
				{
					Controller = this,
					Id = @"trLiquidationRow",
					IsVisible = new DelegateValueWrapper<bool?>(() => 
                    {
                        // Runs each time visibility is evaluated, so the row follows the current
                        // model; unlike the start date row, it does not first check Liquidation
                        // for null.
                        return base.Model.CurrentContract.Value.Liquidation.IsVisible;
                    }),
					ParentElement = _tblContractOptionsTable,
				};
				// The row goes into its field before the cell methods run, because every cell
				// takes _trLiquidationRow as its ParentElement; building the cells first would
				// leave them parented to null.
				_trLiquidationRow = _trLiquidationRowCreated;
				_trLiquidationRow.Cells = new MVCViewTableCellCollection();
				InitializeLiquidationRowCell1Element();
				_trLiquidationRow.Cells.Add(_trLiquidationRowTdCell1);
				InitializeLiquidationRowCell2Element();
				_trLiquidationRow.Cells.Add(_trLiquidationRowTdCell2);
				InitializeLiquidationRowCell3Element();
				_trLiquidationRow.Cells.Add(_trLiquidationRowTdCell3);
				AddViewElementInstance("LiquidationRow", _trLiquidationRow);
            }
        }
		#endregion _trLiquidationRow Element

		#region _trLiquidationRowTdCell1 Element
        /// <summary>
        /// Builds the label cell. The label inside it is built here, so the label exists before the
        /// field cell needs it.
        /// </summary>
        public virtual void InitializeLiquidationRowCell1Element()
        {
            if(_trLiquidationRowTdCell1 == null)
            {
                _trLiquidationRowTdCell1 = new MVCViewTableCell()
                {
					Controller = this,
                    Id = @"trLiquidationRow_tdCell1",
                    CssClass = @"Label",
					ParentElement = _trLiquidationRow,

                };
                _trLiquidationRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The cell is already stored in its field at this point, so the label picks it up
				// as its parent.
				InitializeLiquidationLabelElement();
                _trLiquidationRowTdCell1.ChildElements.Add(_lblLiquidationLabel);
				AddViewElementInstance("LiquidationRowCell1", _trLiquidationRowTdCell1);

            }
        }
		#endregion _trLiquidationRowTdCell1 Element

		#region _lblLiquidationLabel Element
        public virtual void InitializeLiquidationLabelElement()
        {
            if(_lblLiquidationLabel == null)
            {
    			// A single wrapper instance is used for the help text, the title and the text, so
    			// all three show the same string.
    			var constant1ValueWrapper0 = new StringValueWrapper("Liquidation");
    			_lblLiquidationLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblLiquidationLabel")
                {
					Controller = this,
					Id = @"lblLiquidationLabel",
					ParentElement = _trLiquidationRowTdCell1,
					HelpText =(IValueWrapper<string>) constant1ValueWrapper0,
					Title =(IValueWrapper<string>) constant1ValueWrapper0,
					Text =(IValueWrapper<string>) constant1ValueWrapper0,
					AssociatedElementId = @"rdbgLiquidationValue",
                };
                // Only a format wrapper carries Values. Each one is sent to the client in
                // data-sentencevalues as an object with an empty Key and the value, or an empty
                // string where no value is set. A wrapper with the values 5 and unset gives two
                // entries, 5 and empty.
                if(_lblLiquidationLabel.Text is StringFormatValueWrapper)
                {
                    var sentenceData = new List<object>();
                    var textAsStringFormatValueWrapper = _lblLiquidationLabel.Text as StringFormatValueWrapper;
                    foreach (var val in textAsStringFormatValueWrapper.Values)
                    {
                        sentenceData.Add(new { Key = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
                    }
                    _lblLiquidationLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceData);
                }
				AddViewElementInstance("LiquidationLabel", _lblLiquidationLabel);
            }
        }
		#endregion _lblLiquidationLabel Element

		#region _trLiquidationRowTdCell2 Element
        /// <summary>
        /// Builds the field cell that holds the radio group; it takes _trLiquidationRow as its
        /// parent, like the other cells.
        /// </summary>
        public virtual void InitializeLiquidationRowCell2Element()
        {
            if(_trLiquidationRowTdCell2 == null)
            {
                _trLiquidationRowTdCell2 = new MVCViewTableCell()
                {
					Controller = this,
                    Id = @"trLiquidationRow_tdCell2",
                    CssClass = @"Field",
					ParentElement = _trLiquidationRow,

                };
                _trLiquidationRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeLiquidationValueElement();
                _trLiquidationRowTdCell2.ChildElements.Add(_rdbgLiquidationValue);
				AddViewElementInstance("LiquidationRowCell2", _trLiquidationRowTdCell2);

            }
        }
		#endregion _trLiquidationRowTdCell2 Element

		#region _rdbgLiquidationValue Element
        /// <summary>
        /// Builds the yes/no radio group that is bound to the contract's Liquidation node and sets
        /// up its server round trips. Its Id matches the label's AssociatedElementId.
        /// </summary>
        public virtual void InitializeLiquidationValueElement()
        {
            if(_rdbgLiquidationValue == null)
            {
    			var constant2ValueWrapper0 = new StringValueWrapper("");
                _rdbgLiquidationValue = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.ProcurementContractEdit.rdbgLiquidationValueFalseText")
                {
					Controller = this,
					Id = @"rdbgLiquidationValue",
					ValueNode = () => {return base.Model.CurrentContract.Value.Liquidation;},
					ParentElement = _trLiquidationRowTdCell2,
					Name = @"rdbgLiquidationValue",
					HelpText =(IValueWrapper<string>) constant2ValueWrapper0,
					Title =(IValueWrapper<string>) constant2ValueWrapper0,
                };
				// This assumes the label was built first, which the row method ensures by building
				// cell 1 before cell 2; calling this method on its own would set a null label.
				_rdbgLiquidationValue.AssociatedLabel = _lblLiquidationLabel;
				// The OnChange refresh is added only when the metadata context list exists and has
				// an entry whose FieldName is Liquidation; a null list or no matching entry leaves
				// OnChange as it is.
				if(base.Model.ListMetaObjectContext.Value != null)
				{
                    if(base.Model.ListMetaObjectContext.Value.Exists((target) => { return target.Value.FieldName.Value == "Liquidation";}))
                    {
				    _rdbgLiquidationValue.OnChange.Add(
				    new MVCViewElementPostBackTrigger
					{
						AreaName = AREA_NAME,
						ControllerName = "ProcurementContractEdit",
						ActionName = @"MainFormRefreshDynamicViewCurrentContract2",
						UseAjax = true,
					});
                    }
                }
				// Every click posts to ChangeLiquidation by Ajax, blocks the form without skipping
				// form submission, and passes the group's current value as
				// liquidationBooleanValue.
				_rdbgLiquidationValue.OnClick.Add(
					new MVCViewElementPostBackTrigger
                    {
						AreaName = this.AreaName, 
						ControllerName = this.ControllerName,
                        BypassFormSubmit = false,
                        ActionName = @"ChangeLiquidation",
                        UseAjax = true,
                        BlockForm = true,
                        Arguments = new MVCViewArgumentCollection()
                        {
                            new MVCViewArgument()
                            {
                                Name = @"liquidationBooleanValue",
                                Value = new MVCViewFormElementArgumentValue() { Element = () => {return _rdbgLiquidationValue;} },
                            },
                        },
                    });
			// Creates the two items of the boolean group with the texts Yes and No, paired with
			// the true and false sentence codes in that order.
			_rdbgLiquidationValue.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgLiquidationValue, base.Model.CurrentContract.Value.Liquidation, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "ContractsManagement.Tendering.ProcurementContractEdit.rdbgLiquidationValueTrueText", "ContractsManagement.Tendering.ProcurementContractEdit.rdbgLiquidationValueFalseText");
					// The node identifier is attached only when the contract exists and
					// Liquidation is both set and enabled. Its name, label and sentence code match
					// the radio group and the label, which ties the model node back to those
					// controls.
					if(base.Model.CurrentContract.HasValue && base.Model.CurrentContract.Value.Liquidation != null && base.Model.CurrentContract.Value.Liquidation.IsEnabled)
					{
					MVCViewElementNodeIdentifier viewElementIdentifierLiquidationValue = new MVCViewElementNodeIdentifier(base.Model.CurrentContract.Value.Liquidation);
					viewElementIdentifierLiquidationValue.Name = @"rdbgLiquidationValue";
					viewElementIdentifierLiquidationValue.Label = new StringValueWrapper("Liquidation");
					viewElementIdentifierLiquidationValue.SentenceCode = new StringValueWrapper("ContractsManagement.Tendering.ProcurementContractEdit.lblLiquidationLabel");
					base.Model.CurrentContract.Value.Liquidation.NodeId = viewElementIdentifierLiquidationValue;
					}
				    // Looks up the service action configuration for
				    // ProcurementContractEdit.ChangeLiquidation and applies it to the radio group.
				    this.GetServiceActionConfiguration(new string[] { @"ProcurementContractEdit.ChangeLiquidation" }, _rdbgLiquidationValue);
				AddViewElementInstance("LiquidationValue", _rdbgLiquidationValue);

            }
        }
		#endregion _rdbgLiquidationValue Element

		#region _trLiquidationRowTdCell3 Element
        /// <summary>
        /// The third cell gets the Validation CSS class and no children; the row still adds it so
        /// that each row has three columns.
        /// </summary>
        public virtual void InitializeLiquidationRowCell3Element()
        {
            if(_trLiquidationRowTdCell3 == null)
            {
                _trLiquidationRowTdCell3 = new MVCViewTableCell()
                {
					Controller = this,
                    Id = @"trLiquidationRow_tdCell3",
                    CssClass = @"Validation",
					ParentElement = _trLiquidationRow,

                };
				AddViewElementInstance("LiquidationRowCell3", _trLiquidationRowTdCell3);

            }
        }
		#endregion _trLiquidationRowTdCell3 Element

		#region _trLiquidationStartDateRow Element
        /// <summary>
        /// Builds the start date row the same way as the liquidation row: the row is stored first,
        /// and then its three cells are built and added in order.
        /// </summary>
        public virtual void InitializeLiquidationStartDateRowElement()
        {
            if(_trLiquidationStartDateRow == null)
            {
				var _trLiquidationStartDateRowCreated = new MVCViewTableRow()
				{
					Controller = this,
					Id = @"trLiquidationStartDateRow",
					IsVisible = new DelegateValueWrapper<bool?>(() => 
                    {
                        // True only when Liquidation is set, holds a value, that value is true,
                        // and the start date is visible. The null checks come first so that
                        // short-circuiting stops before anything null is dereferenced. With
                        // Liquidation false or unset, the row stays hidden whatever
                        // LiquidationStartDate.IsVisible says.
                        return base.Model.CurrentContract.Value.Liquidation != null && base.Model.CurrentContract.Value.Liquidation.Value != null && base.Model.CurrentContract.Value.Liquidation.Value.Value && base.Model.CurrentContract.Value.LiquidationStartDate.IsVisible;
                    }),
					ParentElement = _tblContractOptionsTable,
				};
				// The row is stored before its cells are built so that they can take it as their
				// parent, as with the liquidation row.
				_trLiquidationStartDateRow = _trLiquidationStartDateRowCreated;
				_trLiquidationStartDateRow.Cells = new MVCViewTableCellCollection();
				InitializeLiquidationStartDateRowCell1Element();
				_trLiquidationStartDateRow.Cells.Add(_trLiquidationStartDateRowTdCell1);
				InitializeLiquidationStartDateRowCell2Element();
				_trLiquidationStartDateRow.Cells.Add(_trLiquidationStartDateRowTdCell2);
				InitializeLiquidationStartDateRowCell3Element();
				_trLiquidationStartDateRow.Cells.Add(_trLiquidationStartDateRowTdCell3);
				AddViewElementInstance("LiquidationStartDateRow", _trLiquidationStartDateRow);
            }
        }
		#endregion _trLiquidationStartDateRow Element
	}
}
