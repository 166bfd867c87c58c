/*
 * Builds part of the sales contract edit view: a per-row currency box for the contract's
 * proof-of-deposit warranty value, plus a cached table row holding one cell for proof-of-deposit
 * actions. The currency box is created fresh on each call and takes its value, limits, decimal
 * places and currency code from the model. The row and cell are each created once, stored in
 * fields and registered with the base controller. The row initializer calls the cell initializer,
 * which calls the div initializer, so each child exists before it is added to its parent.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class SalesContractEditControllerGenerated: AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
	{
		
		/// <summary>
		/// Row index 2, for example, gives both Id and Name the value "cbxWarrantyValueBox_2", so
		/// boxes in different grid rows stay distinct.
		/// </summary>
		public virtual MvcViewCurrencyBox InitializeWarrantyValueBoxElement(MVCViewElement warrantyValueColColumn, DocumentModelValueNode item, int rowIdxProofOfDepositDocumentsGrid)
		{
			// One empty wrapper instance serves as both help text and title.
			StringValueWrapper elementConfigHelpTextValueWrapper_New = new StringValueWrapper("");
			MVCViewElementNodeIdentifier objIdentifierWarrantyValueBoxTag;
			// IsEnabled is computed once, here. It is true only when HasProofOfDepositDocument is
			// true, upload in the sales contract is allowed, and the contract state is
			// "PendingApproval" or "Modified".
			MvcViewCurrencyBox retVal = new MvcViewCurrencyBox("ContractsManagement.Tendering.SalesContractEdit.cbxWarrantyValueBox@")
			{
				Controller = this,
				Id = string.Format( "cbxWarrantyValueBox_{0}", rowIdxProofOfDepositDocumentsGrid),
				Name = string.Format( "cbxWarrantyValueBox_{0}", rowIdxProofOfDepositDocumentsGrid),

				ValueNode = delegate()
				{
					// The delegate reads the warranty node again each time it is invoked, instead
					// of holding the node that exists now.
					return this.Model.CurrentContract.Value.FinancialSettings.Value.ProofOfDepositWarrantyValue;
				},
				IsEnabled = this.Model.HasProofOfDepositDocument != null && this.Model.HasProofOfDepositDocument.HasValue && this.Model.HasProofOfDepositDocument.Value.Value && this.Model.CurrentContract.Value.FinancialSettings.Value.ProofOfDepositDocumentUploadInSalesContract.HasValue && this.Model.CurrentContract.Value.FinancialSettings.Value.ProofOfDepositDocumentUploadInSalesContract.Value.Value && (object.Equals(this.Model.CurrentContract.Value.State.Value,"PendingApproval") || object.Equals(this.Model.CurrentContract.Value.State.Value,"Modified")),
				ParentElement = warrantyValueColColumn,
				HelpText=elementConfigHelpTextValueWrapper_New,
				Title = elementConfigHelpTextValueWrapper_New,
				Value = this.Model.CurrentContract.Value.FinancialSettings.Value.ProofOfDepositWarrantyValue,
			};

			// A minimum is copied only when the node exists and its MinValue has a value.
			// Otherwise the box keeps whatever minimum it already has.
			if (this.Model.CurrentContract.Value.FinancialSettings.Value.ProofOfDepositWarrantyValue != null&&this.Model.CurrentContract.Value.FinancialSettings.Value.ProofOfDepositWarrantyValue.MinValue != null && this.Model.CurrentContract.Value.FinancialSettings.Value.ProofOfDepositWarrantyValue.MinValue.HasValue)
			{
				retVal .MinValue = this.Model.CurrentContract.Value.FinancialSettings.Value.ProofOfDepositWarrantyValue.MinValue; 
			}

			// Same rule for the maximum.
			if (this.Model.CurrentContract.Value.FinancialSettings.Value.ProofOfDepositWarrantyValue != null&&this.Model.CurrentContract.Value.FinancialSettings.Value.ProofOfDepositWarrantyValue.MaxValue != null && this.Model.CurrentContract.Value.FinancialSettings.Value.ProofOfDepositWarrantyValue.MaxValue.HasValue)
			{
				retVal .MaxValue = this.Model.CurrentContract.Value.FinancialSettings.Value.ProofOfDepositWarrantyValue.MaxValue; 
			}
			
			// The box uses the same precision as the model's totals.
			retVal.DecimalDigits = this.Model.TotalsDecimalPlaces;
			retVal.CurrencyCode = this.Model.CurrentCurrency.Value.Code;
			
			retVal.FixedDecimalDigits = new BooleanValueWrapper(true);
			
			
			// A node identifier is attached only when the warranty node exists and is enabled.
			if (this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.FinancialSettings.HasValue && !object.ReferenceEquals (this.Model.CurrentContract.Value.FinancialSettings.Value.ProofOfDepositWarrantyValue,null) && this.Model.CurrentContract.Value.FinancialSettings.Value.ProofOfDepositWarrantyValue.IsEnabled)
			{
				objIdentifierWarrantyValueBoxTag = new MVCViewElementNodeIdentifier( this.Model.CurrentContract.Value.FinancialSettings.Value.ProofOfDepositWarrantyValue);
				
	    		{
	    			objIdentifierWarrantyValueBoxTag.Name = string.Format( "cbxWarrantyValueBox_{0}", rowIdxProofOfDepositDocumentsGrid);
	    		}
	    		
			    
			    {
					// This writes to the one shared model node. When several grid rows are built,
					// the name from the last row built stays.
					this.Model.CurrentContract.Value.FinancialSettings.Value.ProofOfDepositWarrantyValue.NodeId = objIdentifierWarrantyValueBoxTag;
			    }
			}
			
			return retVal;
		}

		public virtual void InitializeRowProofOfDepositDocumentsActionsElement()
		{
			// The null check makes later calls reuse the cached row, and skip rebuilding and
			// re-registering it.
			if (_trRowProofOfDepositDocumentsActions == null)
			{
				// Visibility is held as a delegate, so FinancialSettingsProofsVisible is read
				// again each time it is checked.
				_trRowProofOfDepositDocumentsActions =  new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "trRowProofOfDepositDocumentsActions",

					IsVisible = new DelegateValueWrapper<bool?>( () => this.Model.FinancialSettingsProofsVisible.IsVisible),
					ParentElement = _fdsFinancialSettingsProofsTblFinancialSettingsProofsTable,
				};
				
				// The collection must exist before the cell is added to it.
				_trRowProofOfDepositDocumentsActions.Cells = new MVCViewTableCellCollection();
				
				// The cell initializer uses the row field as the cell's parent, so the row must be
				// assigned before this call.
				this.InitializeRowProofOfDepositDocumentsActionsCell1Element();
				 _trRowProofOfDepositDocumentsActions.Cells.Add(_trRowProofOfDepositDocumentsActionsTdCell1);
	
				base.AddViewElementInstance("RowProofOfDepositDocumentsActions", _trRowProofOfDepositDocumentsActions); 
			}
		}

		public virtual void InitializeRowProofOfDepositDocumentsActionsCell1Element()
		{
			if (_trRowProofOfDepositDocumentsActionsTdCell1 == null)
			{
				_trRowProofOfDepositDocumentsActionsTdCell1 =  new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "trRowProofOfDepositDocumentsActions_tdCell1",

					CssClass = "Field",
					ParentElement = _trRowProofOfDepositDocumentsActions,

					ColumnSpan = new IntValueWrapper( (Int32)3),
				};

				_trRowProofOfDepositDocumentsActionsTdCell1 .ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				// The div is built first so that a populated instance is added to the cell.
				this.InitializeDivProofOfDepositDocumentsActionsElement();
				 _trRowProofOfDepositDocumentsActionsTdCell1.ChildElements.Add(_divDivProofOfDepositDocumentsActions);
	
				// This sets the column span to 3 again, the same value given in the initializer.
				_trRowProofOfDepositDocumentsActionsTdCell1.ColumnSpan = new IntValueWrapper( (Int32)3);
				
				base.AddViewElementInstance("RowProofOfDepositDocumentsActionsCell1", _trRowProofOfDepositDocumentsActionsTdCell1); 
			}
		}
	}
}
