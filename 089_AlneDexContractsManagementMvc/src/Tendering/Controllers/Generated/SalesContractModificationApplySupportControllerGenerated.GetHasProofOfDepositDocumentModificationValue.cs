/*
 * Builds the proof-of-deposit part of a sales contract modification form from the current Model.
 * The boolean helpers read two nullable settings: the financial setting
 * ProofOfDepositDocumentUploadInSalesContract and the model flag
 * HasProofOfDepositDocumentModification. They check HasValue at each level and turn a missing
 * value into false. CreateProofOfDepositDocumentsModificationGridRow turns one document node into
 * a grid row with a selection cell followed by description, document name and warranty value
 * cells, and the row takes its visibility from the grid field.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	#region Using Directives

	using System;
	using System.Linq;
	using System.Xml.Serialization;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.DocumentsManager;
	using Fenlalio.CommonLibrary.MetaModels;
	using Fenlalio.CommonLibrary.MvcBase;
	using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
	using Fenlalio.CommonLibrary.MvcLib;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using Fenlalio.CommonLibrary.Services.Contracts.Documents;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using Fenlalio.CommonLibrary.Services.Contracts.Documents;
	using AlneDex.ContractsManagement.Mvc.Tendering.Models;
	using AlneDex.Mvc.Marketplace.Tendering;
	using AlneDex.Mvc.Marketplace.Tendering.Models;
	using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
	using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
	using AlneDex.Services.Marketplace.Contracts.Tendering;
	using AlneDex.Services.Marketplace.Contracts;
	using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
	using AlneDex.BusinessItemLibrary.MVC;
	using AlneDex.Mvc.Marketplace.Tendering.Models;
	using AlneDex.BLTemplate.Services.Contracts;
	using AlneDex.BLTemplate.Mvc;

	#endregion // Using Directives

	/// <summary>
	/// SalesContractModificationApplySupportController
	/// </summary>
	public abstract partial class SalesContractModificationApplySupportControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>{
		#region Private static methods

		/// <summary>
		/// Returns true only when the flag wrapper is non-null, has a value and that value is true.
		/// A null wrapper, an empty one or false all give false, so the nullable result is never
		/// null.
		/// </summary>
		private bool? GetHasProofOfDepositDocumentModificationValue()
		{
			bool? returnValue;
			// The conditions run left to right and stop at the first false one, so Value is only
			// read after the null and HasValue checks have passed.
			if (Model.HasProofOfDepositDocumentModification != null && Model.HasProofOfDepositDocumentModification.HasValue && Model.HasProofOfDepositDocumentModification.Value.Value)
			{
					returnValue = true;
			}
			else
			{
					returnValue = false;
			}

			return returnValue;

		}

		/// <summary>
		/// Returns the constant false and reads no instance state, so it can be static; the other
		/// GetFalseValue methods below do the same.
		/// </summary>
		private static bool GetFalseValue1()
		{
			return false;
		}

		/// <summary>
		/// Each cell's element is attached to its column in the order the cells are added. The row
		/// index makes each element Id unique per row, while the shared Name values let a posted
		/// form gather every row's entries under one key.
		/// </summary>
		private MVCViewGridRow CreateProofOfDepositDocumentsModificationGridRow(int rowIdxProofOfDepositDocumentsModificationGrid, DocumentModelValueNode item)
		{
			// Copies the grid's IsVisible at the moment the row is created, so hiding the grid
			// later does not change rows that were already built.
			MVCViewGridRow gridRow = new MVCViewGridRow(this._grdProofOfDepositDocumentsModificationGrid, rowIdxProofOfDepositDocumentsModificationGrid)
			{
				Controller = this,
				IsVisible = this._grdProofOfDepositDocumentsModificationGrid.IsVisible
			};
			MVCViewGridColumn tdCheck_grdCol = new MVCViewGridColumn(gridRow)
			{
				Id = "grdProofOfDepositDocumentsModificationGrid_tdCheck",
				HeaderId = "grdProofOfDepositDocumentsModificationGrid_thCheck",
				CssClass = "GridSelectionCell"
			};
			gridRow.Columns.Add(tdCheck_grdCol);
			// The checkbox is shown only when the upload setting is present and true. It starts
			// checked when any entry in SelectedProofOfDepositDocsModification equals this
			// document's Id; if that selection has no value, it starts unchecked.
			MVCViewCheckBox chkCheck_chk = new MVCViewCheckBox()
			{
				Id = "grdProofOfDepositDocumentsModificationGrid_chkCheck_" + rowIdxProofOfDepositDocumentsModificationGrid,
				IsVisible = new BooleanValueWrapper(Model.SalesContractModificationApply.Value.FinancialSettings.HasValue 
					&& Model.SalesContractModificationApply.Value.FinancialSettings.Value.ProofOfDepositDocumentUploadInSalesContract.HasValue 
					&& Model.SalesContractModificationApply.Value.FinancialSettings.Value.ProofOfDepositDocumentUploadInSalesContract.Value.Value),
				Name = "grdProofOfDepositDocumentsModificationGrid_chkCheck",
				IsChecked = Model.SelectedProofOfDepositDocsModification.HasValue && Model.SelectedProofOfDepositDocsModification.Value.Any(obj => obj.Value.Equals(item.Value.Id.Value)),
				Controller = this,
			};
			tdCheck_grdCol.Elements.Add(chkCheck_chk);
			// Carries the document Id next to the checkbox, so that on post a selection can be
			// matched back to the document it belongs to.
			MVCViewHidden hdfRowValue_hdf = new MVCViewHidden()
			{
				Id = "grdProofOfDepositDocumentsModificationGrid_tdCheck_" + rowIdxProofOfDepositDocumentsModificationGrid + "_chkCheck_hdfRowValue",
				Name = "grdProofOfDepositDocumentsModificationGrid_hdfRowValue",
				Value = item.Value.Id,
				Controller = this,
			};
			tdCheck_grdCol.Elements.Add(hdfRowValue_hdf);
			// The remaining columns only set Id and HeaderId; building their content is left to
			// the Initialize helpers, which receive the column, the item and the row index.
			MVCViewGridColumn col_4_1_grdCol = new MVCViewGridColumn(gridRow)
			{
				Id = "grdProofOfDepositDocumentsModificationGridtd_thDescription",
				HeaderId = "grdProofOfDepositDocumentsModificationGrid_thDescription"
			};
			gridRow.Columns.Add(col_4_1_grdCol);
			MVCViewSpan ctrl_4_1_spn = InitializeDescriptionSpn2GenElement(col_4_1_grdCol, item, rowIdxProofOfDepositDocumentsModificationGrid);
			col_4_1_grdCol.Elements.Add(ctrl_4_1_spn);
			MVCViewGridColumn col_4_2_grdCol = new MVCViewGridColumn(gridRow)
			{
				Id = "grdProofOfDepositDocumentsModificationGridtd_thDocumentName",
				HeaderId = "grdProofOfDepositDocumentsModificationGrid_thDocumentName"
			};
			gridRow.Columns.Add(col_4_2_grdCol);
			// The document name cell gets two elements, a link and a missing-name message span,
			// and both are always added to the cell.
			MVCViewLink ctrl_4_1_lnk1 = InitializeLinkDocumentNameP2GenElement(col_4_2_grdCol, item, rowIdxProofOfDepositDocumentsModificationGrid);
			col_4_2_grdCol.Elements.Add(ctrl_4_1_lnk1);
			MVCViewSpan ctrl_4_2_spn1 = InitializeMissingDocumentNameMsg2GenElement(col_4_2_grdCol, item, rowIdxProofOfDepositDocumentsModificationGrid);
			col_4_2_grdCol.Elements.Add(ctrl_4_2_spn1);
			MVCViewGridColumn col_4_3_grdCol = new MVCViewGridColumn(gridRow)
			{
				Id = "grdProofOfDepositDocumentsModificationGridtd_thWarrantyValueCol",
				HeaderId = "grdProofOfDepositDocumentsModificationGrid_thWarrantyValueCol"
			};
			gridRow.Columns.Add(col_4_3_grdCol);
			// The warranty value is shown in a currency box in the last column.
			MvcViewCurrencyBox ctrl_4_3_mcb = InitializeWarrantyValueBoxElement(col_4_3_grdCol, item, rowIdxProofOfDepositDocumentsModificationGrid);
			col_4_3_grdCol.Elements.Add(ctrl_4_3_mcb);
			return gridRow;
		}

		/// <summary>
		/// Returns the modification flag only when the upload setting is present and true and the
		/// flag itself has a value. For example, a true setting with a false flag gives false, a
		/// false setting with a true flag also gives false, and a true setting with a true flag
		/// gives true.
		/// </summary>
		private bool? IsProofOfDepositDocumentModificationRequired()
		{
			bool? returnValue;
			if (Model.SalesContractModificationApply.Value.FinancialSettings.HasValue 
					&& Model.SalesContractModificationApply.Value.FinancialSettings.Value.ProofOfDepositDocumentUploadInSalesContract.HasValue 
					&& Model.SalesContractModificationApply.Value.FinancialSettings.Value.ProofOfDepositDocumentUploadInSalesContract.Value.Value 
					&& Model.HasProofOfDepositDocumentModification != null && Model.HasProofOfDepositDocumentModification.HasValue)
			{
					returnValue = Model.HasProofOfDepositDocumentModification.Value.Value;
			}
			else
			{
					returnValue = false;
			}

			return returnValue;

		}

		/// <summary>
		/// Reduces the upload setting to a plain true or false. The same three-part test is
		/// repeated inline in the checkbox visibility and in
		/// IsProofOfDepositDocumentModificationRequired.
		/// </summary>
		private bool? IsProofOfDepositDocumentUploadEnabled()
		{
			bool? returnValue;
			if (Model.SalesContractModificationApply.Value.FinancialSettings.HasValue 
					&& Model.SalesContractModificationApply.Value.FinancialSettings.Value.ProofOfDepositDocumentUploadInSalesContract.HasValue 
					&& Model.SalesContractModificationApply.Value.FinancialSettings.Value.ProofOfDepositDocumentUploadInSalesContract.Value.Value)
			{
					returnValue = true;
			}
			else
			{
					returnValue = false;
			}

			return returnValue;

		}

		/// <summary>
		/// Constant false like GetFalseValue1; GetFalseValue2 to GetFalseValue7 have identical
		/// bodies.
		/// </summary>
		private static bool GetFalseValue2()
		{
			return false;
		}

		private static bool GetFalseValue3()
		{
			return false;
		}

		private static bool GetFalseValue4()
		{
			return false;
		}

		private static bool GetFalseValue5()
		{
			return false;
		}

		private static bool GetFalseValue6()
		{
			return false;
		}

		private static bool GetFalseValue7()
		{
			return false;
		}


		#endregion // Private static methods
	}
}
