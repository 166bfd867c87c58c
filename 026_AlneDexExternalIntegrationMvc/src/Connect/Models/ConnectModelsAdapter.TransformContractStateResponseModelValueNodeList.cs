/*
 * Converts data between tree-shaped view models and service data contracts for contract-state
 * responses and SIIF integration records. Service lists are merged into node trees by InternalUID:
 * a model already in the tree is updated in place, and an unseen one is appended as a new child
 * node. In the other direction, models are mapped to plain, create or update contracts, and each
 * list variant maps every child node with the matching single-item method. Single-item methods
 * return null when given a null source, and list methods return null rather than an empty list
 * when there is nothing to map.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;

using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models {
	public static partial class ConnectModelsAdapter {
		/// <summary>
		/// Merges a service page into the tree and returns the tree, creating it if the caller
		/// passed null.
		/// </summary>
		public static NodeBase<ContractStateResponseModelValueNode> Transform(NodeBase<ContractStateResponseModelValueNode> list, CustomListDataContract<ContractStateResponseCreateDataContract> dcs) {
			// A null or empty page skips the merge entirely, so the tree comes back untouched, or
			// still null if null was passed in.
			if (dcs != null && dcs.Count > 0) {
				if (list == null) {
					list = new NodeBase<ContractStateResponseModelValueNode>();
				}
				// The tree's flag follows only the latest page, so a later page can turn it off
				// again.
				list.HasMoreChildNodes = dcs.HasMoreEntities;

				// The index is built from the nodes already present, so a tree holding two nodes
				// with the same InternalUID makes ToDictionary throw.
				Dictionary<Guid, ContractStateResponseModel> modelsDict = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
				ContractStateResponseModel model;

				foreach (var item in dcs.Items) {
					// Example: the tree holds A and the page holds A, B, B. A is updated in place,
					// the first B adds a node, and the second B updates that same model.
					if (!modelsDict.ContainsKey(item.InternalUID)) {
						model = Transform(null, item);
						list.AddChildNode(new ContractStateResponseModelValueNode(model));
						// Registering the new model here is what keeps a duplicate InternalUID
						// later in the same page from adding a second node.
						modelsDict.Add(item.InternalUID, model);
					} else {
						Transform(modelsDict[item.InternalUID], item);
					}
				}
			}
			return list;
		}

		public static SIIFIntegrationExternalIntegrationDataContract Transform(SIIFIntegrationExternalIntegrationModel model) {
			SIIFIntegrationExternalIntegrationDataContract dc = null;
			if (model != null) {
				dc = new SIIFIntegrationExternalIntegrationDataContract();
				dc.InternalUID = model.InternalUID;
				// The wrapper and its nullable value are both checked, and Value.Value unwraps
				// them. An unset field leaves the contract property at its default.
				if (model.ExpenseType != null && model.ExpenseType.HasValue) {
					dc.ExpenseType = model.ExpenseType.Value.Value;
				}
				if (model.BudgetOrigin != null && model.BudgetOrigin.HasValue) {
					dc.BudgetOrigin = model.BudgetOrigin.Value.Value;
				}
				if (model.RegisteredInSIIF != null && model.RegisteredInSIIF.HasValue) {
					dc.RegisteredInSIIF = model.RegisteredInSIIF.Value;
				}
				// Only this plain contract receives audit data; the create and update mappings
				// below do not copy it.
				ModelHelper.FillAuditData(dc, model);
			}
			return dc;
		}

		public static CustomListDataContract<SIIFIntegrationExternalIntegrationDataContract> Transform(NodeBase<SIIFIntegrationExternalIntegrationModelValueNode> models) {
			CustomListDataContract<SIIFIntegrationExternalIntegrationDataContract> dcs = null;
			// A null tree or a tree with no children yields null, not an empty contract list.
			if (models != null && models.HasChildNodes) {
				dcs = new CustomListDataContract<SIIFIntegrationExternalIntegrationDataContract>();
				dcs.Items = new CustomList<SIIFIntegrationExternalIntegrationDataContract>();

				foreach (var node in models.ChildNodes) {
					// Order follows the child nodes, and a node with a null value adds a null
					// entry.
					dcs.Items.Add(Transform(node.Value));
				}
			}
			return dcs;
		}

		/// <summary>
		/// Maps the same three fields as the plain contract, but without audit data.
		/// </summary>
		public static SIIFIntegrationExternalIntegrationCreateDataContract TransformToCreate(this SIIFIntegrationExternalIntegrationModel model) {
			SIIFIntegrationExternalIntegrationCreateDataContract dc = null;
			if (model != null) {
				dc = new SIIFIntegrationExternalIntegrationCreateDataContract();
				dc.InternalUID = model.InternalUID;
				if (model.ExpenseType != null && model.ExpenseType.HasValue) {
					dc.ExpenseType = model.ExpenseType.Value.Value;
				}
				if (model.BudgetOrigin != null && model.BudgetOrigin.HasValue) {
					dc.BudgetOrigin = model.BudgetOrigin.Value.Value;
				}
				if (model.RegisteredInSIIF != null && model.RegisteredInSIIF.HasValue) {
					dc.RegisteredInSIIF = model.RegisteredInSIIF.Value;
				}
			}
			return dc;
		}

		public static CustomListDataContract<SIIFIntegrationExternalIntegrationCreateDataContract> TransformToCreate(NodeBase<SIIFIntegrationExternalIntegrationModelValueNode> models) {
			CustomListDataContract<SIIFIntegrationExternalIntegrationCreateDataContract> dcs = null;
			if (models != null && models.HasChildNodes) {
				dcs = new CustomListDataContract<SIIFIntegrationExternalIntegrationCreateDataContract>();
				dcs.Items = new CustomList<SIIFIntegrationExternalIntegrationCreateDataContract>();

				foreach (var node in models.ChildNodes) {
					dcs.Items.Add(TransformToCreate(node.Value));
				}
			}
			return dcs;
		}

		/// <summary>
		/// Adds VersionNumber on top of the create mapping; it is the only field here that the
		/// other contracts lack.
		/// </summary>
		public static SIIFIntegrationExternalIntegrationUpdateDataContract TransformToUpdate(this SIIFIntegrationExternalIntegrationModel model) {
			SIIFIntegrationExternalIntegrationUpdateDataContract dc = null;
			if (model != null) {
				dc = new SIIFIntegrationExternalIntegrationUpdateDataContract();
				dc.InternalUID = model.InternalUID;
				if (model.ExpenseType != null && model.ExpenseType.HasValue) {
					dc.ExpenseType = model.ExpenseType.Value.Value;
				}
				if (model.BudgetOrigin != null && model.BudgetOrigin.HasValue) {
					dc.BudgetOrigin = model.BudgetOrigin.Value.Value;
				}
				if (model.RegisteredInSIIF != null && model.RegisteredInSIIF.HasValue) {
					dc.RegisteredInSIIF = model.RegisteredInSIIF.Value;
				}
				if (model.VersionNumber != null && model.VersionNumber.HasValue) {
					dc.VersionNumber = model.VersionNumber.Value.Value;
				}
			}
			return dc;
		}

		public static CustomListDataContract<SIIFIntegrationExternalIntegrationUpdateDataContract> TransformToUpdate(NodeBase<SIIFIntegrationExternalIntegrationModelValueNode> models) {
			CustomListDataContract<SIIFIntegrationExternalIntegrationUpdateDataContract> dcs = null;
			if (models != null && models.HasChildNodes) {
				dcs = new CustomListDataContract<SIIFIntegrationExternalIntegrationUpdateDataContract>();
				dcs.Items = new CustomList<SIIFIntegrationExternalIntegrationUpdateDataContract>();

				foreach (var node in models.ChildNodes) {
					dcs.Items.Add(TransformToUpdate(node.Value));
				}
			}
			return dcs;
		}

		/// <summary>
		/// Fills an existing model or a new one from the contract. A field missing from the
		/// contract keeps whatever value the model already had.
		/// </summary>
		public static SIIFIntegrationExternalIntegrationModel Transform(SIIFIntegrationExternalIntegrationModel model, SIIFIntegrationExternalIntegrationDataContract dc) {
			if (dc != null) {
				if (model == null) {
					model = new SIIFIntegrationExternalIntegrationModel();
				}
				model.InternalUID = dc.InternalUID;
				if (dc.ExpenseType != null && dc.ExpenseType.HasValue) {
					// Setting OriginalValue right after Value makes the loaded value start out
					// equal to its original, with no difference between the two.
					model.ExpenseType.Value = dc.ExpenseType;
					model.ExpenseType.OriginalValue = model.ExpenseType.Value;
				}
				if (dc.BudgetOrigin != null && dc.BudgetOrigin.HasValue) {
					model.BudgetOrigin.Value = dc.BudgetOrigin;
					model.BudgetOrigin.OriginalValue = model.BudgetOrigin.Value;
				}
				if (dc.RegisteredInSIIF != null && dc.RegisteredInSIIF.HasValue) {
					model.RegisteredInSIIF.Value = dc.RegisteredInSIIF;
					model.RegisteredInSIIF.OriginalValue = model.RegisteredInSIIF.Value;
				}
				// Audit fields come from the contract, which the create-contract overload below
				// does not do.
				ModelAdapterHelper.FillModelAudit(model, dc);
			}
			return model;
		}

		/// <summary>
		/// Same merge as the contract-state tree: duplicates in the page update one node, and a
		/// null or empty page returns the tree as passed.
		/// </summary>
		public static NodeBase<SIIFIntegrationExternalIntegrationModelValueNode> Transform(NodeBase<SIIFIntegrationExternalIntegrationModelValueNode> list, CustomListDataContract<SIIFIntegrationExternalIntegrationDataContract> dcs) {
			if (dcs != null && dcs.Count > 0) {
				if (list == null) {
					list = new NodeBase<SIIFIntegrationExternalIntegrationModelValueNode>();
				}
				list.HasMoreChildNodes = dcs.HasMoreEntities;

				Dictionary<Guid, SIIFIntegrationExternalIntegrationModel> modelsDict = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
				SIIFIntegrationExternalIntegrationModel model;

				foreach (var item in dcs.Items) {
					if (!modelsDict.ContainsKey(item.InternalUID)) {
						model = Transform(null, item);
						list.AddChildNode(new SIIFIntegrationExternalIntegrationModelValueNode(model));
						modelsDict.Add(item.InternalUID, model);
					} else {
						Transform(modelsDict[item.InternalUID], item);
					}
				}
			}
			return list;
		}

		/// <summary>
		/// Same mapping as the plain-contract overload, minus the audit fill.
		/// </summary>
		public static SIIFIntegrationExternalIntegrationModel Transform(SIIFIntegrationExternalIntegrationModel model, SIIFIntegrationExternalIntegrationCreateDataContract dc) {
			if (dc != null) {
				if (model == null) {
					model = new SIIFIntegrationExternalIntegrationModel();
				}
				model.InternalUID = dc.InternalUID;
				if (dc.ExpenseType != null && dc.ExpenseType.HasValue) {
					model.ExpenseType.Value = dc.ExpenseType;
					model.ExpenseType.OriginalValue = model.ExpenseType.Value;
				}
				if (dc.BudgetOrigin != null && dc.BudgetOrigin.HasValue) {
					model.BudgetOrigin.Value = dc.BudgetOrigin;
					model.BudgetOrigin.OriginalValue = model.BudgetOrigin.Value;
				}
				if (dc.RegisteredInSIIF != null && dc.RegisteredInSIIF.HasValue) {
					model.RegisteredInSIIF.Value = dc.RegisteredInSIIF;
					model.RegisteredInSIIF.OriginalValue = model.RegisteredInSIIF.Value;
				}
			}
			return model;
		}
	}
}
