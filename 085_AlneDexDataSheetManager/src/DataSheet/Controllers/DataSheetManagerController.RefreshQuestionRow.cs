/*
 * Refreshes question and price-list rows of the data sheet flat tree, queues JavaScript
 * math-engine actions that add, update or remove client-side models, and sends data sheet service
 * requests. Row refreshes work on DataSheetTreeData, which TryGetQuestionnaireTreeData loads; rows
 * are found either by unique code or by a recursive search on the question PimId. Math actions are
 * built by a JsMathEngine and queued with AddJavaScriptActionItem. The engine is either passed in
 * or looked up from the model's DataSheetType. Every service call fills its request through
 * FillRequestMessage, so the sheet fields it reads from Model must be set before any call is made.
 */
using AlneDex.BLTemplate.Services.Contracts.DataSheet;
using DataSheetServiceClient = AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetServiceClient;
using AlneDex.BusinessItemLibrary.MVC.DocumentsMathEngine;
using AlneDex.DataSheetManager.DataSheet.Controllers.Generated;
using AlneDex.DataSheetManager.DataSheet.FlatTree;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Interfaces;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.JavaScript.Elements;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Mvc;
namespace AlneDex.DataSheetManager.DataSheet.Controllers {
	/// <summary />
	public partial class DataSheetManagerController : DataSheetManagerControllerGenerated, IMVCViewFlatTreeController, IMVCViewFlatTreeDropEventController, IMVCViewPaginatedFlatTreeController, IMVCViewFlatTreeInfiniteScrollComponent {
		/// <summary />
		/// <param name="rowModel"></param>
		[Obsolete("Method to be refactored.")]
		private void RefreshQuestionRow(BusinessItemOutlineModel rowModel) {
			//Refresh the row with the updated rowModel data
			TryGetQuestionnaireTreeData();
			// The row is looked up by the flat tree unique code of the outline model.
			MVCViewFlatTreeRowData treeRow = this.DataSheetTreeData.GetRowData(rowModel.GetFlatTreeUniqueCode());

			UpdateQuestionRow(rowModel);

			// Rendering comes after UpdateQuestionRow, so whatever that call changes appears in
			// the rendered output.
			treeRow.RenderRow(this, true, true, true, true);
		}

		/// <param name="rowModel"></param>
		[Obsolete("Method to be refactored.")]
		private void RefreshQuestionRowForImportPriceList(BusinessItemOutlineModel rowModel) {
			//Refresh the row with the updated rowModel data
			TryGetQuestionnaireTreeData();
			MVCViewFlatTreeRowData treeRow = this.DataSheetTreeData.GetRowData(rowModel.GetFlatTreeUniqueCode());

			UpdateQuestionRow(rowModel);
			// This is the only difference from RefreshQuestionRow: paging is switched on for the
			// row before it is rendered.
			treeRow.UsePaging = BooleanValueWrapper.TRUE;
			treeRow.RenderRow(this, true, true, true, true);
		}

		/// <summary />
		/// <param name="rowModels"></param>
		[Obsolete("Method to be refactored.")]
		public void RefreshPriceListTotalRows(CustomListDataContract<BusinessItemLineDataContract> rowModels) {
			// A null or empty list does nothing. Tree data is loaded once here, not once per line.
			if (rowModels != null && rowModels.Count > 0) {
				TryGetQuestionnaireTreeData();
				foreach (BusinessItemLineDataContract rowModel in rowModels.Items) {
					// Each contract line is converted to a BusinessItemLineModel by the adapter,
					// with null as its first argument, before the shared single-row refresh runs.
					this.RefreshPriceListTotalRow(TenderingSupportModelsAdapter.Transform(null, rowModel));
				}
			}
		}

		/// <summary />
		/// <param name="rowModels"></param>
		[Obsolete("Method to be refactored.")]
		public void RefreshPriceListTotalRows(NodeBase<BusinessItemLineModelValueNode> rowModels) {
			// Unlike the contract-list overload, this one does not call
			// TryGetQuestionnaireTreeData, so DataSheetTreeData must already be loaded. A node
			// with no children does nothing.
			if (rowModels != null && rowModels.ChildNodesCount > 0) {
				foreach (BusinessItemLineModelValueNode rowModel in rowModels) {
					this.RefreshPriceListTotalRow(rowModel.Value);
				}
			}
		}

