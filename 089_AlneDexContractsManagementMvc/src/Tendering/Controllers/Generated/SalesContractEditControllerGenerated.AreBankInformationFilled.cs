using System;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.DataSheetManager.DataSheet.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// Represents the base class for the controller bound to 
	/// the 'SalesContractEdit' MVC view.
	/// </summary>
	public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<global::AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
	{
		protected MVCViewRadioButtonGroup _rdbgGroupedCompanyRadio;
		protected MVCViewRadioButtonGroup _rdbgProofOfDepositContractRadio;
		protected MVCViewGrid _grdProofOfDepositDocumentsGrid;
		protected MVCViewInclude<LocationEditInContractsManagementController, LocationEditInContractsManagementModel, global::AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel> _trMainContractLocationDetailsRowTdCell1IncDossierLocationDetails;
		protected MVCViewInclude<DataSheetManagerController, DataSheetManagerModel, global::AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel> _incCatalogueItems;
		protected MVCViewInclude<ReplyEnvelopeController, ReplyEnvelopeModel, global::AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel> _stpAttestationDocumentsDivReplyEnvelopeIncludeIncReplyEnvelope;
		protected MVCViewInclude<DataSheetManagerController, DataSheetManagerModel, global::AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel> _incContractExecutionPlan;

		protected SalesContractEditControllerGenerated()
		{
		}

		#region Custom Controller methods

		/// <summary>
		/// Имплементацията на този метод трябва да провери дали всички банкови реквизити са попълнени.
		/// </summary>
		/// <returns>True, ако банковите реквизити са попълнени. </returns>
		protected virtual bool AreBankInformationFilled()
		{
			// Derived controllers must override this, since the base throws whenever it is called.
			throw new System.NotImplementedException();
		}



		/// <summary>
		/// Имплементацията на този метод трябва да изчисли общата сума, която е зададена в графика за плащане.
		/// </summary>
		/// <returns>Общата сума за изплащане.</returns>
		protected virtual StringValueWrapper GetAmortizationPlanSum()
		{
			// Derived controllers must override this, since the base throws whenever it is called.
			throw new System.NotImplementedException();
		}



		/// <summary>
		/// Имплементацията на този метод трябва да провери дали всички задължителни полета са попълнени, в случай, че се потвърждава промяна в договора за доставка.
		/// </summary>
		/// <returns>True, ако всички полета са попълнени. </returns>
		protected virtual bool AreMandotoryFieldsFilled(object arg0)
		{
			// Derived controllers must override this, since the base throws whenever it is called.
			throw new System.NotImplementedException();
		}



		/// <summary>
		/// Имплементацията на този метод трябва да валидира дали стойността с ДДС на елементите от мениджъра на продуктите е равна на сумата, въведена във ФАКТУРА 3А.
		/// </summary>
		/// <returns>True, ако елементите от мениджъра на продуктите са с една и съща сума на графика за плащане. </returns>
		protected virtual bool ValidateInvoiceTotals(object arg0)
		{
			// Derived controllers must override this, since the base throws whenever it is called.
			throw new System.NotImplementedException();
		}



		/// <summary>
		/// Имплементацията на този метод трябва да запълни колоната 'Description' в последователността обвързана с атрибута 'CatalogueItemManagerFileRepository'.
		/// </summary>
		/// <returns>Свойството 'Value' се подава като стойност за колоната 'Description'.</returns>
		protected virtual IValueWrapper<string> FillGridContractDocumentDescription(DocumentModelValueNode Document)
		{
			// The returned wrapper's Value fills the Description column of each row, so a derived
			// controller must supply it.
			throw new System.NotImplementedException();
		}



		/// <summary>
		/// Имплементацията на този метод трябва да запълни колоната 'Description' в последователността обвързана с атрибута 'Documents'.
		/// </summary>
		/// <returns>Свойството 'Value' се подава като стойност за колоната 'Description'.</returns>
		protected virtual IValueWrapper<string> FillGridContractExecutionDocumentDescription(GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetModelValueNode Document)
		{
			// The returned wrapper's Value fills the Description column of each row, so a derived
			// controller must supply it.
			throw new System.NotImplementedException();
		}



		/// <summary>
		/// Get an instance of the <see cref="LocationEditInContractsManagementController"/> class representing the controller responsible
		/// for handling the 'DossierLocationDetails' element.
		/// </summary>
		protected LocationEditInContractsManagementController GetDossierLocationDetailsController()
		{
			// The include element is built on first use and then reused on later calls.
			if (_trMainContractLocationDetailsRowTdCell1IncDossierLocationDetails == null)
			{
				InitializeMainContractLocationDetailsRowCell1DossierLocationDetailsElement();
			}
			// Loading the model is what creates the included controller, so it runs only while
			// none exists yet.
			if (_trMainContractLocationDetailsRowTdCell1IncDossierLocationDetails.IncludedController == null)
			{
				_trMainContractLocationDetailsRowTdCell1IncDossierLocationDetails.ModelCreator.LoadModel(_trMainContractLocationDetailsRowTdCell1IncDossierLocationDetails);
			}
			// The cast yields null if the included controller is of another type.
			return _trMainContractLocationDetailsRowTdCell1IncDossierLocationDetails.IncludedController as LocationEditInContractsManagementController;
		}

		/// <summary>
		/// Get an instance of the <see cref="DataSheetManagerController"/> class representing the controller responsible
		/// for handling the 'CatalogueItems' element.
		/// </summary>
		protected DataSheetManagerController GetCatalogueItemsController()
		{
			// The include element is built on first use and then reused on later calls.
			if (_incCatalogueItems == null)
			{
				InitializeCatalogueItemsElement();
			}
			// Loading the model is what creates the included controller, so it runs only while
			// none exists yet.
			if (_incCatalogueItems.IncludedController == null)
			{
				_incCatalogueItems.ModelCreator.LoadModel(_incCatalogueItems);
			}
			return _incCatalogueItems.IncludedController as DataSheetManagerController;
		}

		/// <summary>
		/// Get an instance of the <see cref="ReplyEnvelopeController"/> class representing the controller responsible
		/// for handling the 'ReplyEnvelope' element.
		/// </summary>
		protected ReplyEnvelopeController GetReplyEnvelopeController()
		{
			// The include element is built on first use and then reused on later calls.
			if (_stpAttestationDocumentsDivReplyEnvelopeIncludeIncReplyEnvelope == null)
			{
				InitializeAttestationDocumentsReplyEnvelopeIncludeReplyEnvelopeElement();
			}
			// Loading the model is what creates the included controller, so it runs only while
			// none exists yet.
			if (_stpAttestationDocumentsDivReplyEnvelopeIncludeIncReplyEnvelope.IncludedController == null)
			{
				_stpAttestationDocumentsDivReplyEnvelopeIncludeIncReplyEnvelope.ModelCreator.LoadModel(_stpAttestationDocumentsDivReplyEnvelopeIncludeIncReplyEnvelope);
			}
			return _stpAttestationDocumentsDivReplyEnvelopeIncludeIncReplyEnvelope.IncludedController as ReplyEnvelopeController;
		}

		/// <summary>
		/// Get an instance of the <see cref="DataSheetManagerController"/> class representing the controller responsible
		/// for handling the 'incContractExecutionPlans' element.
		/// </summary>
		protected DataSheetManagerController GetContractExecutionPlanController()
		{
			// This include shares its controller type with the catalogue items include but keeps
			// its own field, so each one loads its own model.
			if (_incContractExecutionPlan == null)
			{
				InitializeContractExecutionPlanElement();
			}
			// Loading the model is what creates the included controller, so it runs only while
			// none exists yet.
			if (_incContractExecutionPlan.IncludedController == null)
			{
				_incContractExecutionPlan.ModelCreator.LoadModel(_incContractExecutionPlan);
			}
			return _incContractExecutionPlan.IncludedController as DataSheetManagerController;
		}
		#endregion

		private bool? IsUnderModificationVisible()
		{
			// A null flag counts as false, so the nullable return is never null here.
			return Model.UnderModificationVisible.Value.HasValue && Model.UnderModificationVisible.Value.Value;
		}

		private static bool AlwaysFalse1()
		{
			return false;
		}

		private static bool AlwaysFalse2()
		{
			return false;
		}

		private INode GetShowGroupedCompanyInformationNode()
		{
			return Model.ShowGroupedCompanyInformation;
		}

		private bool? IsSupplierGroupedCompany()
		{
			// The null check on the node comes first, so a missing node yields false instead of
			// throwing.
			return Model.SupplierIsGroupedCompany != null
				&& Model.SupplierIsGroupedCompany.Value.HasValue
				&& Model.SupplierIsGroupedCompany.Value.Value;
		}

		private MVCViewElement GetGroupedCompanyRadioElement()
		{
			return _rdbgGroupedCompanyRadio;
		}

		private static bool AlwaysFalse3()
		{
			return false;
		}

		private static bool AlwaysFalse4()
		{
			return false;
		}

		private INode GetProofOfDepositNode()
		{
			// This reads through CurrentContract and FinancialSettings without HasValue checks, so
			// it expects both to be loaded.
			return Model.CurrentContract.Value.FinancialSettings.Value.ProofOfDeposit;
		}

		private MVCViewElement GetProofOfDepositContractRadioElement()
		{
			return _rdbgProofOfDepositContractRadio;
		}

		private MVCViewGridRow CreateProofOfDepositDocumentsGridRow(int rowIdxProofOfDepositDocumentsGrid, DocumentModelValueNode item)
		{
			// A row's visibility is taken from the grid, so a hidden grid always yields hidden
			// rows.
			MVCViewGridRow row = new MVCViewGridRow(_grdProofOfDepositDocumentsGrid, rowIdxProofOfDepositDocumentsGrid, (string)null);
			row.Controller = this;
			row.IsVisible = _grdProofOfDepositDocumentsGrid.IsVisible;

			MVCViewGridColumn checkColumn = new MVCViewGridColumn(row, (string)null);
			checkColumn.Id = "grdProofOfDepositDocumentsGrid_tdCheck";
			checkColumn.HeaderId = "grdProofOfDepositDocumentsGrid_thCheck";
			checkColumn.CssClass = "GridSelectionCell";
			row.Columns.Add(checkColumn);

			MVCViewCheckBox checkBox = new MVCViewCheckBox((string)null);
			// The row index keeps checkbox Ids unique per row, for example
			// "grdProofOfDepositDocumentsGrid_chkCheck_2" for the third row, while all rows share
			// one Name.
			checkBox.Id = string.Format("grdProofOfDepositDocumentsGrid_chkCheck_{0}", rowIdxProofOfDepositDocumentsGrid);
			// The selection checkbox shows only when proof-of-deposit upload is enabled in the
			// sales contract and the contract state is "PendingApproval" or "Modified"; a missing
			// flag or any other state hides it.
			bool checkBoxVisible = Model.CurrentContract.Value.FinancialSettings.HasValue
				&& Model.CurrentContract.Value.FinancialSettings.Value.ProofOfDepositDocumentUploadInSalesContract.HasValue
				&& Model.CurrentContract.Value.FinancialSettings.Value.ProofOfDepositDocumentUploadInSalesContract.Value.Value
				&& (object.Equals(Model.CurrentContract.Value.State.Value, "PendingApproval")
					|| object.Equals(Model.CurrentContract.Value.State.Value, "Modified"));
			checkBox.IsVisible = new BooleanValueWrapper(checkBoxVisible);
			checkBox.Name = "grdProofOfDepositDocumentsGrid_chkCheck";
			// A row starts checked when its document Id appears among the selected
			// proof-of-deposit documents; with no selection, every row starts unchecked.
			checkBox.IsChecked = Model.SelectedProofOfDepositDocs.HasValue
				&& Model.SelectedProofOfDepositDocs.Value.Any(obj => obj.Value.Equals(item.Value.Id.Value));
			checkBox.Controller = this;
			checkColumn.Elements.Add(checkBox);

			MVCViewHidden rowValue = new MVCViewHidden((string)null);
			// The row index in the Id keeps each hidden field unique, while the shared Name lets
			// all row values post back together as one list.
			rowValue.Id = string.Format("grdProofOfDepositDocumentsGrid_tdCheck_{0}_chkCheck_hdfRowValue", rowIdxProofOfDepositDocumentsGrid);
			rowValue.Name = "grdProofOfDepositDocumentsGrid_hdfRowValue";
			// The hidden field carries the document Id, so a posted checkbox can be matched to its
			// document.
			rowValue.Value = (IValueWrapper<string>)item.Value.Id;
			rowValue.Controller = this;
			checkColumn.Elements.Add(rowValue);

			MVCViewGridColumn descriptionColumn = new MVCViewGridColumn(row, (string)null);
			descriptionColumn.Id = "grdProofOfDepositDocumentsGridtd_thDescription";
			descriptionColumn.HeaderId = "grdProofOfDepositDocumentsGrid_thDescription";
			row.Columns.Add(descriptionColumn);
			MVCViewSpan descriptionSpan = InitializeDescriptionSpn2GenElement(descriptionColumn, item, rowIdxProofOfDepositDocumentsGrid);
			descriptionColumn.Elements.Add(descriptionSpan);

			MVCViewGridColumn documentNameColumn = new MVCViewGridColumn(row, (string)null);
			documentNameColumn.Id = "grdProofOfDepositDocumentsGridtd_thDocumentName";
			documentNameColumn.HeaderId = "grdProofOfDepositDocumentsGrid_thDocumentName";
			row.Columns.Add(documentNameColumn);
			MVCViewLink documentNameLink = InitializeLinkDocumentNameP2GenElement(documentNameColumn, item, rowIdxProofOfDepositDocumentsGrid);
			documentNameColumn.Elements.Add(documentNameLink);
			// Both the document link and the missing-name message are added to the same cell, so
			// the choice between them is left to their own setup.
			MVCViewSpan missingDocumentNameMessage = InitializeMissingDocumentNameMsg2GenElement(documentNameColumn, item, rowIdxProofOfDepositDocumentsGrid);
			documentNameColumn.Elements.Add(missingDocumentNameMessage);

			MVCViewGridColumn warrantyValueColumn = new MVCViewGridColumn(row, (string)null);
			warrantyValueColumn.Id = "grdProofOfDepositDocumentsGridtd_thWarrantyValueCol";
			warrantyValueColumn.HeaderId = "grdProofOfDepositDocumentsGrid_thWarrantyValueCol";
			row.Columns.Add(warrantyValueColumn);
			MvcViewCurrencyBox warrantyValueBox = InitializeWarrantyValueBoxElement(warrantyValueColumn, item, rowIdxProofOfDepositDocumentsGrid);
			warrantyValueColumn.Elements.Add(warrantyValueBox);

			return row;
		}

		private bool? IsProofOfDepositDocumentPresent()
		{
			// A missing node or an unset value both count as no document present.
			return Model.HasProofOfDepositDocument != null
				&& Model.HasProofOfDepositDocument.HasValue
				&& Model.HasProofOfDepositDocument.Value.Value;
		}

		private static bool AlwaysFalse5()
		{
			return false;
		}

		private bool? IsProofOfDepositDocumentEditable()
		{
			// Editing needs upload to be enabled in the sales contract, a proof-of-deposit
			// document to exist, and the state to be "PendingApproval" or "Modified"; any missing
			// value yields false rather than null.
			return Model.CurrentContract.Value.FinancialSettings.HasValue
				&& Model.CurrentContract.Value.FinancialSettings.Value.ProofOfDepositDocumentUploadInSalesContract.HasValue
				&& Model.CurrentContract.Value.FinancialSettings.Value.ProofOfDepositDocumentUploadInSalesContract.Value.Value
				&& Model.HasProofOfDepositDocument != null
				&& Model.HasProofOfDepositDocument.HasValue
				&& Model.HasProofOfDepositDocument.Value.Value
				&& (object.Equals(Model.CurrentContract.Value.State.Value, "PendingApproval")
					|| object.Equals(Model.CurrentContract.Value.State.Value, "Modified"));
		}
	}
}
