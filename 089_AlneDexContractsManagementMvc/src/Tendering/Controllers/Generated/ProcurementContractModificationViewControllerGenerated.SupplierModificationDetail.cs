

/*
 * Lazily builds the repeater that lists supplier-side contract modification details, one row per
 * child of Model.SupplierDetails. Each row is routed to a table-row initializer chosen by its
 * change type (add, modify, delete, or no-change/confidentiality) and by whether its target field
 * counts as a date, a document, or another field. The repeater is attached under the
 * supplier-changes fieldset element. When the model node exists and is enabled, the node is tagged
 * with an identifier named after the repeater.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;


using Fenlalio.CommonLibrary.MvcLib;




namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// ProcurementContractModificationViewController controller is represents the following MVC view: Procurement Contract Modification
	/// </summary>
	public abstract partial class ProcurementContractModificationViewControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractModificationViewModel>
	{
		/// <summary>
		/// Initializes SupplierModificationDetail view element that represents a field in Procurement Contract Modification view
		/// </summary>
		public virtual void InitializeSupplierModificationDetailElement ()
		{
			// The repeater is created once and cached in the field, so later calls return without
			// rebuilding it or replacing its creator and node identifier.
			if (_rptSupplierModificationDetail == null)
			{
				// ValueNode and IsVisible are lambdas, so they read Model when they are invoked
				// rather than now. The repeater is hidden when the node is null, its Value is
				// null, or it has zero child nodes. For example, a node holding three children
				// makes it visible.
				_rptSupplierModificationDetail = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater()
				{
					Controller = this,
					Id = "rptSupplierModificationDetail",
					ValueNode = () => Model.SupplierDetails,
					IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => Model.SupplierDetails != null && Model.SupplierDetails.Value != null && Model.SupplierDetails.Value.ChildNodesCount > 0),
				};
				// The fieldset field is read at this moment. If that element has not been
				// initialized before this call, the repeater's parent is stored as null.
				_rptSupplierModificationDetail.ParentElement = _fdsSupplierModificationDetailFieldsetTblSupplierTableChanges;
					
				// Called with a zero-based row index and that row's value node. Each branch below
				// needs item.Value and its ChangeType to be non-null. object.Equals returns false
				// when only one side is null, so a null ChangeType.Value matches no branch. The
				// branches are independent ifs, not else-ifs: a field for which both IsFieldDate
				// and IsFieldDocuments return true, with ChangeType Add, would get two condition
				// elements. An Add/Modify/Delete row whose field is a business item but neither a
				// date nor a document matches no branch and comes back with an empty Items list.
				var rptSupplierModificationDetailItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementCreator<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode>((int rowIdxSupplierModificationDetail, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item) =>
				{
					//Repeater Element SupplierModificationDetail (Is iterated through each Repeater item)
					var itemElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElement (_rptSupplierModificationDetail, rowIdxSupplierModificationDetail, null)
					{
						Controller = this
					};
						
					//ChangeType == Added and TargetFieldName IsFieldDate -> SupplierAddedFieldDate
					if (Equals(item.Value.ChangeType.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract.Add) && IsFieldDate(item.Value.TargetFieldName))
					{
						// Each matching branch gets its own wrapper item. The row's table element
						// hangs under this wrapper rather than directly under the repeater
						// element.
						var conditionElement= new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem(itemElement, null);
						// The link is set in both directions: the wrapper points to its parent
						// here, and the next line adds it to the parent's Items.
						conditionElement.ParentElement = itemElement;
						// Items are added in branch order, so when more than one branch matches,
						// the renderer sees them in the order the ifs are written.
						itemElement.Items.Add(conditionElement);
						//Table element SupplierAddedFieldDate (single instance generation)
						var SupplierAddedFieldDate = InitializeSupplierModificationDetailSupplierAddedFieldDateSupplierAddedFieldDateRowElement(conditionElement, item, rowIdxSupplierModificationDetail);
						
						// The initializer received the wrapper as its parent argument; here the
						// returned row element is also added to the wrapper's Elements so it is
						// part of the tree.
						conditionElement.Elements.Add(SupplierAddedFieldDate);}
					//ChangeType == Modified and TargetFieldName IsFieldDate -> SupplierChangedFieldDate
					if (Equals(item.Value.ChangeType.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract.Modify) && IsFieldDate(item.Value.TargetFieldName))
					{
						// The modified-date branch follows the same wrapper and attach pattern as
						// the added-date branch.
						var conditionElement= new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem(itemElement, null);
						conditionElement.ParentElement = itemElement;
						itemElement.Items.Add(conditionElement);
						//Table element SupplierChangedFieldDate (single instance generation)
						var SupplierChangedFieldDate = InitializeSupplierModificationDetailSupplierChangedFieldDateSupplierChangedFieldDateRowElement(conditionElement, item, rowIdxSupplierModificationDetail);
						
						conditionElement.Elements.Add(SupplierChangedFieldDate);}
					//ChangeType == Deleted and TargetFieldName IsFieldDate -> SupplierRemovedFieldDate
					if (Equals(item.Value.ChangeType.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract.Delete) && IsFieldDate(item.Value.TargetFieldName))
					{
						// The deleted-date branch follows the same pattern.
						var conditionElement= new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem(itemElement, null);
						conditionElement.ParentElement = itemElement;
						itemElement.Items.Add(conditionElement);
						//Table element SupplierRemovedFieldDate (single instance generation)
						var SupplierRemovedFieldDate = InitializeSupplierModificationDetailSupplierRemovedFieldDateSupplierRemovedFieldDateRowElement(conditionElement, item, rowIdxSupplierModificationDetail);
						
						conditionElement.Elements.Add(SupplierRemovedFieldDate);}
					//ChangeType == Added and !IsFieldDate and !IsBusinessItem and !IsFieldDocuments -> SupplierAddedOtherFields
					if (Equals(item.Value.ChangeType.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract.Add) && !IsFieldDate(item.Value.TargetFieldName) && !IsBusinessItem(item.Value.TargetFieldName) && !IsFieldDocuments(item.Value.TargetFieldName))
					{
						// Other fields are those that are not dates, business items or documents.
						// The three other-field branches differ only in the ChangeType they
						// compare against.
						var conditionElement= new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem(itemElement, null);
						conditionElement.ParentElement = itemElement;
						itemElement.Items.Add(conditionElement);
						//Table element SupplierAddedOtherFields (single instance generation)
						var SupplierAddedOtherFields = InitializeSupplierModificationDetailSupplierAddedOtherFieldsSupplierAddedOtherFieldsRowElement(conditionElement, item, rowIdxSupplierModificationDetail);
						
						conditionElement.Elements.Add(SupplierAddedOtherFields);}
					//ChangeType == Modified and !IsFieldDate and !IsBusinessItem and !IsFieldDocuments -> SupplierChangedOtherField
					if (Equals(item.Value.ChangeType.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract.Modify) && !IsFieldDate(item.Value.TargetFieldName) && !IsBusinessItem(item.Value.TargetFieldName) && !IsFieldDocuments(item.Value.TargetFieldName))
					{
						// Modified other field: same exclusions as the added other-field branch.
						var conditionElement= new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem(itemElement, null);
						conditionElement.ParentElement = itemElement;
						itemElement.Items.Add(conditionElement);
						//Table element SupplierChangedOtherField (single instance generation)
						var SupplierChangedOtherField = InitializeSupplierModificationDetailSupplierChangedOtherFieldSupplierChangedOtherFieldRowElement(conditionElement, item, rowIdxSupplierModificationDetail);
						
						conditionElement.Elements.Add(SupplierChangedOtherField);}
					//ChangeType == Deleted and !IsFieldDate and !IsBusinessItem and !IsFieldDocuments -> SupplierRemovedOtherField
					if (Equals(item.Value.ChangeType.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract.Delete) && !IsFieldDate(item.Value.TargetFieldName) && !IsBusinessItem(item.Value.TargetFieldName) && !IsFieldDocuments(item.Value.TargetFieldName))
					{
						// Deleted other field: same exclusions.
						var conditionElement= new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem(itemElement, null);
						conditionElement.ParentElement = itemElement;
						itemElement.Items.Add(conditionElement);
						//Table element SupplierRemovedOtherField (single instance generation)
						var SupplierRemovedOtherField = InitializeSupplierModificationDetailSupplierRemovedOtherFieldSupplierRemovedOtherFieldRowElement(conditionElement, item, rowIdxSupplierModificationDetail);
						
						conditionElement.Elements.Add(SupplierRemovedOtherField);}
					//ChangeType == Added and IsFieldDocuments -> SupplierAddedFieldDocument
					if (Equals(item.Value.ChangeType.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract.Add) && IsFieldDocuments(item.Value.TargetFieldName))
					{
						// Document branches do not exclude dates or business items; they test only
						// IsFieldDocuments.
						var conditionElement= new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem(itemElement, null);
						conditionElement.ParentElement = itemElement;
						itemElement.Items.Add(conditionElement);
						//Table element SupplierAddedFieldDocument (single instance generation)
						var SupplierAddedFieldDocument = InitializeSupplierModificationDetailSupplierAddedFieldDocumentSupplierAddedFieldDocumentRowElement(conditionElement, item, rowIdxSupplierModificationDetail);
						
						conditionElement.Elements.Add(SupplierAddedFieldDocument);}
					//ChangeType == Modified and IsFieldDocuments -> SupplierChangedFieldDocument
					if (Equals(item.Value.ChangeType.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract.Modify) && IsFieldDocuments(item.Value.TargetFieldName))
					{
						// Modified document field.
						var conditionElement= new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem(itemElement, null);
						conditionElement.ParentElement = itemElement;
						itemElement.Items.Add(conditionElement);
						//Table element SupplierChangedFieldDocument (single instance generation)
						var SupplierChangedFieldDocument = InitializeSupplierModificationDetailSupplierChangedFieldDocumentSupplierChangedFieldDocumentRowElement(conditionElement, item, rowIdxSupplierModificationDetail);
						
						conditionElement.Elements.Add(SupplierChangedFieldDocument);}
					//ChangeType == Deleted and IsFieldDocuments -> SupplierRemovedFieldDocument
					if (Equals(item.Value.ChangeType.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract.Delete) && IsFieldDocuments(item.Value.TargetFieldName))
					{
						// Deleted document field.
						var conditionElement= new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem(itemElement, null);
						conditionElement.ParentElement = itemElement;
						itemElement.Items.Add(conditionElement);
						//Table element SupplierRemovedFieldDocument (single instance generation)
						var SupplierRemovedFieldDocument = InitializeSupplierModificationDetailSupplierRemovedFieldDocumentSupplierRemovedFieldDocumentRowElement(conditionElement, item, rowIdxSupplierModificationDetail);
						
						conditionElement.Elements.Add(SupplierRemovedFieldDocument);}
					//ChangeType == NoChange or ChangeType == ConfidentialityChange and IsFieldDocuments -> SupplierChangedFieldDocumentConfidentiality
					if ((Equals(item.Value.ChangeType.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract.NoChange) || Equals(item.Value.ChangeType.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract.ConfidentialityChange)) && IsFieldDocuments(item.Value.TargetFieldName))
					{
						// For documents, NoChange and ConfidentialityChange share one row type,
						// because the condition ORs the two change types before the
						// IsFieldDocuments test.
						var conditionElement= new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem(itemElement, null);
						conditionElement.ParentElement = itemElement;
						itemElement.Items.Add(conditionElement);
						//Table element SupplierChangedFieldDocumentConfidentiality (single instance generation)
						var SupplierChangedFieldDocumentConfidentiality = InitializeSupplierModificationDetailSupplierChangedFieldDocumentConfidentialitySupplierChangedFieldDocumentConfidentialityRowElement(conditionElement, item, rowIdxSupplierModificationDetail);
						
						conditionElement.Elements.Add(SupplierChangedFieldDocumentConfidentiality);}
					// The row element is returned whether or not any branch matched, so every
					// child node yields a repeater element.
					return itemElement;
				});
				
				// Unlike the lambdas above, Model.SupplierDetails is evaluated here and passed as
				// a value. The creator keeps the node that was current when this line ran, even if
				// the model property is assigned a new node later. The creator pairs that node
				// with the per-row lambda.
				_rptSupplierModificationDetail.ElementCreator=new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterValueNodeElementsCreator<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModel> (Model.SupplierDetails, rptSupplierModificationDetailItemCreator);
				// The identifier is only set on a non-null, enabled node. A disabled or null node
				// leaves NodeId untouched, while the repeater is still built.
				if (!object.ReferenceEquals(Model.SupplierDetails, null) && Model.SupplierDetails.IsEnabled) 
				{
					// The identifier is constructed from the node itself and then given a name.
					var nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.SupplierDetails);
					// The name equals the repeater's Id, which keeps the model node and the view
					// element under the same key.
					nodeId.Name = "rptSupplierModificationDetail";
					// Assigning NodeId writes onto the model node. This only happens on the first,
					// building call, because of the null check on the cached field.
					Model.SupplierDetails.NodeId = nodeId;
				};
			}
		}
	}
}
