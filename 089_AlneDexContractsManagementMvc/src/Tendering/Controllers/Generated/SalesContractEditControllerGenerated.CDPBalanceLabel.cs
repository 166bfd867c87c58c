/*
 * Builds, on demand, the part of the sales contract edit view tree that holds the SIIF integration
 * table and its CDP balance row. Each Initialize method creates its element only while its field
 * is still null. It sets the element's Controller, Id and ParentElement, calls the child
 * initializers and adds each child, then registers the element by name with
 * AddViewElementInstance. Control runs top-down from table to rows, from the CDP row to its three
 * cells, and from the cells to the label and the currency box. Values are read from
 * Model.SIIFIntegration, so the model must be in place before these methods run.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Archive.Client;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using System.Web.SessionState;
using System.ComponentModel.DataAnnotations;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Mvc.Marketplace;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
		/// <summary>
		/// Parent fieldset of the SIIF integration table; it is read here and assigned as the
		/// table's ParentElement, not created.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet _fdsBudgetSettings;
		
		
		/// <summary>
		/// Holds the CDP balance row once built; the null check in its initializer makes later
		/// calls reuse this instance.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trCDPBalanceRow;
		
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trCDPBalanceRowTdCell1;
		
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblCDPBalanceLabel;
		
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trCDPBalanceRowTdCell2;
		
		/// <summary>
		/// Currency box bound to the CDPBalance node; it is always rendered disabled.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox _cbxCDPBalanceTextbox;
		
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnCDPBalanceCurrencySpan;
		
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trCDPBalanceRowTdCell3;
		
		/// <summary>
		/// These rows follow the CDP row in the table and are filled by their own initializers.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trVigenciaFuturaBalanceRow;
		
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trTotalBalanceRow;
		
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trSIIFIntegrationStateRow;
		
		
        /// <summary>
        /// Inits BudgetSettingsSIIFIntegrationTable element.
        /// </summary>
        public virtual void InitializeBudgetSettingsSIIFIntegrationTableElement()
        {
            // The null guard makes repeat calls no-ops, so rows are never added to ChildElements
            // twice.
            if ((_fdsBudgetSettingsTblSIIFIntegrationTable == null))
            {
                _fdsBudgetSettingsTblSIIFIntegrationTable = new MVCViewTable(null);
                _fdsBudgetSettingsTblSIIFIntegrationTable.Controller = this;
                _fdsBudgetSettingsTblSIIFIntegrationTable.Id = "fdsBudgetSettings_tblSIIFIntegrationTable";
                _fdsBudgetSettingsTblSIIFIntegrationTable.CssClass = "Form";
                _fdsBudgetSettingsTblSIIFIntegrationTable.ParentElement = _fdsBudgetSettings;
                _fdsBudgetSettingsTblSIIFIntegrationTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Each initializer runs before its Add so that the field holds an instance. The
                // order of the Add calls sets the row order: CDP, vigencia futura, total,
                // integration state, integration date.
                this.InitializeCDPBalanceRowElement();
                _fdsBudgetSettingsTblSIIFIntegrationTable.ChildElements.Add(_trCDPBalanceRow);
                this.InitializeVigenciaFuturaBalanceRowElement();
                _fdsBudgetSettingsTblSIIFIntegrationTable.ChildElements.Add(_trVigenciaFuturaBalanceRow);
                this.InitializeTotalBalanceRowElement();
                _fdsBudgetSettingsTblSIIFIntegrationTable.ChildElements.Add(_trTotalBalanceRow);
                this.InitializeSIIFIntegrationStateRowElement();
                _fdsBudgetSettingsTblSIIFIntegrationTable.ChildElements.Add(_trSIIFIntegrationStateRow);
                this.InitializeSIIFIntegrationDateRowElement();
                _fdsBudgetSettingsTblSIIFIntegrationTable.ChildElements.Add(_trSIIFIntegrationDateRow);
                // Registers the finished table with the controller under the key
                // "BudgetSettingsSIIFIntegrationTable".
                this.AddViewElementInstance("BudgetSettingsSIIFIntegrationTable", _fdsBudgetSettingsTblSIIFIntegrationTable);
            }
        }
		
        /// <summary>
        /// Inits CDPBalanceRow element.
        /// </summary>
        public virtual void InitializeCDPBalanceRowElement()
        {
            if ((_trCDPBalanceRow == null))
            {
                _trCDPBalanceRow = new MVCViewTableRow(null);
                _trCDPBalanceRow.Controller = this;
                _trCDPBalanceRow.Id = "trCDPBalanceRow";
                // Visibility is wrapped in a delegate, so CDPBalance.IsVisible is read from the
                // model whenever the wrapper is asked for its value, not once here.
                _trCDPBalanceRow.IsVisible = new DelegateValueWrapper<bool?>(delegate ()
                {
                    return this.Model.SIIFIntegration.Value.CDPBalance.IsVisible;
                }
                );
                // When called from the table initializer, the table field is already set, because
                // it is assigned before the row initializers run.
                _trCDPBalanceRow.ParentElement = _fdsBudgetSettingsTblSIIFIntegrationTable;
                _trCDPBalanceRow.Cells = new MVCViewTableCellCollection();
                // Cells are built and added in order: label cell, field cell, then the third cell.
                this.InitializeCDPBalanceRowCell1Element();
                _trCDPBalanceRow.Cells.Add(_trCDPBalanceRowTdCell1);
                this.InitializeCDPBalanceRowCell2Element();
                _trCDPBalanceRow.Cells.Add(_trCDPBalanceRowTdCell2);
                this.InitializeCDPBalanceRowCell3Element();
                _trCDPBalanceRow.Cells.Add(_trCDPBalanceRowTdCell3);
                this.AddViewElementInstance("CDPBalanceRow", _trCDPBalanceRow);
            }
        }
		
        /// <summary>
        /// Inits CDPBalanceRowCell1 element.
        /// </summary>
        public virtual void InitializeCDPBalanceRowCell1Element()
        {
            if ((_trCDPBalanceRowTdCell1 == null))
            {
                _trCDPBalanceRowTdCell1 = new MVCViewTableCell(null);
                _trCDPBalanceRowTdCell1.Controller = this;
                _trCDPBalanceRowTdCell1.Id = "trCDPBalanceRow_tdCell1";
                // The first cell gets the "Label" CSS class; the second gets "Field".
                _trCDPBalanceRowTdCell1.CssClass = "Label";
                _trCDPBalanceRowTdCell1.ParentElement = _trCDPBalanceRow;
                _trCDPBalanceRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeCDPBalanceLabelElement();
                _trCDPBalanceRowTdCell1.ChildElements.Add(_lblCDPBalanceLabel);
                this.AddViewElementInstance("CDPBalanceRowCell1", _trCDPBalanceRowTdCell1);
            }
        }
		
        /// <summary>
        /// Inits CDPBalanceLabel element.
        /// </summary>
        public virtual void InitializeCDPBalanceLabelElement()
        {
            if ((_lblCDPBalanceLabel == null))
            {
                // One wrapper is shared as help text, title and text, so all three show "CDP
                // Balance".
                StringValueWrapper localizableValueExpression = new StringValueWrapper("CDP Balance");
                _lblCDPBalanceLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblCDPBalanceLabel");
                _lblCDPBalanceLabel.Controller = this;
                _lblCDPBalanceLabel.Id = "lblCDPBalanceLabel";
                _lblCDPBalanceLabel.ParentElement = _trCDPBalanceRowTdCell1;
                _lblCDPBalanceLabel.HelpText = localizableValueExpression;
                _lblCDPBalanceLabel.Title = localizableValueExpression;
                _lblCDPBalanceLabel.Text = localizableValueExpression;
				// Runs only when Text is a StringFormatValueWrapper. Each format value becomes a
				// pair with an empty Key, and its value or an empty string when HasValue is false.
				// For example, values "10" and an unset one give
				// [{Key:"",Value:"10"},{Key:"",Value:""}].
				if (_lblCDPBalanceLabel.Text is StringFormatValueWrapper)
				{
					List<object> sentenceValuesList = new List<object>();
					StringFormatValueWrapper text_StringFormatValueWrapper = _lblCDPBalanceLabel.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> forEachValue in text_StringFormatValueWrapper.Values)
					{
						sentenceValuesList.Add(new 
						{ 
							Key = string.Empty,  Value = forEachValue.HasValue?forEachValue.Value:"" 
						}
						);
					}
					// The pair list is serialized into the data-sentencevalues HTML attribute on
					// the label.
					_lblCDPBalanceLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValuesList);
				}
                this.AddViewElementInstance("CDPBalanceLabel", _lblCDPBalanceLabel);
            }
        }
		
        /// <summary>
        /// Inits CDPBalanceRowCell2 element.
        /// </summary>
        public virtual void InitializeCDPBalanceRowCell2Element()
        {
            if ((_trCDPBalanceRowTdCell2 == null))
            {
                // Second cell of the CDP row; it holds the currency box followed by the currency
                // span.
                _trCDPBalanceRowTdCell2 = new MVCViewTableCell(null);
                _trCDPBalanceRowTdCell2.Controller = this;
                _trCDPBalanceRowTdCell2.Id = "trCDPBalanceRow_tdCell2";
                _trCDPBalanceRowTdCell2.CssClass = "Field";
                _trCDPBalanceRowTdCell2.ParentElement = _trCDPBalanceRow;
                _trCDPBalanceRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The box is initialized and added before the span, so the span comes after the
                // amount in the cell.
                this.InitializeCDPBalanceTextboxElement();
                _trCDPBalanceRowTdCell2.ChildElements.Add(_cbxCDPBalanceTextbox);
                this.InitializeCDPBalanceCurrencySpanElement();
                _trCDPBalanceRowTdCell2.ChildElements.Add(_spnCDPBalanceCurrencySpan);
                this.AddViewElementInstance("CDPBalanceRowCell2", _trCDPBalanceRowTdCell2);
            }
        }
		
        /// <summary>
        /// Inits CDPBalanceTextbox element.
        /// </summary>
        public virtual void InitializeCDPBalanceTextboxElement()
        {
            if ((_cbxCDPBalanceTextbox == null))
            {
                // The empty wrapper is shared as help text and title, so the box shows neither.
                StringValueWrapper localizableValueExpression = new StringValueWrapper("");
                _cbxCDPBalanceTextbox = new MvcViewCurrencyBox("ContractsManagement.Tendering.SalesContractEdit.cbxCDPBalanceTextbox");
                _cbxCDPBalanceTextbox.Controller = this;
                _cbxCDPBalanceTextbox.Id = "cbxCDPBalanceTextbox";
                _cbxCDPBalanceTextbox.Name = "cbxCDPBalanceTextbox";
                // ValueNode returns the model's CDPBalance node each time it is called, while
                // Value below stores the node reference read at initialization.
                _cbxCDPBalanceTextbox.ValueNode = delegate ()
                {
                    return this.Model.SIIFIntegration.Value.CDPBalance;
                }
                ;
                // The box is disabled unconditionally; the node's own IsEnabled only decides the
                // node id assignment further down.
                _cbxCDPBalanceTextbox.IsEnabled = false;
                _cbxCDPBalanceTextbox.ParentElement = _trCDPBalanceRowTdCell2;
                _cbxCDPBalanceTextbox.HelpText = localizableValueExpression;
                _cbxCDPBalanceTextbox.Title = localizableValueExpression;
                // Value and the bound copies below all dereference SIIFIntegration.Value directly,
                // so SIIFIntegration must have a value by this point.
                _cbxCDPBalanceTextbox.Value = this.Model.SIIFIntegration.Value.CDPBalance;
				// MinValue is copied only when the node exists and its bound is set; otherwise the
				// box keeps its own default.
				if (this.Model.SIIFIntegration.Value.CDPBalance != null && this.Model.SIIFIntegration.Value.CDPBalance.MinValue != null && this.Model.SIIFIntegration.Value.CDPBalance.MinValue.HasValue)
				{
					_cbxCDPBalanceTextbox.MinValue = this.Model.SIIFIntegration.Value.CDPBalance.MinValue;
				}
				// MaxValue follows the same rule: it is copied only when the node and its bound
				// are present.
				if (this.Model.SIIFIntegration.Value.CDPBalance != null && this.Model.SIIFIntegration.Value.CDPBalance.MaxValue != null && this.Model.SIIFIntegration.Value.CDPBalance.MaxValue.HasValue)
				{
					_cbxCDPBalanceTextbox.MaxValue = this.Model.SIIFIntegration.Value.CDPBalance.MaxValue;
				}
                // Runs only when SIIFIntegration has a value and CDPBalance is non-null and
                // enabled; a disabled node gets no identifier.
                if (this.Model.SIIFIntegration.HasValue && (this.Model.SIIFIntegration.Value.CDPBalance != null) && this.Model.SIIFIntegration.Value.CDPBalance.IsEnabled)
                {
                    // The identifier wraps the CDPBalance node and takes the name
                    // "cbxCDPBalanceTextbox", the same as the box's Name, which links the model
                    // node to the form field.
                    MVCViewElementNodeIdentifier idCDPBalanceTextbox = new MVCViewElementNodeIdentifier(this.Model.SIIFIntegration.Value.CDPBalance);
                    idCDPBalanceTextbox.Name = "cbxCDPBalanceTextbox";
                    this.Model.SIIFIntegration.Value.CDPBalance.NodeId = idCDPBalanceTextbox;
                }
                // Registers the box with the controller under the key "CDPBalanceTextbox", after
                // all of its properties are set.
                this.AddViewElementInstance("CDPBalanceTextbox", _cbxCDPBalanceTextbox);
            }
        }
    }
}
