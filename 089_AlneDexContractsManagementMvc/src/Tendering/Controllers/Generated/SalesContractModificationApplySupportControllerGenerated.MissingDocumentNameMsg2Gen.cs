using Newtonsoft.Json;
using System;
using System.Collections.Generic;

#region Other dependencies.
using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Resources;
using Fenlalio.CommonLibrary.MvcBase.Configuration;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Documents;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;

using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;

#endregion


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Validations and modifications for SalesContractModificationApplySupport.cshtml page. (TEMPLATE #945)
    /// </summary>
    public abstract partial class SalesContractModificationApplySupportControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        //[GeneratedCodeID.Initialize.Control ID="spnMissingDocumentNameMsg2Gen"]



        /// <summary>
        /// This method creates and returns a new MVCViewSpan instance for the spnMissingDocumentNameMsg2Gen element.
        /// </summary>
        public virtual MVCViewSpan InitializeMissingDocumentNameMsg2GenElement(MVCViewElement documentNameColumn, DocumentModelValueNode item, int rowIdxProofOfDepositDocumentsModificationGrid)
        {
            StringValueWrapper helpText = new StringValueWrapper("Missing Document");
            MVCViewSpan _res = new MVCViewSpan("ContractsManagement.Tendering.SalesContractModificationApply.spnMissingDocumentNameMsg2Gen@")
            {
                Controller = this,
                Id = string.Format("spnMissingDocumentNameMsg2Gen_{0}", rowIdxProofOfDepositDocumentsModificationGrid),
                IsVisible = new DelegateValueWrapper<bool?>(() =>
                {
                    return Model.HasProofOfDepositDocumentModification != null && Model.HasProofOfDepositDocumentModification.HasValue && Model.HasProofOfDepositDocumentModification.Value.Value == false;
                }),
                ParentElement = documentNameColumn,
                HelpText = helpText,
                Title = helpText,
                Text = helpText,
            }; //[GeneratedCodeID.Initialize.Control ID="spnMissingDocumentNameMsg2Gen"]
            if (_res.Text is StringFormatValueWrapper)
            {
                var sentencevalues = new List<object>();
                var formatWrapper = _res.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> val in formatWrapper.Values)
                    sentencevalues.Add(new { id = String.Empty, value = val.HasValue ? val.Value : string.Empty });
                _res.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentencevalues);
            }
            return _res;
        }
        /// <summary>
        /// This method creates and returns a new MVCViewInteger instance for the cbxWarrantyValueBox element.
        /// </summary>
        public virtual MvcViewCurrencyBox InitializeWarrantyValueBoxElement(MVCViewElement warrantyValueColColumn, DocumentModelValueNode item, int rowIdxProofOfDepositDocumentsModificationGrid)
        {
            StringValueWrapper helpText = new StringValueWrapper("");
            MvcViewCurrencyBox _res = new MvcViewCurrencyBox("ContractsManagement.Tendering.SalesContractModificationApply.cbxWarrantyValueBox@")
            {
                Controller = this,
                Id = string.Format("cbxWarrantyValueBox_{0}", rowIdxProofOfDepositDocumentsModificationGrid),
                Name = string.Format("cbxWarrantyValueBox_{0}", rowIdxProofOfDepositDocumentsModificationGrid),
                ValueNode = new Func<INode>(() => Model.SalesContractModificationApply.Value.FinancialSettings.Value.ProofOfDepositWarrantyValue),
                IsEnabled = Model.HasProofOfDepositDocumentModification != null && Model.HasProofOfDepositDocumentModification.HasValue && Model.HasProofOfDepositDocumentModification.Value.Value == true && Model.SalesContractModificationApply.Value.FinancialSettings.Value.ProofOfDepositDocumentUploadInSalesContract.HasValue ? Model.SalesContractModificationApply.Value.FinancialSettings.Value.ProofOfDepositDocumentUploadInSalesContract.Value.Value : false,
                ParentElement = warrantyValueColColumn,
                HelpText = helpText,
                Title = helpText,
                Value = Model.SalesContractModificationApply.Value.FinancialSettings.Value.ProofOfDepositWarrantyValue,
                MinValue = Model.SalesContractModificationApply.Value.FinancialSettings.Value.ProofOfDepositWarrantyValue != null && Model.SalesContractModificationApply.Value.FinancialSettings.Value.ProofOfDepositWarrantyValue.MinValue != null && Model.SalesContractModificationApply.Value.FinancialSettings.Value.ProofOfDepositWarrantyValue.MinValue.HasValue ? Model.SalesContractModificationApply.Value.FinancialSettings.Value.ProofOfDepositWarrantyValue.MinValue : null,
                MaxValue = Model.SalesContractModificationApply.Value.FinancialSettings.Value.ProofOfDepositWarrantyValue != null && Model.SalesContractModificationApply.Value.FinancialSettings.Value.ProofOfDepositWarrantyValue.MaxValue != null && Model.SalesContractModificationApply.Value.FinancialSettings.Value.ProofOfDepositWarrantyValue.MaxValue.HasValue ? Model.SalesContractModificationApply.Value.FinancialSettings.Value.ProofOfDepositWarrantyValue.MaxValue : null,
                DecimalDigits = Model.TotalsDecimalPlaces,
                CurrencyCode = Model.CurrentCurrency.Value.Code,
                FixedDecimalDigits = new BooleanValueWrapper(true)
            }; //[GeneratedCodeID.Initialize.Control ID="cbxWarrantyValueBox"]
            if (Model.SalesContractModificationApply.HasValue && Model.SalesContractModificationApply.Value.FinancialSettings.HasValue && Model.SalesContractModificationApply.Value.FinancialSettings.Value.ProofOfDepositWarrantyValue != null && Model.SalesContractModificationApply.Value.FinancialSettings.Value.ProofOfDepositWarrantyValue.IsEnabled)
            {
                var warrantyValueNodeId = new MVCViewElementNodeIdentifier(Model.SalesContractModificationApply.Value.FinancialSettings.Value.ProofOfDepositWarrantyValue);
                warrantyValueNodeId.Name = string.Format("cbxWarrantyValueBox_{0}", rowIdxProofOfDepositDocumentsModificationGrid);
                Model.SalesContractModificationApply.Value.FinancialSettings.Value.ProofOfDepositWarrantyValue.NodeId = warrantyValueNodeId;
            };
            return _res;
        }



        [InitializeMethod(order: 1)]
        public virtual void InitializeRowProofOfDepositDocumentsActionsElement()
        {
            //[GeneratedCodeID.Initialize.Control.Dependency ID="trRowProofOfDepositDocumentsActions"]
			if(_trRowProofOfDepositDocumentsActions == null)
			{ 
				_trRowProofOfDepositDocumentsActions = new MVCViewTableRow()
				{
					Controller = this,
					Id = "trRowProofOfDepositDocumentsActions",
					ParentElement = _fdsFinancialSettingsProofsFieldsetRegionP2GenTblFinancialSettingsProofsTable
				};

				_trRowProofOfDepositDocumentsActions.Cells = new MVCViewTableCellCollection();
				InitializeRowProofOfDepositDocumentsActionsCell1Element();
				_trRowProofOfDepositDocumentsActions.Cells.Add(_trRowProofOfDepositDocumentsActionsTdCell1);

				AddViewElementInstance("RowProofOfDepositDocumentsActions", _trRowProofOfDepositDocumentsActions);
			}                
			//[GeneratedCodeID.Initialize.Control ID="trRowProofOfDepositDocumentsActions"]
		}

        public virtual void InitializeRowProofOfDepositDocumentsActionsCell1Element()
        {
			//[GeneratedCodeID.Initialize.Control.Dependency ID="trRowProofOfDepositDocumentsActions_tdCell1"]
			if(_trRowProofOfDepositDocumentsActionsTdCell1 == null)
			{ 
				_trRowProofOfDepositDocumentsActionsTdCell1 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "trRowProofOfDepositDocumentsActions_tdCell1",
					CssClass = "Field",
					ParentElement = _trRowProofOfDepositDocumentsActions,
					ColumnSpan = new IntValueWrapper(3),
				};

				_trRowProofOfDepositDocumentsActionsTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeDivProofOfDepositDocumentsActionsElement();
				_trRowProofOfDepositDocumentsActionsTdCell1.ChildElements.Add(_divDivProofOfDepositDocumentsActions);
				_trRowProofOfDepositDocumentsActionsTdCell1.ColumnSpan = new IntValueWrapper(3);

				AddViewElementInstance("RowProofOfDepositDocumentsActionsCell1", _trRowProofOfDepositDocumentsActionsTdCell1);
			}                
			//[GeneratedCodeID.Initialize.Control ID="trRowProofOfDepositDocumentsActions_tdCell1"]
		}
	}
}
