/*
 * Builds, on demand, the view elements for two rows of a commitment table on the procurement
 * contract edit page: parts of the current balance row and the whole future balance row. Each
 * Initialize method acts only while its field is null. It sets the element's controller, id, css
 * class and parent, stores it in the field and registers it through AddViewElementInstance, so a
 * second call does nothing. Row and cell initializers call their children's initializers and add
 * the results in call order. Parents are read from fields, so a parent must be stored before its
 * children are built.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Web;
using System.Web.Routing;
using System.Web.Mvc;
using System.Resources;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ReferenceData.Mvc;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc;




namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
	{
		
        
        
        
        
        
        
        
        
        
        
        /// <summary>
        /// Cached future balance elements. Each stays null until its Initialize method runs, and
        /// the null check there then stops it from being built again.
        /// </summary>
        protected MVCViewTableCell _trFutureBalanceRowTdCell1;
        
        protected MVCViewLabel _lblFutureBalanceLabel;
        
        protected MVCViewTableCell _trFutureBalanceRowTdCell2;
        
        /// <summary>
        /// The future balance currency box, placed in the second future balance cell before that
        /// cell's currency span.
        /// </summary>
        protected MvcViewCurrencyBox _cbxFutureBalanceBox;
        
        protected MVCViewSpan _spnFutureBalanceCurrencySpan;
        
        protected MVCViewTableCell _trFutureBalanceRowTdCell3;
        
        
        
        /// <summary>
        /// Builds the read-only currency box for the committed funds balance of the SIIF commitment
        /// integration, then takes its value, bounds and node identifier from the model.
        /// </summary>
        public virtual void InitializeCurrentBalanceBoxElement()
        {
			// When the box already exists, the method returns without changing it or registering
			// it a second time.
			if (_cbxCurrentBalanceBox == null)
			{
			    // An empty wrapper, used below as both HelpText and Title.
			    StringValueWrapper helpText = new StringValueWrapper("");
		
				var cbxCurrentBalanceBox = new MvcViewCurrencyBox("ContractsManagement.Tendering.ProcurementContractEdit.cbxCurrentBalanceBox");
				cbxCurrentBalanceBox.Controller = this;
		
				// Basic Properties
				cbxCurrentBalanceBox.Id = "cbxCurrentBalanceBox";
				cbxCurrentBalanceBox.Name = "cbxCurrentBalanceBox";
		
				// Optional properties
				
				cbxCurrentBalanceBox.ValueNode = () => Model.SIIFCommitmentIntegration.Value.CommitedFundsBalance;
				
					// The box is disabled whatever the state of the model node.
					cbxCurrentBalanceBox.IsEnabled = false;
				
				 
				// The parent is read from the field at this moment, so it is null unless the
				// second current balance cell was initialized first.
				cbxCurrentBalanceBox.ParentElement = _trCurrentBalanceRowTdCell2;
				
				cbxCurrentBalanceBox.HelpText = helpText;
				cbxCurrentBalanceBox.Title = helpText; 
				
				this._cbxCurrentBalanceBox = cbxCurrentBalanceBox;
				
			    // The value is copied into the box as well as exposed through ValueNode, so the
			    // box holds the current balance even when it reads its value directly. The copy
			    // is made only when SIIFCommitmentIntegration has a value.
			    if (Model.SIIFCommitmentIntegration.HasValue)
			        _cbxCurrentBalanceBox.Value = Model.SIIFCommitmentIntegration.Value.CommitedFundsBalance;
			    
				// A bound is copied only when every link exists: the integration has a value, the
				// balance node is not null and the bound has a value. Otherwise the box's MinValue
				// or MaxValue is left unset.
				if (Model.SIIFCommitmentIntegration.HasValue && Model.SIIFCommitmentIntegration.Value.CommitedFundsBalance != null && Model.SIIFCommitmentIntegration.Value.CommitedFundsBalance.MinValue != null && Model.SIIFCommitmentIntegration.Value.CommitedFundsBalance.MinValue.HasValue)
				{
					_cbxCurrentBalanceBox.MinValue = Model.SIIFCommitmentIntegration.Value.CommitedFundsBalance.MinValue;
				}
				
				if (Model.SIIFCommitmentIntegration.HasValue && Model.SIIFCommitmentIntegration.Value.CommitedFundsBalance != null && Model.SIIFCommitmentIntegration.Value.CommitedFundsBalance.MaxValue != null && Model.SIIFCommitmentIntegration.Value.CommitedFundsBalance.MaxValue.HasValue)
				{
					_cbxCurrentBalanceBox.MaxValue = Model.SIIFCommitmentIntegration.Value.CommitedFundsBalance.MaxValue;
				}
				
			    // Only an enabled balance node gets a new identifier named after the box id, which
			    // ties the model node to this element. A disabled or null node keeps whatever
			    // NodeId it already had.
			    if (Model.SIIFCommitmentIntegration.HasValue && Model.SIIFCommitmentIntegration.Value.CommitedFundsBalance != null && Model.SIIFCommitmentIntegration.Value.CommitedFundsBalance.IsEnabled) 
                {
                    MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(Model.SIIFCommitmentIntegration.Value.CommitedFundsBalance);
                    nodeId.Name = "cbxCurrentBalanceBox";
                    Model.SIIFCommitmentIntegration.Value.CommitedFundsBalance.NodeId = nodeId;
                }
                
				// Registered under the key "CurrentBalanceBox", which differs from the element id
				// "cbxCurrentBalanceBox".
				AddViewElementInstance("CurrentBalanceBox", this._cbxCurrentBalanceBox);
			}
        }
        
        /// <summary>
        /// Builds the span beside the current balance box that carries the current contract's
        /// currency code.
        /// </summary>
        public virtual void InitializeCurrentBalanceBoxCurrencySpanElement()
        {
            if (_spnCurrentBalanceBoxCurrencySpan == null)
            {
				
				var spnCurrentBalanceBoxCurrencySpan = new MVCViewSpan();
				spnCurrentBalanceBoxCurrencySpan.Controller = this;
		
				// Basic Properties
				spnCurrentBalanceBoxCurrencySpan.Id = "spnCurrentBalanceBoxCurrencySpan";
		
				// Optional properties
				
				    spnCurrentBalanceBoxCurrencySpan.IsVisible = new DelegateValueWrapper<bool?>(() => Model.SIIFCommitmentIntegration.Value.CommitedFundsBalance != null && Model.SIIFCommitmentIntegration.Value.CommitedFundsBalance.HasValue == true);
				
				 
				spnCurrentBalanceBoxCurrencySpan.ParentElement = _trCurrentBalanceRowTdCell2;
				
				this._spnCurrentBalanceBoxCurrencySpan = spnCurrentBalanceBoxCurrencySpan;
				// The text is made of two values, a single space and the current contract's
				// currency code wrapper. The code is kept as a wrapper rather than copied into a
				// fixed string.
				spnCurrentBalanceBoxCurrencySpan.Text = new StringBuilderValueWrapper()
		        {
		            Values = new CustomList<IValueWrapper<string>>
		            {
		                new StringValueWrapper(" "),
		                Model.CurrentContract.Value.ProcurementContractCurrencyCode
		            }
		        };
                // When the text is a format wrapper, each of its values goes into the
                // data-sentencevalues attribute as a pair with an empty name. A value that is
                // missing becomes "", so the values "A" and a missing one give two entries with
                // the values "A" and "".
                if (_spnCurrentBalanceBoxCurrencySpan.Text is StringFormatValueWrapper)
                {      
                    var slist = new List<dynamic>();                    
                    StringFormatValueWrapper sv = _spnCurrentBalanceBoxCurrencySpan.Text as StringFormatValueWrapper;

                    foreach (var s in sv.Values)        
                    {         
                        slist.Add(new { name = "", value = s.HasValue ? s.Value : "" });     
                    }

                    spnCurrentBalanceBoxCurrencySpan.Attributes["data-sentencevalues"] = slist.SerializeToHtmlAttribute();
                }
				AddViewElementInstance("CurrentBalanceBoxCurrencySpan", this._spnCurrentBalanceBoxCurrencySpan);
			}
        }
        
        
        /// <summary>
        /// Builds the third cell of the current balance row, styled "Validation", with no child
        /// elements.
        /// </summary>
        public virtual void InitializeCurrentBalanceRowCell3Element()
        {
			if (_trCurrentBalanceRowTdCell3 == null)
			{
				var trCurrentBalanceRowTdCell3 = new MVCViewTableCell();
				trCurrentBalanceRowTdCell3.Controller = this;
		
				// Basic Properties
				trCurrentBalanceRowTdCell3.Id = "trCurrentBalanceRow_tdCell3";
				 
				trCurrentBalanceRowTdCell3.CssClass = "Validation";
				
				
				// The parent comes from the field, so the current balance row must already be
				// stored for this cell to get a parent.
				trCurrentBalanceRowTdCell3.ParentElement = _trCurrentBalanceRow;
				
				this._trCurrentBalanceRowTdCell3 = trCurrentBalanceRowTdCell3;
				
				AddViewElementInstance("CurrentBalanceRowCell3", this._trCurrentBalanceRowTdCell3);
			}
        }
        
        
        
        
        
        
        
        
        /// <summary>
        /// Builds the future balance row under the budget commitment SIIF integration table and
        /// fills it with its three cells.
        /// </summary>
        public virtual void InitializeFutureBalanceRowElement()
        {
			if (_trFutureBalanceRow == null)
			{
				var trFutureBalanceRow = new MVCViewTableRow();
				trFutureBalanceRow.Controller = this;
		
				// Basic Properties
				trFutureBalanceRow.Id = "trFutureBalanceRow";
		
				// Optional properties
				
				 
				trFutureBalanceRow.ParentElement = _fdsBudgetCommitmentSettingsTblCommitmentSIIFIntegrationTable;
				
				// The row is stored before its cells are initialized because each cell reads
				// _trFutureBalanceRow as its parent. Storing it later would leave those parents
				// null.
				this._trFutureBalanceRow = trFutureBalanceRow;
				// A fresh collection receives the label, field and validation cells in that order,
				// which is the order they hold in Cells.
				trFutureBalanceRow.Cells = new MVCViewTableCellCollection();
            InitializeFutureBalanceRowCell1Element();
            trFutureBalanceRow.Cells.Add(_trFutureBalanceRowTdCell1);
            InitializeFutureBalanceRowCell2Element();
            trFutureBalanceRow.Cells.Add(_trFutureBalanceRowTdCell2);
            InitializeFutureBalanceRowCell3Element();
            trFutureBalanceRow.Cells.Add(_trFutureBalanceRowTdCell3);
				AddViewElementInstance("FutureBalanceRow", this._trFutureBalanceRow);
			}
        }
        
        /// <summary>
        /// Builds the first future balance cell, styled "Label", whose only child is the future
        /// balance label.
        /// </summary>
        public virtual void InitializeFutureBalanceRowCell1Element()
        {
			if (_trFutureBalanceRowTdCell1 == null)
			{
				var trFutureBalanceRowTdCell1 = new MVCViewTableCell();
				trFutureBalanceRowTdCell1.Controller = this;
		
				// Basic Properties
				trFutureBalanceRowTdCell1.Id = "trFutureBalanceRow_tdCell1";
				 
				trFutureBalanceRowTdCell1.CssClass = "Label";
				
				
				trFutureBalanceRowTdCell1.ParentElement = _trFutureBalanceRow;
				
				// The cell is stored before the label is built, because the label reads
				// _trFutureBalanceRowTdCell1 as its parent.
				this._trFutureBalanceRowTdCell1 = trFutureBalanceRowTdCell1;
				trFutureBalanceRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            InitializeFutureBalanceLabelElement();
            trFutureBalanceRowTdCell1.ChildElements.Add(_lblFutureBalanceLabel);
				AddViewElementInstance("FutureBalanceRowCell1", this._trFutureBalanceRowTdCell1);
			}
        }
        
        /// <summary>
        /// Builds the label with the fixed text "Future Commited Funds Balance". The same wrapper
        /// also serves as its help text and title.
        /// </summary>
        public virtual void InitializeFutureBalanceLabelElement()
        {
			if (_lblFutureBalanceLabel == null)
			{
			    StringValueWrapper helpText = new StringValueWrapper("Future Commited Funds Balance");
				var lblFutureBalanceLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblFutureBalanceLabel");
				lblFutureBalanceLabel.Controller = this;
		
				// Basic Properties
				lblFutureBalanceLabel.Id = "lblFutureBalanceLabel";
		
				// Optional properties
				 
				lblFutureBalanceLabel.ParentElement = _trFutureBalanceRowTdCell1;
				lblFutureBalanceLabel.HelpText = helpText;
				lblFutureBalanceLabel.Title = helpText;lblFutureBalanceLabel.Text = helpText; 
				
				this._lblFutureBalanceLabel = lblFutureBalanceLabel;
 
                // The same data-sentencevalues step as for the currency span, applied here to the
                // label text.
                if (_lblFutureBalanceLabel.Text is StringFormatValueWrapper)
                {      
                    var slist = new List<dynamic>();                    
                    StringFormatValueWrapper sv = _lblFutureBalanceLabel.Text as StringFormatValueWrapper;

                    foreach (var s in sv.Values)        
                    {         
                        slist.Add(new { name = "", value = s.HasValue ? s.Value : "" });     
                    }

                    _lblFutureBalanceLabel.Attributes["data-sentencevalues"] = slist.SerializeToHtmlAttribute();
                }
				AddViewElementInstance("FutureBalanceLabel", this._lblFutureBalanceLabel);
			}
        }
        
        /// <summary>
        /// Builds the second future balance cell, styled "Field", holding the future balance box
        /// and then its currency span.
        /// </summary>
        public virtual void InitializeFutureBalanceRowCell2Element()
        {
			if (_trFutureBalanceRowTdCell2 == null)
			{
				var trFutureBalanceRowTdCell2 = new MVCViewTableCell();
				trFutureBalanceRowTdCell2.Controller = this;
		
				// Basic Properties
				trFutureBalanceRowTdCell2.Id = "trFutureBalanceRow_tdCell2";
				 
				trFutureBalanceRowTdCell2.CssClass = "Field";
				
				
				trFutureBalanceRowTdCell2.ParentElement = _trFutureBalanceRow;
				
				// The cell is stored before its children are built, so the box and span can read
				// it as their parent.
				this._trFutureBalanceRowTdCell2 = trFutureBalanceRowTdCell2;
				trFutureBalanceRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            InitializeFutureBalanceBoxElement();
            trFutureBalanceRowTdCell2.ChildElements.Add(_cbxFutureBalanceBox);
            InitializeFutureBalanceCurrencySpanElement();
            trFutureBalanceRowTdCell2.ChildElements.Add(_spnFutureBalanceCurrencySpan);
				AddViewElementInstance("FutureBalanceRowCell2", this._trFutureBalanceRowTdCell2);
			}
        }
	}
}