		/// <summary />
		/// <param name="lineModel"></param>
		[Obsolete("Method to be refactored.")]
		private void RefreshPriceListTotalRow(BusinessItemLineModel lineModel) {
			// The search starts at the top-level rows of the tree and reads PimId.Value, so the
			// line needs a PimId.
			DataSheetPriceListQuestionFlatTreeRowModel rowTag = this.GetPriceListQuestionRowTagByPimId(lineModel.PimId.Value, this.DataSheetTreeData.AllChildRows);

			// A line whose PimId matches no price-list question row is skipped without an error.
			if (rowTag != null) {
				// The total line is stored on the row tag first, so RefreshRow with render false
				// updates row state without emitting markup now.
				rowTag.TotalLineModel = lineModel;

				this.RefreshRow(lineModel, render: false);
			}
		}

		/// <summary />
		/// <param name="pimId"></param>
		/// <param name="rows"></param>
		/// <returns></returns>
		[Obsolete("Method to be refactored.")]
		private DataSheetPriceListQuestionFlatTreeRowModel GetPriceListQuestionRowTagByPimId(
			string pimId,
			CustomList<MVCViewFlatTreeRowData> rows) {
			// Depth-first search that returns the first matching tag in pre-order, or null. For
			// example, if top row A does not match but A's child B has QuestionPimId equal to
			// pimId, the recursive call on A's children returns B's tag and the outer loop stops.
			DataSheetPriceListQuestionFlatTreeRowModel rowTag = null;
			if (rows != null && rows.Count > 0) {
				foreach (MVCViewFlatTreeRowData childRow in rows) {
					// The 'as' cast gives null for rows whose tag is not a price-list question
					// model, so those rows never match.
					rowTag = childRow.RowCreator.GetTag() as DataSheetPriceListQuestionFlatTreeRowModel;
					if (rowTag != null && rowTag.QuestionPimId.HasValue && rowTag.QuestionPimId.Value == pimId) {
						break;
					}
					else {
						// The tag is reset so that a tag which did not match is not returned if
						// the loop ends without finding a match.
						rowTag = null;

						// Child rows are searched only when the current row does not match, and
						// only when it has children.
						if (childRow.AllChildRows != null && childRow.AllChildRows.Count > 0) {
							rowTag = this.GetPriceListQuestionRowTagByPimId(pimId, childRow.AllChildRows);

							if (rowTag != null) {
								break;
							}
						}
					}
				}
			}

			return rowTag;
		}

		/// <summary />
		/// <param name="engine"></param>
		/// <param name="lineToAdd"></param>
		private void AppendAddMathModelAction(BusinessItemLineModel lineToAdd, JsMathEngine engine) {
			// Both add overloads queue the same add action. They differ only in the model type
			// that supplies the key.
			string modelKey = lineToAdd.GetModelKey();

			MVCViewJavaScriptItem addMathModelAction = engine.CreateOnAddModelActionCall(modelKey);
			this.AddJavaScriptActionItem(addMathModelAction);
		}

		/// <summary />
		/// <param name="outlineToAdd"></param>
		/// <param name="engine"></param>
		private void AppendAddMathModelAction(BusinessItemOutlineModel outlineToAdd, JsMathEngine engine) {
			string modelKey = outlineToAdd.GetModelKey();

			MVCViewJavaScriptItem addMathModelAction = engine.CreateOnAddModelActionCall(modelKey);
			this.AddJavaScriptActionItem(addMathModelAction);
		}

		/// <summary />
		/// <param name="lineToUpdate"></param>
		/// <param name="engine"></param>
		private void AppendUpdateMathModelAction(BusinessItemLineModel lineToUpdate, JsMathEngine engine) {
			string modelKey = lineToUpdate.GetModelKey();
			// The line overload passes two extra flags to GetJsonModel, while the outline overload
			// uses the form that takes only the engine.
			var jsonModel = lineToUpdate.GetJsonModel(engine, true, false);

			MVCViewJavaScriptItem updateMathModelAction = engine.CreateOnUpdateModelActionCall(modelKey, jsonModel);
			this.AddJavaScriptActionItem(updateMathModelAction);
		}

		/// <summary />
		/// <param name="outlineToUpdate"></param>
		private void AppendUpdateMathModelAction(BusinessItemOutlineModel outlineToUpdate) {
			// This overload looks up the engine itself. When no engine exists for the sheet type,
			// nothing is queued and no error is raised.
			var engine = JsMathEngine.GetEngine(this.Model.DataSheetType.Value.Value);
			if (engine != null) {
				string modelKey = outlineToUpdate.GetModelKey();
				var jsonModel = outlineToUpdate.GetJsonModel(engine);

				MVCViewJavaScriptItem updateMathModelAction = engine.CreateOnUpdateModelActionCall(modelKey, jsonModel);
				this.AddJavaScriptActionItem(updateMathModelAction);
			}
		}

