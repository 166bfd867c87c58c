/*
 * Private helpers for the sales contract edit controller. They share this.Model. Most of them read
 * Model.CurrentContract.Value, so the current contract must be loaded before they run.
 * CallInitTransactionToFillModel clears the model, then builds an init business transaction from
 * the three Create*Info helpers, runs it, and hands its output to FillModel. The other helpers
 * compute visibility flags for the steps and the invoice modal, keep the contract's list of
 * execution document ids, and write a redirect back to the contract's View page.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using System.Web;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Mvc.Community.Tendering.Models;
using AlneDex.Mvc.Community.Tendering.Models.Generated;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.ReferenceData.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using AlneDex.Entities.Marketplace.Documents;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcBase.Common;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class SalesContractEditController : SalesContractEditControllerGenerated
    {
        #region AdvancedContractManagement Implementation

        /// <summary>
        /// Writes the redirect into the HTML response through an HtmlTextWriter. The using block
        /// disposes the writer once the redirect is written. The target is the View action of
        /// SalesContractEdit in the Tendering area, for the current contract.
        /// </summary>
        private void RedirectToSalesContractPage()
        {
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                // The View action gets the contract's unique identifier under the key
                // docUniqueIdentifier. This needs CurrentContract and its UniqueIdentifier to have
                // values.
                Dictionary<string, object> routeValues =
                    new Dictionary<string, object>() { { "docUniqueIdentifier", this.Model.CurrentContract.Value.UniqueIdentifier.Value } };

                WriteRedirectToAction(writer, "Tendering", "SalesContractEdit", "View", routeValues, false);
            }
        }

        #endregion

        /// <summary>
        /// The client timestamp is the server's local time at the moment of the call, and the
        /// application name is always the fixed marketplace value.
        /// </summary>
        private Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo CreateApplicationInfo()
        {
            return new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo()
            {
                ClientApplicationDateTime = DateTime.Now,
                ClientApplicationName = ApplicationNamesEnum.AlneDex_Mvc_Marketplace,
            };
        }

        /// <summary>
        /// Takes the responsible user and the logged-in company from the current user context, so
        /// the transaction runs on behalf of whoever made this request.
        /// </summary>
        private Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo CreateSessionInfo()
        {
            return new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo()
            {
                ResponsibleUser = this.CurrentUserContext.UserCode,
                LoggedCompanyCode = this.CurrentUserContext.CurrentCompanyCode
            };
        }

        /// <summary>
        /// Ties the transaction to the currently loaded contract by passing its identifier node and
        /// a fixed entity type name.
        /// </summary>
        private Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo CreateProcessInfo()
        {
            return new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo()
            {
                DocumentIdentifier = this.Model.CurrentContract.Value.UniqueIdentifier,
                DocumentType = "AlneDex.Entities.Marketplace.Tendering.ProcurementContract"
            };
        }

        /// <summary>
        /// Resets the contract-related model nodes to empty values and hides the under-modification
        /// section. It then runs the init transaction for the given contract identifier and the
        /// model's init action, and passes the output to FillModel.
        /// </summary>
        private void CallInitTransactionToFillModel(string selectedSalesContractUniqueIdentifier)
        {
            #region Start clean up of the model
            // Clearing first means any of these nodes that the transaction output does not refill
            // starts empty, instead of keeping data from an earlier request.
            this.Model.SalesContractModificationToApply.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<SalesContractModificationModelValueNode>();
            this.Model.SalesContractModificationApply.Value = new SalesContractModificationModel();
            this.Model.ContractFinalDocuments.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<DocumentModelValueNode>();
            this.Model.SalesContractModifications.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<SalesContractModificationModelValueNode>();
            this.Model.SupplierWarrantiesModificationList.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.SupplierWarrantiesModelValueNode>();
            this.Model.UnderModificationVisible.Value = false;
            #endregion

            InitSalesContractEditModelBusinessTransactionOuput transactionOutput = null;

            // The transaction's context is built from the model as it stands. CreateProcessInfo
            // therefore uses the CurrentContract loaded before this call, not the contract named
            // by the selectedSalesContractUniqueIdentifier argument.
            using (InitSalesContractEditModelBusinessTransaction transaction =
                new InitSalesContractEditModelBusinessTransaction(this.CreateApplicationInfo(), this.CreateSessionInfo(), this.CreateProcessInfo()))
            {
                InitSalesContractEditModelBusinessTransactionInput transactionInput = new InitSalesContractEditModelBusinessTransactionInput();
                transactionInput.DocUniqueIdentifier = selectedSalesContractUniqueIdentifier;
                // The init action enum is passed as its name string.
                transactionInput.ControllerInitActionName = this.Model.InitAction.ToString();

                transaction.Input = transactionInput;
                transaction.Execute();

                // The output is kept in a local so FillModel can run after the transaction is
                // disposed.
                transactionOutput = transaction.Output;
            }

            this.FillModel(transactionOutput);
        }

        /// <summary>
        /// Returns true only when all of these hold: the parent request has both contract codes;
        /// the type is "ServicesProvisioning"; the justification is "ServiciosProfesionales"; the
        /// supplier company's type id is in the listed set. If the request or either code is
        /// missing, the result is false and no service call is made.
        /// </summary>
        private BooleanValueNode ShouldShowSpreadsheetsInContractInvoiceModal()
        {
            var parentContractNoticeModel = this.Model.CurrentRequest;

            if (parentContractNoticeModel.HasValue 
                && parentContractNoticeModel.Value.TypeOfContractCode.HasValue
                && parentContractNoticeModel.Value.JustificationTypeOfContractCode.HasValue)
            {
                //conditions
                bool isTypeOfContractServicesProvisioning = parentContractNoticeModel.Value.TypeOfContractCode.Value.Equals("ServicesProvisioning");
                // string.Equals is an ordinal, case-sensitive match, so a code differing only in
                // letter case does not qualify.
                bool isJustificationTypeOfContractProfessionalServices = parentContractNoticeModel.Value.JustificationTypeOfContractCode.Value.Equals("ServiciosProfesionales");
                // Stays false when the contract has no supplier company code. In that case the
                // result is false even if both codes match, and the companies service is never
                // called.
                bool isSupplierCompanyTypesIsSMPorDPJ = false;

                if(this.Model.CurrentProcurementContract.Value.SupplierCompanyCode.HasValue)
                {
                    GetCompanyByCodeResponseMessage response;
                    GetCompanyByCodeRequestMessage request = new GetCompanyByCodeRequestMessage(CurrentUserContext);
                    request.Code = this.Model.CurrentProcurementContract.Value.SupplierCompanyCode.Value;

                    using (CompaniesServiceClient svc = new CompaniesServiceClient())
                    {
                        response = svc.GetCompanyByCode(request);
                    }

                    List<long> supplierCompanyTypesIsSMPorDPJ = new List<long> { 39, 47 }; // Sociedade Micro Privada (SMP), Declarante Pessoas Juridicas(DPJ)
                    // The result depends on the company type id returned by GetCompanyByCode for
                    // the supplier code. For example, a type id of 47 sets this flag true.
                    isSupplierCompanyTypesIsSMPorDPJ = supplierCompanyTypesIsSMPorDPJ.Contains(response.QueryResult.CompanyTypeId);
                }

                //ui conditions check
                return new BooleanValueNode
                {
                    Value = isTypeOfContractServicesProvisioning && isJustificationTypeOfContractProfessionalServices && isSupplierCompanyTypesIsSMPorDPJ
                };
            }
            else
                return new BooleanValueNode { Value = false };
        }

        #region Show/Hide Steps Value nodes

        /// <summary>
        /// Each of these step checks is true when two things hold: its visibility flag has a value
        /// and is true, and the contract's AdvancedContractManagementActive node holds a value,
        /// whether that value is true or false. The return type is bool?, but the expression always
        /// produces a non-null bool.
        /// </summary>
        private bool? AdvancedContractManagementActiveStepAllowsToShowStep()
        {
            return this.Model.ContractExecutionVisible.HasValue && this.Model.ContractExecutionVisible.Value == true
                && this.Model.CurrentContract.Value.AdvancedContractManagementActive.Value.HasValue;
        }

        private bool? VersionStepAllowsToShowStep()
        {
            return this.Model.ContractVersionsVisible.HasValue && this.Model.ContractVersionsVisible.Value == true
                && this.Model.CurrentContract.Value.AdvancedContractManagementActive.Value.HasValue;
        }

        private bool? GeneralStepAllowsToShowStep()
        {
            return this.Model.FinancialSettingsGeneralVisible.HasValue && this.Model.FinancialSettingsGeneralVisible.Value == true
                && this.Model.CurrentContract.Value.AdvancedContractManagementActive.Value.HasValue;
        }

        private bool? WarrantiesFinanceStepAllowsToShowStep()
        {
            return this.Model.FinancialSettingsWarrantiesVisible.HasValue && this.Model.FinancialSettingsWarrantiesVisible.Value == true
                && this.Model.CurrentContract.Value.AdvancedContractManagementActive.Value.HasValue;
        }

        private bool? AdvancedPaymentsStepAllowsToShowStep()
        {
            return this.Model.FinancialSettingsAdvancedPaymentsVisible.HasValue && this.Model.FinancialSettingsAdvancedPaymentsVisible.Value == true
                && this.Model.CurrentContract.Value.AdvancedContractManagementActive.Value.HasValue;
        }

        #endregion

        #region Execution documents

        /// <summary>
        /// Records the document's id in the contract's execution document id list that gets saved.
        /// The removal helper below takes the same id back out of that list.
        /// </summary>
        private void AddContractExecutionDocumentIdToSave(DocumentModelValueNode doc)
        {
            this.Model.CurrentContract.Value.ExecutionDocumentsIds.Value.AddChildNode(doc.Value.Id);
        }

        private void AddContractExecutionDocumentIdToRemove(DocumentModelValueNode doc)
        {
            this.Model.CurrentContract.Value.ExecutionDocumentsIds.Value.RemoveChildNode(doc.Value.Id);
        }

        /// <summary>
        /// Removes the query-result node from the execution documents the model shows. This does
        /// not touch the contract's saved id list.
        /// </summary>
        private void RemoveExecutionDocumentFromModel(GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetModelValueNode addedDoc)
        {
            this.Model.ContractExecutionDocuments.Value.RemoveChildNode(addedDoc);
        }

        /// <summary>
        /// Being static, this single dictionary is shared by every instance of the controller and
        /// every request in the application domain, not kept per user or per contract.
        /// </summary>
        public static Dictionary<string, bool> StepStatus = new Dictionary<string, bool>();

        #endregion
    }
}
