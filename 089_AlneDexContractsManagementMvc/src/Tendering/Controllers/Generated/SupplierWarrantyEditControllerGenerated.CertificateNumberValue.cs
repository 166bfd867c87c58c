/*
 * Lazily builds three view elements of the supplier warranty edit screen: the certificate number
 * text box, the validation cell of that row, and the purposes grid with its header columns,
 * per-item row factory and label. Each initializer first checks its backing field, so it builds
 * the element once and later calls keep the first instance. Each element's parent is read from a
 * field at call time, so the parent's initializer has to run first or ParentElement is set to
 * null. The text box and the grid bind to model nodes and stamp an MVCViewElementNodeIdentifier
 * onto those nodes, linking each model node back to its element's name.
 */
#region Auto generated code

using System;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class SupplierWarrantyEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SupplierWarrantyEditModel>
	{

		/// <summary>
		/// Creation of view element txtCertificateNumberValue
		/// </summary>
		public virtual void InitializeCertificateNumberValueElement()
		{
			// Build-once guard: when the field is already set, the method does nothing.
			if (_txtCertificateNumberValue == null)
			{
				// One empty wrapper serves as both HelpText and Title, so the text box has no help
				// text or tooltip.
				var helpTextExpr = new StringValueWrapper("");
				var txtCertificateNumberValue = new MVCViewTextBox("ContractsManagement.Tendering.SupplierWarrantyEdit.txtCertificateNumberValue");
				txtCertificateNumberValue.Controller = this;
				txtCertificateNumberValue.Id = "txtCertificateNumberValue";
				txtCertificateNumberValue.Name = "txtCertificateNumberValue";
                // ValueNode is a lambda, so the node is looked up through the model each time it
                // is invoked. Value on the later line instead holds the node resolved during this
                // call.
                txtCertificateNumberValue.ValueNode = () => this.Model.CurrentWarranty.Value.CertificateNumber;
				txtCertificateNumberValue.IsEnabled = this.Model.CurrentWarranty.Value.CertificateNumber.IsEnabled;
				// The parent is the second cell of the certificate number row, taken from its
				// field as it is at this moment.
				txtCertificateNumberValue.ParentElement = _fdsGeneralInformationFieldsetTblGenericContractInformationTrCertificateNumberRowTdCell2;
				txtCertificateNumberValue.HelpText = helpTextExpr;
				txtCertificateNumberValue.Title = helpTextExpr;
				txtCertificateNumberValue.Value = this.Model.CurrentWarranty.Value.CertificateNumber;
				// Input is limited to 150 characters.
				txtCertificateNumberValue.MaxLength = 150;
				// The field is stored before the node identifier step, so it is already set even
				// if that step is skipped.
				_txtCertificateNumberValue = txtCertificateNumberValue;
				// The identifier is attached only when a warranty is present, its certificate
				// number node exists and that node is enabled. A disabled field gets no NodeId
				// here.
				if (this.Model.CurrentWarranty.HasValue && this.Model.CurrentWarranty.Value.CertificateNumber != null && this.Model.CurrentWarranty.Value.CertificateNumber.IsEnabled)
				{
					// The identifier gets the same name as the text box's Name, so the model node
					// can be matched to the posted field.
					var modelIdentifierCreationForValue_txtCertificateNumberValue = new MVCViewElementNodeIdentifier(this.Model.CurrentWarranty.Value.CertificateNumber);
					modelIdentifierCreationForValue_txtCertificateNumberValue.Name = "txtCertificateNumberValue";
					this.Model.CurrentWarranty.Value.CertificateNumber.NodeId = modelIdentifierCreationForValue_txtCertificateNumberValue;
				}

			}

		}
		/// <summary>
		/// Creation of view element fdsGeneralInformationFieldset_tblGenericContractInformation_trCertificateNumberRow_tdValidation
		/// </summary>
		public virtual void InitializeGeneralInformationFieldsetGenericContractInformationCertificateNumberRowValidationElement()
		{
			// Same build-once guard as the other initializers.
			if (_fdsGeneralInformationFieldsetTblGenericContractInformationTrCertificateNumberRowTdValidation == null)
			{
				// A null argument is passed where the other elements pass a key string.
				var fdsGeneralInformationFieldsetTblGenericContractInformationTrCertificateNumberRowTdValidation = new MVCViewTableCell(null);
				fdsGeneralInformationFieldsetTblGenericContractInformationTrCertificateNumberRowTdValidation.Controller = this;
				fdsGeneralInformationFieldsetTblGenericContractInformationTrCertificateNumberRowTdValidation.Id = "fdsGeneralInformationFieldset_tblGenericContractInformation_trCertificateNumberRow_tdValidation";
				fdsGeneralInformationFieldsetTblGenericContractInformationTrCertificateNumberRowTdValidation.CssClass = "Validation";
				// The validation cell hangs directly under the certificate number row element.
				fdsGeneralInformationFieldsetTblGenericContractInformationTrCertificateNumberRowTdValidation.ParentElement = _fdsGeneralInformationFieldsetTblGenericContractInformationTrCertificateNumberRow;
				_fdsGeneralInformationFieldsetTblGenericContractInformationTrCertificateNumberRowTdValidation = fdsGeneralInformationFieldsetTblGenericContractInformationTrCertificateNumberRowTdValidation;
			}

		}
		/// <summary>
		/// Creation of view element grdPurposesGrid
		/// </summary>
		public virtual void InitializePurposesGridElement()
		{
			// Build-once guard; the header columns, row creator and label below are therefore also
			// created once.
			if (_grdPurposesGrid == null)
			{
				var helpTextExpr = new StringValueWrapper("");
				var grdPurposesGrid = new MVCViewGrid("ContractsManagement.Tendering.SupplierWarrantyEdit.grdPurposesGrid");
				grdPurposesGrid.Controller = this;
				grdPurposesGrid.Id = "grdPurposesGrid";
				// The grid takes its rows from the warranty purposes list node on the model.
				grdPurposesGrid.ValueNode = () => this.Model.WarrantyPurposesAuxList;
				grdPurposesGrid.CssClass = "PaddingTop20";
				// Visibility is a delegate evaluated when it is read, not now. The grid shows only
				// while IsSeriousnessOfTheOffer is false.
				grdPurposesGrid.IsVisible = new DelegateValueWrapper<bool?>(() => !this.Model.IsSeriousnessOfTheOffer.Value.Value);
				grdPurposesGrid.ParentElement = _fdsGeneralInformationFieldset;
				grdPurposesGrid.HelpText = helpTextExpr;
				grdPurposesGrid.Title = helpTextExpr;
				grdPurposesGrid.TableCssClass = "VortalGrid";
				// Rows cannot be selected.
				grdPurposesGrid.IsSelectable = false;
				_grdPurposesGrid = grdPurposesGrid;
				// Four header columns are added in display order: Purpose, Value of Coverage,
				// Valid Until, and an untitled edit column. None offers ordering. Their Ids must
				// equal the HeaderId values set on the row columns inside the row creator.
				var grdPurposesGridHeaderColumnCreation5 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SupplierWarrantyEdit.tdPurposeCol@");
				grdPurposesGridHeaderColumnCreation5.Id = "grdPurposesGrid_thPurposeCol";
				grdPurposesGridHeaderColumnCreation5.Text = new StringValueWrapper("Purpose");
				grdPurposesGridHeaderColumnCreation5.DisplayOrderBy = false;
				_grdPurposesGrid.HeaderColumns.Add(grdPurposesGridHeaderColumnCreation5);
				var grdPurposesGridHeaderColumnCreation6 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SupplierWarrantyEdit.tdValueOfCoverageCol@");
				grdPurposesGridHeaderColumnCreation6.Id = "grdPurposesGrid_thValueOfCoverageCol";
				grdPurposesGridHeaderColumnCreation6.Text = new StringValueWrapper("Value of Coverage");
				grdPurposesGridHeaderColumnCreation6.DisplayOrderBy = false;
				_grdPurposesGrid.HeaderColumns.Add(grdPurposesGridHeaderColumnCreation6);
				var grdPurposesGridHeaderColumnCreation7 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SupplierWarrantyEdit.tdValidationCol@");
				grdPurposesGridHeaderColumnCreation7.Id = "grdPurposesGrid_thValidationCol";
				grdPurposesGridHeaderColumnCreation7.Text = new StringValueWrapper("Valid Until");
				grdPurposesGridHeaderColumnCreation7.DisplayOrderBy = false;
				_grdPurposesGrid.HeaderColumns.Add(grdPurposesGridHeaderColumnCreation7);
				// The edit column has no key and empty text, so its header renders blank.
				var grdPurposesGridHeaderColumnCreation8 = new MVCViewGridHeaderColumn(null);
				grdPurposesGridHeaderColumnCreation8.Id = "grdPurposesGrid_thEditCol";
				grdPurposesGridHeaderColumnCreation8.Text = new StringValueWrapper(String.Empty);
				grdPurposesGridHeaderColumnCreation8.DisplayOrderBy = false;
				_grdPurposesGrid.HeaderColumns.Add(grdPurposesGridHeaderColumnCreation8);
				// The row factory runs once per list item with that item's index. It builds four
				// columns whose HeaderIds match the headers above. Each cell's content comes from
				// a helper that receives the column, the item and the row index.
				MVCViewGridRowCreator<WarrantyPurposeModelValueNode> itemRenderNode9 = (int rowIdxPurposesGrid, WarrantyPurposeModelValueNode item) => {
					var row = new MVCViewGridRow(_grdPurposesGrid, rowIdxPurposesGrid, null);
					row.Controller = this;
					// Each row shares the grid's visibility wrapper, so rows hide whenever the
					// grid does.
					row.IsVisible = _grdPurposesGrid.IsVisible;
					var gridColumnCreation10 = new MVCViewGridColumn(row, null);
					gridColumnCreation10.Id = "grdPurposesGridtd_thPurposeCol";
					gridColumnCreation10.HeaderId = "grdPurposesGrid_thPurposeCol";
					row.Columns.Add(gridColumnCreation10);
					var purposeDescriptionElementCreation11 = InitializePurposeDescriptionElement(gridColumnCreation10, item, rowIdxPurposesGrid);
					gridColumnCreation10.Elements.Add(purposeDescriptionElementCreation11);
					var gridColumnCreation12 = new MVCViewGridColumn(row, null);
					gridColumnCreation12.Id = "grdPurposesGridtd_thValueOfCoverageCol";
					gridColumnCreation12.HeaderId = "grdPurposesGrid_thValueOfCoverageCol";
					row.Columns.Add(gridColumnCreation12);
					// The value-of-coverage cell holds two elements: the no-value element is added
					// first and the value element second.
					var noValueElementCreation13 = InitializeNoValueOfCoverageElement(gridColumnCreation12, item, rowIdxPurposesGrid);
					gridColumnCreation12.Elements.Add(noValueElementCreation13);
					var valueOfCoverageElementCreation14 = InitializeValueOfCoverageElement(gridColumnCreation12, item, rowIdxPurposesGrid);
					gridColumnCreation12.Elements.Add(valueOfCoverageElementCreation14);
					var gridColumnCreation15 = new MVCViewGridColumn(row, null);
					gridColumnCreation15.Id = "grdPurposesGridtd_thValidationCol";
					gridColumnCreation15.HeaderId = "grdPurposesGrid_thValidationCol";
					row.Columns.Add(gridColumnCreation15);
					var validUntilDateBoxElementCreation16 = InitializeValidUntilDateBoxElement(gridColumnCreation15, item, rowIdxPurposesGrid);
					gridColumnCreation15.Elements.Add(validUntilDateBoxElementCreation16);
					var gridColumnCreation17 = new MVCViewGridColumn(row, null);
					gridColumnCreation17.Id = "grdPurposesGridtd_thEditCol";
					gridColumnCreation17.HeaderId = "grdPurposesGrid_thEditCol";
					row.Columns.Add(gridColumnCreation17);
					// The last column holds the element from InitializeEditPurposeElement under
					// the blank header.
					var editPurposeElementCreation18 = InitializeEditPurposeElement(gridColumnCreation17, item, rowIdxPurposesGrid);
					gridColumnCreation17.Elements.Add(editPurposeElementCreation18);
					return row;
				}
				;
				var rowCreation = itemRenderNode9;
				// The row creator pairs the same list node with the factory, so one row is
				// produced per item in WarrantyPurposesAuxList.
				_grdPurposesGrid.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<WarrantyPurposeModelValueNode, WarrantyPurposeModel>(this.Model.WarrantyPurposesAuxList, rowCreation);
				MVCViewElementNodeIdentifier modelIdentifierCreationForGrid_grdPurposesGrid = null;
				// Unlike the text box, the grid's identifier is attached to the list node without
				// any enabled or null check.
				modelIdentifierCreationForGrid_grdPurposesGrid = new MVCViewElementNodeIdentifier(this.Model.WarrantyPurposesAuxList);
				modelIdentifierCreationForGrid_grdPurposesGrid.Name = "grdPurposesGrid";
				this.Model.WarrantyPurposesAuxList.NodeId = modelIdentifierCreationForGrid_grdPurposesGrid;
				var grdPurposesGridLabelCreation1 = new MVCViewLabel("ContractsManagement.Tendering.SupplierWarrantyEdit.grdPurposesGrid");
				grdPurposesGridLabelCreation1.Id = "PurposesGridLabel";
				grdPurposesGridLabelCreation1.Controller = this;
				// The label text is read from the identifier's Label, so the identifier has to
				// exist before the label is built.
				grdPurposesGridLabelCreation1.Text = modelIdentifierCreationForGrid_grdPurposesGrid.Label;
				_grdPurposesGrid.AssociatedLabel = grdPurposesGridLabelCreation1;
			}

		}

	}
}

#endregion