		/// <summary />
		/// <param name="rowCreator"></param>
		/// <param name="engine"></param>
		private void AppendRemoveMathModelAction(IDataSheetFlatTreeBaseRowCreator rowCreator, JsMathEngine engine) {
			// The key for removal comes from the row creator for the current sheet type, not from
			// a model object.
			string modelKey = rowCreator.GetModelKey(this.Model.DataSheetType.Value.Value);

			MVCViewJavaScriptItem removeMathModelAction = engine.CreateOnRemoveModelActionCall(modelKey);
			this.AddJavaScriptActionItem(removeMathModelAction);
		}

		/// <summary />
		/// <param name="modelsToRemove"></param>
		private void RemoveJsonModels(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine> modelsToRemove) {
			// The engine is looked up once for all items. A null engine or a null or empty list
			// does nothing.
			var engine = JsMathEngine.GetEngine(this.Model.DataSheetType.Value.Value);

			if (engine != null && modelsToRemove != null && modelsToRemove.Count > 0) {
				foreach (var item in modelsToRemove.Items) {
					// Entity identifiers are normalized to flat tree node ids before lookup. Items
					// with no matching row are skipped.
					var flatTreeNodeId = NormalizeFlatTreeNodeUniqueIdentifier(item.Identifier);

					var rowData = this.DataSheetTreeData.GetRowData(flatTreeNodeId);
					if (rowData != null) {
						var creator = rowData.RowCreator as IDataSheetFlatTreeRowCreator;
						// The row's checkbox cell is refreshed before the remove action for its
						// model is queued.
						creator.RefreshCheckBoxCell(rowData, this);

						AppendRemoveMathModelAction(creator, engine);
					}
				}
			}
		}

		/// <summary />
		/// <exception cref="ArgumentNullException"></exception>
		private void WriteDivisionsJsonModels(JsMathEngine mathEngine) {
			// Unlike AppendUpdateMathModelAction, which skips the work when no engine exists, a
			// missing engine here is an error.
			if (mathEngine is null) {
				throw new ArgumentNullException(nameof(mathEngine));
			}
			// One MathJsonModelFactory action is queued per division, each with the fixed class
			// name "BiocModel". When there are no divisions, nothing is queued.
			if (this.Model.DivisionInformations.HasValue && this.Model.DivisionInformations.ChildNodesCount > 0) {
				foreach (var division in this.Model.DivisionInformations.Value) {
					var jsonModelFactory = new Fenlalio.CommonLibrary.MvcLib.JavaScript.Plugins.MathEngine.MathJsonModelFactory {
						JsonModel = division.Value.GetJsonModel(mathEngine),
						MathModelClassName = "BiocModel",
					};
					this.AddJavaScriptActionItem(jsonModelFactory);
				}
			}
		}

		/// <summary />
		/// <param name="valuesToAdd"></param>
		/// <exception cref="ArgumentNullException"></exception>
		private void AppendAddValuesToModels(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetTotalValues> valuesToAdd, JsMathEngine mathEngine) {
			if (mathEngine is null) {
				throw new ArgumentNullException(nameof(mathEngine));
			}
			// All values are sent in one batched action. For example, three total values give
			// three TotalValuesJsonModel entries and a single add-values call. A null or empty
			// list queues nothing.
			if (valuesToAdd != null && valuesToAdd.Count > 0) {
				var jsonModels = new List<AlneDex.BusinessItemLibrary.MVC.DocumentsMathEngine.JsonModels.TotalValuesJsonModel>();
				var newValues = DataSheetModelsAdapter.Transform(null, valuesToAdd);
				foreach (var node in newValues) {
					var jsonModel = new AlneDex.BusinessItemLibrary.MVC.DocumentsMathEngine.JsonModels.TotalValuesJsonModel();
					// Each JSON model is filled for the engine's own sheet type.
					node.Value.FillJsonModel(jsonModel, mathEngine.SheetType);
					jsonModels.Add(jsonModel);
				}
				var action = mathEngine.CreateAddValuesActionCall(jsonModels);
				this.AddJavaScriptActionItem(action);
			}
		}
		/// <summary />
		/// <param name="req"></param>
		private void FillRequestMessage(DataSheetBaseRequestMessage req) {
			// Copies sheet identity, type, document type, decimal settings, amendment and
			// modification identifiers, and category system from Model. All of these are read
			// through Value, so CurrentSheet and the other wrappers must hold values.
			req.SheetId = this.Model.CurrentSheet.Value.Id.Value;
			req.SheetOwnerId = this.Model.SheetOwnerId.Value;
			req.SheetIdentifier = this.Model.CurrentSheet.Value.UniqueIdentifier.Value;
			req.SheetType = this.Model.DataSheetType.Value;
			req.SheetDocumentType = this.Model.DocumentType.Value;
			req.TotalsDecimalPlaces = this.Model.TotalsDecimalPlaces.Value;
			req.IntermediumDecimalPlaces = this.Model.IntermediumDecimalPlaces.Value;
			req.RequestAmendmentIdentifier = this.Model.AmendmentUniqueIdentifier.Value;
			req.ProcurementContractModificationIdentifier = this.Model.ModificationUniqueIdentifier.Value;
			req.CategorySystemType = this.Model.CategorizationSystemUniqueName.Value;
		}

