/*
 * Builds, once per controller instance, the repeater for the buyer's contract modification
 * details, bound to Model.BuyerDetails and attached under the buyer change-table fieldset. For
 * each detail row, a row builder looks at the change kind (added, changed, removed, or the two ABO
 * kinds) and at what IsFieldDate, IsBusinessItem and IsFieldDocuments say about the target field
 * name, then adds one item per matching case with a table row from the matching
 * Initialize…RowElement method. A value-node creator wires that row builder to the model
 * collection. When the collection is present and enabled, it is also given a node identifier named
 * after the repeater.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// Represents a default controller class, which provides Controller implementation to render and handle ProcurementContractModificationView View.
	/// </summary>
	public abstract partial class ProcurementContractModificationViewControllerGenerated : global::AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<global::AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractModificationViewModel>
	{
		/// <summary>
		/// Initializes _rptModificationDetail repeater element.
		/// </summary>
		public virtual void InitializeModificationDetailElement() {
			// Lazy initialization: every later call is a no-op while the field is non-null, so the
			// row builder and node identifier are set up only once.
			if (object.ReferenceEquals(this._rptModificationDetail, null))
			{
				// The field must be assigned before any row is built, because the row builder
				// reads this._rptModificationDetail when it runs and uses it as each row's parent.
				// ValueNode is a lambda, so it reads Model.BuyerDetails each time it is called.
				// The fieldset field is read only once, here; if it is still null, the repeater's
				// ParentElement stays null.
				this._rptModificationDetail = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater() { Controller = this, Id = "rptModificationDetail", ValueNode = () => this.Model.BuyerDetails, ParentElement = this._fdsBuyerModificationDetailFieldsetTblTableChanges };
				// Row builder, called with the row index and the value node for one detail. The if
				// blocks below are independent, with no else, so one row may gain zero, one or
				// several items, in the order the blocks are written.
				global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementCreator<global::AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode> elementCreatorModificationDetail = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementCreator<global::AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode>((rowIdxModificationDetail, item) => 
					{
						// The row has no items yet. A detail whose change type matches none of the
						// blocks, such as an ABO change on a field that is not a document field,
						// yields an empty row.
						global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElement repRow = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElement(this._rptModificationDetail, rowIdxModificationDetail, null) { Controller = this };
						// Date cases check only IsFieldDate and do not exclude business or
						// document fields. Example: a ChangedField detail whose target is both a
						// date field and a document field gets two items, from the blocks on 26
						// and 68.
						if (object.Equals(item.Value.ChangeType.Value, global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract.AddedField) && this.IsFieldDate(item.Value.TargetFieldName))
						{
							// Each matching case wraps its table row in its own item whose parent
							// is this row, so the items stay separate siblings in insertion order.
							global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem cod = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem(repRow, null) { ParentElement = repRow };
							repRow.Items.Add(cod);
							// The target row is built from the same item and row index, so this
							// method creates the cells for one added date field.
							global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow codr = this.InitializeModificationDetailAddedFieldDateAddedFieldDateRowElement(cod, item, rowIdxModificationDetail);
							cod.Elements.Add(codr);
						}
						// Changed date fields. The branch depends on IsFieldDate, so a changed
						// field that is not a date goes to the "other" or document or
						// business-item blocks below.
						if (object.Equals(item.Value.ChangeType.Value, global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract.ChangedField) && this.IsFieldDate(item.Value.TargetFieldName))
						{
							global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem cod = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem(repRow, null) { ParentElement = repRow };
							repRow.Items.Add(cod);
							global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow codr = this.InitializeModificationDetailChangedFieldDateChangedFieldDateRowElement(cod, item, rowIdxModificationDetail);
							cod.Elements.Add(codr);
						}
						// Removed date fields use the same shape as the added and changed cases:
						// only the row-building method differs.
						if (object.Equals(item.Value.ChangeType.Value, global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract.RemovedField) && this.IsFieldDate(item.Value.TargetFieldName))
						{
							global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem cod = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem(repRow, null) { ParentElement = repRow };
							repRow.Items.Add(cod);
							global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow codr = this.InitializeModificationDetailRemovedFieldDateRemovedFieldDateRowElement(cod, item, rowIdxModificationDetail);
							cod.Elements.Add(codr);
						}
						// The "other fields" cases need all three predicates to be false. For
						// example, an AddedField detail on a plain text field (not a date,
						// business item or document) lands only here.
						if (object.Equals(item.Value.ChangeType.Value, global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract.AddedField) && !this.IsFieldDate(item.Value.TargetFieldName) && !this.IsBusinessItem(item.Value.TargetFieldName) && !this.IsFieldDocuments(item.Value.TargetFieldName))
						{
							global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem cod = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem(repRow, null) { ParentElement = repRow };
							repRow.Items.Add(cod);
							global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow codr = this.InitializeModificationDetailAddedOtherFieldsAddedOtherFieldsRowElement(cod, item, rowIdxModificationDetail);
							cod.Elements.Add(codr);
						}
						// Changed non-date, non-business-item, non-document fields. Together with
						// the block on 26 and the document and business-item blocks, this covers
						// every ChangedField detail whose target is either a date or none of the
						// three kinds.
						if (object.Equals(item.Value.ChangeType.Value, global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract.ChangedField) && !this.IsFieldDate(item.Value.TargetFieldName) && !this.IsBusinessItem(item.Value.TargetFieldName) && !this.IsFieldDocuments(item.Value.TargetFieldName))
						{
							global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem cod = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem(repRow, null) { ParentElement = repRow };
							repRow.Items.Add(cod);
							global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow codr = this.InitializeModificationDetailChangedOtherFieldChangedOtherFieldRowElement(cod, item, rowIdxModificationDetail);
							cod.Elements.Add(codr);
						}
						// Removed "other" fields. As at 40 and 47, a field that matches any of the
						// three predicates is left to its dedicated block.
						if (object.Equals(item.Value.ChangeType.Value, global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract.RemovedField) && !this.IsFieldDate(item.Value.TargetFieldName) && !this.IsBusinessItem(item.Value.TargetFieldName) && !this.IsFieldDocuments(item.Value.TargetFieldName))
						{
							global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem cod = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem(repRow, null) { ParentElement = repRow };
							repRow.Items.Add(cod);
							global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow codr = this.InitializeModificationDetailRemovedOtherFieldRemovedOtherFieldRowElement(cod, item, rowIdxModificationDetail);
							cod.Elements.Add(codr);
						}
						// Document-field cases do not exclude date or business-item fields. An
						// added document field that IsFieldDate also accepts would also get the
						// date item from 19.
						if (object.Equals(item.Value.ChangeType.Value, global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract.AddedField) && this.IsFieldDocuments(item.Value.TargetFieldName))
						{
							global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem cod = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem(repRow, null) { ParentElement = repRow };
							repRow.Items.Add(cod);
							global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow codr = this.InitializeModificationDetailAddedFieldDocumentAddedFieldDocumentRowElement(cod, item, rowIdxModificationDetail);
							cod.Elements.Add(codr);
						}
						// Changed document fields. This check is independent of the date check, so
						// the overlap described at 19 can give a row two items.
						if (object.Equals(item.Value.ChangeType.Value, global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract.ChangedField) && this.IsFieldDocuments(item.Value.TargetFieldName))
						{
							global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem cod = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem(repRow, null) { ParentElement = repRow };
							repRow.Items.Add(cod);
							global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow codr = this.InitializeModificationDetailChangedFieldDocumentChangedFieldDocumentRowElement(cod, item, rowIdxModificationDetail);
							cod.Elements.Add(codr);
						}
						// Removed document fields are handled in the same way as the added and
						// changed ones.
						if (object.Equals(item.Value.ChangeType.Value, global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract.RemovedField) && this.IsFieldDocuments(item.Value.TargetFieldName))
						{
							global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem cod = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem(repRow, null) { ParentElement = repRow };
							repRow.Items.Add(cod);
							global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow codr = this.InitializeModificationDetailRemovedFieldDocumentRemovedFieldDocumentRowElement(cod, item, rowIdxModificationDetail);
							cod.Elements.Add(codr);
						}
						// Business-item cases check only IsBusinessItem and change type. A
						// business item that is also a document field would get both the document
						// item and this one.
						if (object.Equals(item.Value.ChangeType.Value, global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract.AddedField) && this.IsBusinessItem(item.Value.TargetFieldName))
						{
							global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem cod = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem(repRow, null) { ParentElement = repRow };
							repRow.Items.Add(cod);
							global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow codr = this.InitializeModificationDetailAddedBusinessItemAddedBusinessItemRowElement(cod, item, rowIdxModificationDetail);
							cod.Elements.Add(codr);
						}
						// Changed business items. The "other" block on 47 excludes these, so each
						// one gets its item from this block.
						if (object.Equals(item.Value.ChangeType.Value, global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract.ChangedField) && this.IsBusinessItem(item.Value.TargetFieldName))
						{
							global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem cod = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem(repRow, null) { ParentElement = repRow };
							repRow.Items.Add(cod);
							global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow codr = this.InitializeModificationDetailChangedBusinessItemChangedBusinessItemRowElement(cod, item, rowIdxModificationDetail);
							cod.Elements.Add(codr);
						}
						// Removed business items: this is the last of the nine change-type and
						// field-kind combinations.
						if (object.Equals(item.Value.ChangeType.Value, global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract.RemovedField) && this.IsBusinessItem(item.Value.TargetFieldName))
						{
							global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem cod = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem(repRow, null) { ParentElement = repRow };
							repRow.Items.Add(cod);
							global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow codr = this.InitializeModificationDetailRemovedBusinessItemRemovedBusinessItemRowElement(cod, item, rowIdxModificationDetail);
							cod.Elements.Add(codr);
						}
						// Both ABO change types share one path. No IsFieldDate or IsBusinessItem
						// check is made here.
						if (object.Equals(item.Value.ChangeType.Value, global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract.ABOFieldAdded) || object.Equals(item.Value.ChangeType.Value, global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract.ABOFieldChanged))
						{
							// Only document fields produce an item for ABO changes, through the
							// confidentiality row builder. Any other ABO target leaves the row
							// without an item from this block.
							if (this.IsFieldDocuments(item.Value.TargetFieldName))
							{
								global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem cod = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem(repRow, null) { ParentElement = repRow };
								repRow.Items.Add(cod);
								global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow codr = this.InitializeModificationDetailChangedFieldDocumentConfidentialityChangedFieldDocumentConfidentialityRowElement(cod, item, rowIdxModificationDetail);
								cod.Elements.Add(codr);
							}
						}
						// The row is returned even when it has no items, so each detail gets a row
						// at its index.
						return repRow;
					});
				// Unlike ValueNode on 15, this passes the current Model.BuyerDetails reference
				// once. If the model's collection is later replaced, this creator still holds the
				// old one.
				this._rptModificationDetail.ElementCreator = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterValueNodeElementsCreator<global::AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode, global::AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModel>(this.Model.BuyerDetails, elementCreatorModificationDetail);
				// Short-circuit evaluation means IsEnabled is read only when the collection
				// exists. A null or disabled collection gets no node identifier.
				if (!object.ReferenceEquals(this.Model.BuyerDetails, null) && this.Model.BuyerDetails.IsEnabled)
				{
					global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodId_ModificationDetail = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.BuyerDetails);
					// The name is the same string as the repeater's Id on 15.
					nodId_ModificationDetail.Name = "rptModificationDetail";
					// The identifier is stored on the model collection, not on the repeater
					// element.
					this.Model.BuyerDetails.NodeId = nodId_ModificationDetail;
				}
			}
		}
	}
}
