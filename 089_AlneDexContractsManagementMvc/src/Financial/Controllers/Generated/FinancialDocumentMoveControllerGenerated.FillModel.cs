/*
 * Loads the init service response into the controller's model and builds the init request for the
 * financial document move screen. FillModel looks at each response field in turn and writes it
 * only when it is present: non-null, holding a value, or a non-empty collection. It writes the
 * field into the matching model node's Value and then copies that into OriginalValue, so the
 * node's loaded and original values start out equal. Absent fields leave their nodes as they were.
 * FillInitModelRequestMessage fills the request only for the Index init action, and two private
 * accessors return the RemoveMode node and the _rdbgMoveMode view element.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	using System;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using AlneDex.ContractsManagement.Mvc;
	
	/// <summary>
	/// Generated base class for the FinancialDocumentMoveController.
	/// </summary>
	public abstract partial class FinancialDocumentMoveControllerGenerated : ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentMoveModel>
	{
		/// <summary>
		/// A way to bind the response message data to the model.
		/// </summary>
		/// <param name="resp">The response message from the init action.</param>
		protected virtual void FillModel(AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDocumentMoveModelResponseMessage resp)
		{
			// A collection with zero items is skipped just like null, so an empty list in the
			// response never clears data already in the model.
			if (resp.FinancialDossiers != null && resp.FinancialDossiers.Count > 0)
			{
				// Transform receives the node's current value together with the response list, and
				// its result replaces Value.
				Model.FinancialDossiers.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(Model.FinancialDossiers.Value, resp.FinancialDossiers);
				// OriginalValue is set from Value only after the transform, so the baseline is the
				// adapted data rather than the raw response list.
				Model.FinancialDossiers.OriginalValue = Model.FinancialDossiers.Value;
			}
			// Fields read through HasValue are nullable, and a response holding null for them
			// leaves the model node unchanged.
			if (resp.CurrentFinancialDossierId.HasValue)
			{
				Model.CurrentFinancialDossierId.Value = resp.CurrentFinancialDossierId;
				Model.CurrentFinancialDossierId.OriginalValue = Model.CurrentFinancialDossierId.Value;
			}
			if (resp.RemoveMode != null)
			{
				Model.RemoveMode.Value = resp.RemoveMode;
				Model.RemoveMode.OriginalValue = Model.RemoveMode.Value;
			}
			if (resp.AvailablePlafond != null)
			{
				Model.AvailablePlafond.Value = resp.AvailablePlafond;
				Model.AvailablePlafond.OriginalValue = Model.AvailablePlafond.Value;
			}
			if (resp.AvailablePlafondAmount != null)
			{
				Model.AvailablePlafondAmount.Value = resp.AvailablePlafondAmount;
				Model.AvailablePlafondAmount.OriginalValue = Model.AvailablePlafondAmount.Value;
			}
			if (resp.RequiredPlafond.HasValue)
			{
				Model.RequiredPlafond.Value = resp.RequiredPlafond;
				Model.RequiredPlafond.OriginalValue = Model.RequiredPlafond.Value;
			}
			if (resp.FinancialDocuments != null && resp.FinancialDocuments.Count > 0)
			{
				Model.FinancialDocuments.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(Model.FinancialDocuments.Value, resp.FinancialDocuments);
				Model.FinancialDocuments.OriginalValue = Model.FinancialDocuments.Value;
			}
			if (resp.FinancialDocumentSearchResults != null && resp.FinancialDocumentSearchResults.Count > 0)
			{
				Model.FinancialDocumentSearchResults.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(Model.FinancialDocumentSearchResults.Value, resp.FinancialDocumentSearchResults);
				Model.FinancialDocumentSearchResults.OriginalValue = Model.FinancialDocumentSearchResults.Value;
			}
			if (resp.FinancialDocumentSearchResultsSelection != null && resp.FinancialDocumentSearchResultsSelection.Count > 0)
			{
				// The selection is rebuilt from scratch rather than merged; for example, items 5
				// and 9 in the response give a new node with exactly the two children 5 and 9,
				// whatever was selected before.
				Model.FinancialDocumentSearchResultsSelection.Value = new NodeBase<Int64ValueNode>();
				Model.FinancialDocumentSearchResultsSelection.OriginalValue = Model.FinancialDocumentSearchResultsSelection.Value;
				
				foreach (Int64 item in resp.FinancialDocumentSearchResultsSelection.Items)
				{
					Model.FinancialDocumentSearchResultsSelection.Value.AddChildNode(new Int64ValueNode(item));
				}
			}
			// This works the same way as the search result selection above: it needs a non-empty
			// list and builds a fresh node of Int64ValueNode children.
			if (resp.FinancialDocumentSelectionToRemove != null && resp.FinancialDocumentSelectionToRemove.Count > 0)
			{
				Model.FinancialDocumentSelectionToRemove.Value = new NodeBase<Int64ValueNode>();
				Model.FinancialDocumentSelectionToRemove.OriginalValue = Model.FinancialDocumentSelectionToRemove.Value;
				
				foreach (Int64 item in resp.FinancialDocumentSelectionToRemove.Items)
				{
					Model.FinancialDocumentSelectionToRemove.Value.AddChildNode(new Int64ValueNode(item));
				}
			}
			if (resp.FinancialDocumentSearchText != null)
			{
				Model.FinancialDocumentSearchText.Value = resp.FinancialDocumentSearchText;
				Model.FinancialDocumentSearchText.OriginalValue = Model.FinancialDocumentSearchText.Value;
			}
			if (resp.EnteredAsBuyer != null)
			{
				Model.EnteredAsBuyer.Value = resp.EnteredAsBuyer;
				Model.EnteredAsBuyer.OriginalValue = Model.EnteredAsBuyer.Value;
			}
			if (resp.EnteredAsSupplier.HasValue)
			{
				Model.EnteredAsSupplier.Value = resp.EnteredAsSupplier;
				Model.EnteredAsSupplier.OriginalValue = Model.EnteredAsSupplier.Value;
			}
			// OnAfterFillModel runs last, after every present field and its original value are
			// set, and it runs even when the response supplied nothing.
			OnAfterFillModel();
		}
		
		/// <summary>
		/// A way to customize the init request message builder.
		/// </summary>
		/// <param name="req">The message builder to customize the initialization request message for this action.</param>
		protected virtual void FillInitModelRequestMessage(AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDocumentMoveModelRequestMessage req)
		{
			// Only the Index init action is handled; for any other InitAction the request is left
			// exactly as it was passed in.
			switch (Model.InitAction)
			{
			case AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentMoveInitActionEnum.Index:
				{
					req.EnteredAsBuyer = _indexEnteredAsBuyer.Value;
					req.EnteredAsSupplier = _indexEnteredAsSupplier.Value;
					// The action name sent is the enum member's name, "Index".
					req.ControllerInitActionName = AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentMoveInitActionEnum.Index.ToString();
				}
				break;
			}
		}
		
		/// <summary>
		/// Returns the RemoveMode node itself as an INode, not its current Value.
		/// </summary>
		private INode GetRemoveModeNode()
		{
			return Model.RemoveMode;
		}
		
		private MVCViewElement GetMoveModeElement()
		{
			return _rdbgMoveMode;
		}
	}
}