		/// <summary />
		/// <returns></returns>
		private DataSheetBaseResponseMessage CallSaveViewModel(string jsonBusinessItemValues, string jsonPriceListLineValues) {
			DataSheetBaseResponseMessage response;
			using (var client = new DataSheetServiceClient()) {
				// The request content comes from ProcessBusinessItemViewModel and
				// ProcessBILViewModel.
				var request = new DataSheetBaseRequestMessage(this.CurrentUserContext);

				// This call and the duplicate-line call ask the service to process price-list
				// total lines. The division change call leaves this flag unset.
				request.ProcessPriceListTotalLines = true;
				request.ItemValuesToUpdate = this.ProcessBusinessItemViewModel();
				request.BILViewModel = this.ProcessBILViewModel();
				// Sheet fields are filled after the view-model fields. FillRequestMessage does not
				// touch the view-model fields.
				this.FillRequestMessage(request);
				// The client is disposed by the using block once the call returns.
				response = client.DataSheetBase(request);
			}

			return response;
		}
		/// <summary />
		/// <returns></returns>
		private DataSheetChangeDataDivisionBaseOperationResponseMessage CallChangeDivision() {
			DataSheetChangeDataDivisionBaseOperationResponseMessage response;
			using (var client = new DataSheetServiceClient()) {
				// This requires a selected division, because both wrapper levels are read through
				// Value.
				var request = new DataSheetChangeDataDivisionBaseOperationRequestMessage(this.CurrentUserContext) {
					DataDivisionId = this.Model.SelectedDivisionId.Value.Value,
				};
				request.ItemValuesToUpdate = this.ProcessBusinessItemViewModel();
				request.BILViewModel = this.ProcessBILViewModel();
				this.FillRequestMessage(request);
				response = client.DataSheetChangeDataDivisionBaseOperation(request);
			}

			return response;
		}

		/// <summary />
		/// <returns></returns>
		private DataSheetPriceListQuestionDuplicateLineInLineOperationResponseMessage CallDuplicateLine(long? priceListId, long? lineId) {
			DataSheetPriceListQuestionDuplicateLineInLineOperationResponseMessage response;
			using (var client = new DataSheetServiceClient()) {
				var request = new DataSheetPriceListQuestionDuplicateLineInLineOperationRequestMessage(this.CurrentUserContext) {
					PriceListQuestionId = priceListId,
					PriceListLineId = lineId,
				};

				// Same request setup as CallSaveViewModel, plus the price list question and line
				// to duplicate.
				request.ProcessPriceListTotalLines = true;
				request.ItemValuesToUpdate = this.ProcessBusinessItemViewModel();
				request.BILViewModel = this.ProcessBILViewModel();
				this.FillRequestMessage(request);
				response = client.DataSheetPriceListQuestionDuplicateLineInLineOperation(request);

				// The parent is notified only when the parent model key and the parent area,
				// controller and action names are all present. If any one is missing, no call is
				// made.
				if (this.Model.ParentModel != null
					&& this.Model.ParentModel.ModelKey != null && this.Model.ParentModel.ModelKey.HasValue
					&& this.Model.ParentAreaNameVersionNumber != null && this.Model.ParentAreaNameVersionNumber.HasValue
					&& this.Model.ParentControllerNameVersionNumber != null && this.Model.ParentControllerNameVersionNumber.HasValue
					&& this.Model.ParentControllerActionNameVersionNumber != null && this.Model.ParentControllerActionNameVersionNumber.HasValue) {
					var options = new Dictionary<string, object>();
					// The parent action receives the new sheet owner version number from the
					// response under the key "VersionNumber".
					options.Add("VersionNumber", response.SheetOwnerVersionNumber);
					// This parent call happens inside the using block, while the service client is
					// still open.
					this.CallAction(
						this.Model.ParentAreaNameVersionNumber.Value,
						this.Model.ParentControllerNameVersionNumber.Value,
						this.Model.ParentControllerActionNameVersionNumber.Value,
						this.Model.ParentModel.ModelKey.Value,
						options
					);
				}
			}

			return response;
		}
	}
}
