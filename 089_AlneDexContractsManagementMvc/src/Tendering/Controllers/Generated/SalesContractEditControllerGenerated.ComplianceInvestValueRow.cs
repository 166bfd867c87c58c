/*
 * Builds one row of a sales-contract edit view as a tree of view elements: a table row, its cells,
 * and inside one cell a div holding a disabled radio button. Each initializer creates its element
 * only while the backing field is still null. It sets Controller, Id and ParentElement, then calls
 * the initializers of its children before adding them to its own collection, and finally registers
 * itself by key through AddViewElementInstance. The row's visibility and the radio button's bound
 * node are delegates, so they read Model's contract financial settings when evaluated, not when
 * the elements are built.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using System.Web.Mvc;
using System.Web.UI.WebControls;
using System.Web.UI;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	#region SalesContractEditControllerGenerated class

	public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
		#region Fields declaration

         /// <summary>
         /// These fields start null and are each assigned once by the matching initializer below;
         /// later calls reuse the same instance.
         /// </summary>
         protected MVCViewTableCell _trComplianceInvestValueRowTdEmptyCell1;
         protected MVCViewTableCell _tdComplianceInvestValueRBCell;
         protected MVCViewDiv _tdComplianceInvestValueRBCellDivComplianceInvestValueRBDiv;
         protected MVCViewRadioButton _tdComplianceInvestValueRBCellDivComplianceInvestValueRBDivRdbComplianceInvestValueRB;
         protected MVCViewTableCell _tdComplianceInvestValueFieldCell;

		#endregion


		#region Element initializers

        /// <summary>
        /// Initialize _trComplianceInvestValueRow view element.
        /// </summary>
        public virtual void InitializeComplianceInvestValueRowElement()
        {
            // The null guard makes the whole subtree build once, so repeated calls are no-ops and
            // do not register duplicate element instances.
            if (_trComplianceInvestValueRow == null)
            {

                // ParentElement is read from the warranties table field at this moment, so that
                // field must already be assigned for the row to get a non-null parent.
                _trComplianceInvestValueRow = new MVCViewTableRow((string)null)
                {
                Controller = this,
               Id = @"trComplianceInvestValueRow",

                IsVisible = (IValueWrapper<bool?>)new DelegateValueWrapper<bool?>(() =>
                {
                     // The row is shown only when Warranties, Compliance and ComplianceInvestment
                     // all hold true, and WarrantiesByLotsGroupsStages is unset or false. For
                     // example, true/true/true with the lots flag null shows the row, while
                     // setting the lots flag to true hides it. A null flag among the first three
                     // also hides it, because HasValue is checked before Value.
                     return (Model.CurrentContract.Value.FinancialSettings.Value.Warranties.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.Warranties.Value == true && Model.CurrentContract.Value.FinancialSettings.Value.Compliance.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.Compliance.Value == true && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestment.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestment.Value == true && (!Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesByLotsGroupsStages.HasValue || Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesByLotsGroupsStages.Value == false));
                })
                ,
                ParentElement = this._fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable
                };

                // The row field is assigned before any child initializer runs, so each cell's
                // ParentElement picks up this row rather than null. Cells are added in this order:
                // empty cell, radio-button cell, value field, end-date label, end-date field and
                // the third cell.
                this._trComplianceInvestValueRow.Cells = new MVCViewTableCellCollection();
                            this.InitializeComplianceInvestValueRowEmptyCell1Element();
            				this._trComplianceInvestValueRow.Cells.Add(this._trComplianceInvestValueRowTdEmptyCell1);
            
                            this.InitializeComplianceInvestValueRBCellElement();
            				this._trComplianceInvestValueRow.Cells.Add(this._tdComplianceInvestValueRBCell);
            
                            this.InitializeComplianceInvestValueFieldCellElement();
            				this._trComplianceInvestValueRow.Cells.Add(this._tdComplianceInvestValueFieldCell);
            
                            this.InitializeComplianceInvestEndDateLabelCellElement();
            				this._trComplianceInvestValueRow.Cells.Add(this._tdComplianceInvestEndDateLabelCell);
            
                            this.InitializeComplianceInvestEndDateFieldCellElement();
            				this._trComplianceInvestValueRow.Cells.Add(this._tdComplianceInvestEndDateFieldCell);
            
                            this.InitializeComplianceInvestValueRowCell3Element();
            				this._trComplianceInvestValueRow.Cells.Add(this._trComplianceInvestValueRowTdCell3);
            
                // Registration sits inside the null guard, so the key is added only when the row
                // is first created.
                this.AddViewElementInstance("ComplianceInvestValueRow", _trComplianceInvestValueRow);
            }
        }

        /// <summary>
        /// Initialize _trComplianceInvestValueRowTdEmptyCell1 view element.
        /// </summary>
        public virtual void InitializeComplianceInvestValueRowEmptyCell1Element()
        {
            // As with the row, a cell already created by an earlier call is kept, and its
            // ParentElement stays whatever the row field held at that time.
            if (_trComplianceInvestValueRowTdEmptyCell1 == null)
            {

                _trComplianceInvestValueRowTdEmptyCell1 = new MVCViewTableCell((string)null)
                {
                Controller = this,
               Id = @"trComplianceInvestValueRow_tdEmptyCell1",
               CssClass = @"Label",
                ParentElement = this._trComplianceInvestValueRow
                };
                this.AddViewElementInstance("ComplianceInvestValueRowEmptyCell1", _trComplianceInvestValueRowTdEmptyCell1);
            }
        }

        /// <summary>
        /// Initialize _tdComplianceInvestValueRBCell view element.
        /// </summary>
        public virtual void InitializeComplianceInvestValueRBCellElement()
        {
            // The cell is created and assigned first, and only then is its div child built, so the
            // div's ParentElement refers to this cell.
            if (_tdComplianceInvestValueRBCell == null)
            {

                _tdComplianceInvestValueRBCell = new MVCViewTableCell((string)null)
                {
                Controller = this,
               Id = @"tdComplianceInvestValueRBCell",
                ParentElement = this._trComplianceInvestValueRow
                };

                this._tdComplianceInvestValueRBCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                            this.InitializeComplianceInvestValueRBCellComplianceInvestValueRBDivElement();
            				this._tdComplianceInvestValueRBCell.ChildElements.Add(this._tdComplianceInvestValueRBCellDivComplianceInvestValueRBDiv);
            
                this.AddViewElementInstance("ComplianceInvestValueRBCell", _tdComplianceInvestValueRBCell);
            }
        }

        /// <summary>
        /// Initialize _tdComplianceInvestValueRBCellDivComplianceInvestValueRBDiv view element.
        /// </summary>
        public virtual void InitializeComplianceInvestValueRBCellComplianceInvestValueRBDivElement()
        {
            if (_tdComplianceInvestValueRBCellDivComplianceInvestValueRBDiv == null)
            {

                // The div has a fixed width of 160 pixels and exists only to hold the radio
                // button.
                _tdComplianceInvestValueRBCellDivComplianceInvestValueRBDiv = new MVCViewDiv((string)null)
                {
                Controller = this,
               Id = @"tdComplianceInvestValueRBCell_divComplianceInvestValueRBDiv",
               Width = new Unit("160px"),
                ParentElement = this._tdComplianceInvestValueRBCell
                };

                // This replaces any existing child collection, but the null guard ensures it
                // happens only on first creation.
                this._tdComplianceInvestValueRBCellDivComplianceInvestValueRBDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                            this.InitializeComplianceInvestValueRBCellComplianceInvestValueRBDivComplianceInvestValueRBElement();
            				this._tdComplianceInvestValueRBCellDivComplianceInvestValueRBDiv.ChildElements.Add(this._tdComplianceInvestValueRBCellDivComplianceInvestValueRBDivRdbComplianceInvestValueRB);
            
                this.AddViewElementInstance("ComplianceInvestValueRBCellComplianceInvestValueRBDiv", _tdComplianceInvestValueRBCellDivComplianceInvestValueRBDiv);
            }
        }

        /// <summary>
        /// Initialize _tdComplianceInvestValueRBCellDivComplianceInvestValueRBDivRdbComplianceInvestValueRB view element.
        /// </summary>
        public virtual void InitializeComplianceInvestValueRBCellComplianceInvestValueRBDivComplianceInvestValueRBElement()
        {
            if (_tdComplianceInvestValueRBCellDivComplianceInvestValueRBDivRdbComplianceInvestValueRB == null)
            {
                // A single wrapper instance is shared by HelpText, Title and Text, so all three
                // show the same string.
                var text = new StringValueWrapper(@"Value of the warranty");

                _tdComplianceInvestValueRBCellDivComplianceInvestValueRBDivRdbComplianceInvestValueRB = new MVCViewRadioButton(@"ContractsManagement.Tendering.SalesContractEdit.tdComplianceInvestValueRBCell_divComplianceInvestValueRBDiv_rdbComplianceInvestValueRB")
                {
                Controller = this,
               Id = @"tdComplianceInvestValueRBCell_divComplianceInvestValueRBDiv_rdbComplianceInvestValueRB",
               Name = @"ComplianceInvestValueRB",
                ValueNode = () =>
                                     {
                                         // ValueNode is a delegate, so the bound node is looked up
                                         // on the current Model each time it is read, not captured
                                         // here.
                                         return Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestValueCheck;
                                     }

                ,
               IsEnabled = false,
                ParentElement = this._tdComplianceInvestValueRBCellDivComplianceInvestValueRBDiv,
                HelpText = text,
                Title = text,
                Text = text,
                Value = new StringValueWrapper(@"true")
                };
                			// This branch runs only if Text is a StringFormatValueWrapper. In that
                			// case it serializes the format values into a data-sentencevalues
                			// attribute.
                			if (this._tdComplianceInvestValueRBCellDivComplianceInvestValueRBDivRdbComplianceInvestValueRB.Text is StringFormatValueWrapper)
            			{
            				var sentenceValues = new List<object>();
            				var formatText = (this._tdComplianceInvestValueRBCellDivComplianceInvestValueRBDivRdbComplianceInvestValueRB.Text as StringFormatValueWrapper);
            				foreach (var formatValue in formatText.Values)
            				{
            					// Each entry gets an empty key, and a missing value becomes an
            					// empty string. For example, format values "5" and none become
            					// [{key:"",value:"5"},{key:"",value:""}].
            					sentenceValues.Add(new {key = string.Empty, value = formatValue.HasValue ? formatValue.Value : string.Empty});
            				}
            				_tdComplianceInvestValueRBCellDivComplianceInvestValueRBDivRdbComplianceInvestValueRB.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            			}
            // Each step of the chain is checked before use: the contract and settings must have
            // values, and the node must be non-null and enabled. ReferenceEquals tests for null
            // without going through any == operator the node type may define.
            if(this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.FinancialSettings.HasValue && !object.ReferenceEquals(this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestValueCheck, null) && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestValueCheck.IsEnabled)
			{
			var nodeId = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestValueCheck);
			// The node identifier takes the radio button's Id string, so the model node and the
			// view element share one name.
			nodeId.Name = @"tdComplianceInvestValueRBCell_divComplianceInvestValueRBDiv_rdbComplianceInvestValueRB";
			Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestValueCheck.NodeId = nodeId;
			}
				// The radio button is registered whether or not the node received a NodeId above.
				this.AddViewElementInstance("ComplianceInvestValueRBCellComplianceInvestValueRBDivComplianceInvestValueRB", _tdComplianceInvestValueRBCellDivComplianceInvestValueRBDivRdbComplianceInvestValueRB);
			}
        }

		#endregion
    }

	#endregion
}
