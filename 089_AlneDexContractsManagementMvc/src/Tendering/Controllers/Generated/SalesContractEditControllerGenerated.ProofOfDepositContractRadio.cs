/*
 * Builds the proof-of-deposit part of the sales contract edit form: a disabled yes/no radio group
 * bound to the contract's financial settings, a validation cell in that row, and a documents row
 * whose single cell holds a grid. Each Initialize method builds its element only when the backing
 * field is still null, sets its parent link, and registers it by name with AddViewElementInstance.
 * Calling the documents row method also builds its cell, and the cell method builds the grid, so
 * one call fills the whole chain. A parent field must already be set when a child is built, or the
 * child keeps a null parent.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// Base controller for the "SalesContractEdit" controller.
	///</summary>
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
	{
		#region Constants
		
		#endregion


		

		/// <summary>
		/// Instance of the element "trRowProofOfDepositDocuments_tdCell1".
		///</summary>
		protected MVCViewTableCell _trRowProofOfDepositDocumentsTdCell1;


		public virtual void InitializeProofOfDepositContractRadioElement()
		{
			if(_rdbgProofOfDepositContractRadio == null)
			{
				// One wrapper instance serves as both help text and title.
				var emptyText = new StringValueWrapper("");
				
				_rdbgProofOfDepositContractRadio = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.SalesContractEdit.rdbgProofOfDepositContractRadioFalseText")
				{
					Controller = this,
					Id = "rdbgProofOfDepositContractRadio",
					Name = "rdbgProofOfDepositContractRadio",
					ValueNode = () => Model.CurrentContract.Value.FinancialSettings.Value.ProofOfDeposit,
					IsEnabled = false,
					ParentElement = _trRowProofOfDepositContractTdCell2,
					HelpText = emptyText,
					Title = emptyText,
				};
				
				// A click posts the form by Ajax to OnFinancialSettingsProofOfDepositChange and
				// blocks the form while the request runs.
				_rdbgProofOfDepositContractRadio.OnClick.Add(new MVCViewElementCallActionTrigger()
				{
					AreaName = AREA_NAME,
					ControllerName = "SalesContractEdit",
					ActionName = "OnFinancialSettingsProofOfDepositChange",
					UseAjax = true,
					BlockForm = true,
					Method = HttpVerbs.Post,
					Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{
						new MVCViewArgument()
						{
							// The radio's current value is read when the click happens,
							// URI-encoded, and sent under this name.
							Name = "proofOfDeposit",
							Value = new MVCViewFormElementArgumentValue()
							{
								Element = () => _rdbgProofOfDepositContractRadio,
								AddEncodeUri = true,
							},
						},
					}),
				});
				// The creator makes the true and false items, labelled "Yes" and "No", with a
				// resource key for each.
				_rdbgProofOfDepositContractRadio.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgProofOfDepositContractRadio, Model.CurrentContract.Value.FinancialSettings.Value.ProofOfDeposit,new StringValueWrapper("Yes"),new StringValueWrapper("No"), "ContractsManagement.Tendering.SalesContractEdit.rdbgProofOfDepositContractRadioTrueText", "ContractsManagement.Tendering.SalesContractEdit.rdbgProofOfDepositContractRadioFalseText");
				
				// A node id is set only when the contract and its financial settings exist,
				// ProofOfDeposit has a non-null value and the node is enabled. Otherwise the node
				// keeps whatever NodeId it already had.
				if (Model.CurrentContract.HasValue && Model.CurrentContract.Value.FinancialSettings.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.ProofOfDeposit.Value != null && Model.CurrentContract.Value.FinancialSettings.Value.ProofOfDeposit.IsEnabled)
				{
					MVCViewElementNodeIdentifier rdbgProofOfDepositContractRadioNodeIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.FinancialSettings.Value.ProofOfDeposit);
					rdbgProofOfDepositContractRadioNodeIdentifier.Name = "rdbgProofOfDepositContractRadio";
					Model.CurrentContract.Value.FinancialSettings.Value.ProofOfDeposit.NodeId = rdbgProofOfDepositContractRadioNodeIdentifier;
				}

				// Passes the radio together with the name of the service action that its click
				// calls.
				GetServiceActionConfiguration(new string[]{
					"SalesContractEdit.OnFinancialSettingsProofOfDepositChange",
				},_rdbgProofOfDepositContractRadio);

				// The element is registered as "ProofOfDepositContractRadio", which is not the
				// same as its Id "rdbgProofOfDepositContractRadio".
				AddViewElementInstance("ProofOfDepositContractRadio", _rdbgProofOfDepositContractRadio);
			}
		}

		/// <summary>
		/// Builds the third cell of the proof-of-deposit row. It has the "Validation" CSS class and
		/// no child elements.
		/// </summary>
		public virtual void InitializeRowProofOfDepositContractProofOfDepositContractCell3Element()
		{
			if(_trRowProofOfDepositContractTdProofOfDepositContractCell3 == null)
			{
				_trRowProofOfDepositContractTdProofOfDepositContractCell3 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "trRowProofOfDepositContract_tdProofOfDepositContractCell3",
					CssClass = "Validation",
					ParentElement = _trRowProofOfDepositContract,
				};
				AddViewElementInstance("RowProofOfDepositContractProofOfDepositContractCell3", _trRowProofOfDepositContractTdProofOfDepositContractCell3);
			}
		}

		public virtual void InitializeRowProofOfDepositDocumentsElement()
		{
			if(_trRowProofOfDepositDocuments == null)
			{
				// Visibility is a delegate, so it is worked out again each time it is read. The
				// row shows only when the proofs section is visible and ProofOfDeposit is true. A
				// null or false value hides it. The && checks stop early, so Value.Value is never
				// read when HasValue is false.
				_trRowProofOfDepositDocuments = new MVCViewTableRow()
				{
					Controller = this,
					Id = "trRowProofOfDepositDocuments",
					IsVisible = new DelegateValueWrapper<bool?>(() => Model.FinancialSettingsProofsVisible.IsVisible && Model.CurrentContract.Value.FinancialSettings.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.ProofOfDeposit.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.ProofOfDeposit.Value.Value),
					ParentElement = _fdsFinancialSettingsProofsTblFinancialSettingsProofsTable,
				};
				_trRowProofOfDepositDocuments.Cells = new MVCViewTableCellCollection();
				// This call builds the cell and uses the row field, which was set above, as the
				// cell's parent.
				InitializeRowProofOfDepositDocumentsCell1Element();
				_trRowProofOfDepositDocuments.Cells.Add(_trRowProofOfDepositDocumentsTdCell1);
				AddViewElementInstance("RowProofOfDepositDocuments", _trRowProofOfDepositDocuments);
			}
		}

		public virtual void InitializeRowProofOfDepositDocumentsCell1Element()
		{
			if(_trRowProofOfDepositDocumentsTdCell1 == null)
			{
				// The cell spans three columns, so the grid fills the row's full width.
				_trRowProofOfDepositDocumentsTdCell1 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "trRowProofOfDepositDocuments_tdCell1",
					CssClass = "Field",
					ParentElement = _trRowProofOfDepositDocuments,
					ColumnSpan = new IntValueWrapper(3),
				};
				// The child collection is created before the grid is added to it.
				_trRowProofOfDepositDocumentsTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeProofOfDepositDocumentsGridElement();
				// This adds _grdProofOfDepositDocumentsGrid in whatever state the grid initializer
				// left it.
				_trRowProofOfDepositDocumentsTdCell1.ChildElements.Add(_grdProofOfDepositDocumentsGrid);
				_trRowProofOfDepositDocumentsTdCell1.ColumnSpan = new IntValueWrapper(3);
				AddViewElementInstance("RowProofOfDepositDocumentsCell1", _trRowProofOfDepositDocumentsTdCell1);
			}
		}
	}
}
