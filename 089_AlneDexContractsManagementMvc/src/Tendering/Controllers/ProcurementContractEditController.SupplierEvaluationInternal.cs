/*
 * Serves the asynchronous actions of the procurement contract edit page by overriding hooks of the
 * generated base controller. The supplier evaluation action reads the contract state and any
 * existing evaluation, then opens that evaluation, offers to create one from the active
 * questionnaire, or posts a warning. The document refresh pulls each final document's description
 * from the documents service before handing off to RefreshInternalDocuments. The other handlers
 * change the shared Model, rebuild the affected table or row fields, and write them through the
 * writer from CreateHtmlTextWriter. They then return an EmptyResult, so the only output they
 * produce themselves is what goes through that writer.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using System.Web.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
        #region CustomCode
        /// <summary>
        /// Picks how the supplier evaluation opens. If the contract or its base state is missing,
        /// nothing happens. If an evaluation already exists, OpenSupplierEvaluationEdit gets true
        /// only when the contract is not Executing, TimeExpired or ExecutionNotStarted and the
        /// evaluation is not Draft. If none exists, the active questionnaire is used to start one,
        /// and without it a warning is shown.
        /// </summary>
        protected override ActionResult SupplierEvaluationInternal(System.Web.Mvc.FormCollection frmData)
        {
            #region CheckContractState
            // Each wrapper level is tested before the next is read, so a missing contract or state
            // skips the whole block instead of throwing.
            if (Model.CurrentContract != null &&
                Model.CurrentContract.HasValue &&
                Model.CurrentContract.Value != null &&
                Model.CurrentContract.Value.BaseState.HasValue)
            {
                // BaseState.Value is itself a nullable enum, so unwrapping the outer wrapper can
                // still leave no state; the next check covers that.
                Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract? _contractState = Model.CurrentContract.Value.BaseState.Value;

                if (_contractState.HasValue)
                {
                    // The client lives inside try/finally, so it is disposed even if a lookup or
                    // an Open call below throws.
                    AlneDex.Services.Community.Contracts.SimpleQuestionnaire.SimpleQuestionnaireServiceClient client = new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.SimpleQuestionnaireServiceClient();
                    try
                    {
                        // A null result means the contract has no evaluation yet, which leads to
                        // the create path in the else branch.
                        AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryResultSetDataContract _contractEvaluation = GetContractEvaluation();

                        if (_contractEvaluation != null)
                        {
                            // These three contract states always pass false, whatever state the
                            // evaluation is in. Example: an Executing contract with a non-Draft
                            // evaluation still gets false.
                            if (Model.CurrentContract.Value.BaseState.Value.Value == Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.Executing ||
                                Model.CurrentContract.Value.BaseState.Value.Value == Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.TimeExpired ||
                                Model.CurrentContract.Value.BaseState.Value.Value == Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.ExecutionNotStarted)
                            {
                                OpenSupplierEvaluationEdit(false, _contractEvaluation.UniqueIdentifier);
                            }
                            else if (_contractEvaluation.State == AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceStateDataContract.Draft)
                            {
                                OpenSupplierEvaluationEdit(false, _contractEvaluation.UniqueIdentifier);
                            }
                            else
                            {
                                // Only case passing true: the contract is in another state and the
                                // evaluation is past Draft.
                                OpenSupplierEvaluationEdit(true, _contractEvaluation.UniqueIdentifier);
                            }
                        }
                        else
                        {
                            // No evaluation exists yet, so the active evaluation questionnaire is
                            // looked up as the template for a new one.
                            AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetActiveEvaluationQuestionnaireByEvaluationDocumentQueryResultSetDataContract _contractEvaluationQuest = GetCurrentActiveEvaluationQuest();

                            if (_contractEvaluationQuest != null)
                            {
                                OpenSupplierEvaluationCreate(_contractEvaluationQuest);
                            }
                            else
                            {
                                // No questionnaire is available, so nothing is opened or created;
                                // the user only sees this warning.
                                AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Warning, AlneDex.ContractsManagement.Mvc.Helpers.ContractsManagementSentences.TenderingMessages.NoSupplierEvaluationQuestFound.Value);
                            }
                        }
                    }
                    finally
                    {
                        // The null check is defensive, since the client was constructed just
                        // above.
                        if (client != null)
                        {
                            client.Dispose();
                        }
                    }
                }
            }
            #endregion

            // Every path returns an empty result, including the one where the contract checks
            // fail.
            return new EmptyResult();
        }

        /// <summary>
        /// Copies the current description of each final contract document from the documents
        /// service into the model, then defers to RefreshInternalDocuments for the actual response.
        /// It makes one service call per document, so ten documents mean ten requests.
        /// </summary>
        protected override ActionResult RefreshContractsInternal()
        {

            foreach (Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode _docModel in Model.ContractFinalDocuments.Value)
            {
                // Each document gets its own client, which the using block disposes after that
                // document's request.
                using (Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentsServiceClient client = new Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentsServiceClient())
                {
                    // The request carries the current user context; only the document Id is set on
                    // it.
                    Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentGetByIdRequestMessage _request = new Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentGetByIdRequestMessage(CurrentUserContext);
                    _request.Id = _docModel.Value.Id.Value.Value;
                    Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentGetByIdResponseMessage _result = client.DocumentGetById(_request);

                    // If the service returns nothing or no query result, the model keeps its old
                    // description for that document and the loop moves on.
                    if (_result != null && _result.QueryResult != null)
                    {
                        _docModel.Value.Description.Value = _result.QueryResult.Description;
                    }
                }
            }
            // Runs after every description has been updated, so the refresh sees the new values.
            return RefreshInternalDocuments();
        }

        #region Warranties

        /// <summary>
        /// Re-renders the warranties table after the warranties setting changes on the page.
        /// </summary>
        protected override ActionResult WarrantiesChangedInternal(System.Web.Mvc.FormCollection frmData)
        {
            // Visibility is set first, before the table is rebuilt and written.
            ShowHideProperties();
            // Rebuilds _tblFinancialSettingsWarrantiesTable from the current model; it must run
            // before Render below.
            InitializeFinancialSettingsWarrantiesTableElement();
            using (System.Web.UI.HtmlTextWriter htmlWriter = CreateHtmlTextWriter())
            {
                // Writes only the warranties table, not the whole page.
                _tblFinancialSettingsWarrantiesTable.Render(htmlWriter);
            }
            return new EmptyResult();
        }
        #endregion Warranties

        #region FinancialSettingsComplianceInvestPercentageChanged

        /// <summary>
        /// Changing the invest percentage clears the invest value check, then rebuilds and writes
        /// both rows so the two inputs stay in step. The other compliance handlers below follow the
        /// same pattern for their own pair.
        /// </summary>
        protected override ActionResult ComplianceInvestPercentageChangedInternal(System.Web.Mvc.FormCollection frmData)
        {
            // Clears the opposite check flag of the pair. Example: editing the percentage leaves
            // ComplianceInvestValueCheck false, whatever it was before.
            Model.FinancialSettings.Value.ComplianceInvestValueCheck.Value = false;
            // Both row fields must be rebuilt before WriteRow, because WriteRow writes whatever is
            // held in _trComplianceInvestPercentageRow and _trComplianceInvestValueRow.
            InitializeComplianceInvestPercentageRowElement();
            InitializeComplianceInvestValueRowElement();
            using (System.Web.UI.HtmlTextWriter htmlWriter = CreateHtmlTextWriter())
            {
                // Rows are written percentage first, then value; every handler in this group keeps
                // that order.
                WriteRow(htmlWriter, _trComplianceInvestPercentageRow);
                WriteRow(htmlWriter, _trComplianceInvestValueRow);
            }
            return new EmptyResult();
        }

        #endregion FinancialSettingsComplianceInvestPercentageChanged

        #region FinancialSettingsComplianceInvestValueChanged

        /// <summary>
        /// Mirror of the percentage handler: changing the invest value clears the invest percentage
        /// check, then writes both invest rows.
        /// </summary>
        protected override ActionResult ComplianceInvestValueChangedInternal(System.Web.Mvc.FormCollection frmData)
        {
            Model.FinancialSettings.Value.ComplianceInvestPercentageCheck.Value = false;
            InitializeComplianceInvestPercentageRowElement();
            InitializeComplianceInvestValueRowElement();
            using (System.Web.UI.HtmlTextWriter htmlWriter = CreateHtmlTextWriter())
            {
                WriteRow(htmlWriter, _trComplianceInvestPercentageRow);
                WriteRow(htmlWriter, _trComplianceInvestValueRow);
            }
            return new EmptyResult();
        }

        #endregion FinancialSettingsComplianceInvestValueChanged

        #region FinancialSettingsComplianceRepayPercentageChanged

        /// <summary>
        /// Changing the repay percentage clears the repay value check, then rebuilds and writes
        /// both repay rows.
        /// </summary>
        protected override ActionResult ComplianceRepayPercentageChangedInternal(System.Web.Mvc.FormCollection frmData)
        {
            Model.FinancialSettings.Value.ComplianceRepayValueCheck.Value = false;
            InitializeComplianceRepayPercentageRowElement();
            InitializeComplianceRepayValueRowElement();
            using (System.Web.UI.HtmlTextWriter htmlWriter = CreateHtmlTextWriter())
            {
                WriteRow(htmlWriter, _trComplianceRepayPercentageRow);
                WriteRow(htmlWriter, _trComplianceRepayValueRow);
            }
            return new EmptyResult();
        }

        #endregion FinancialSettingsComplianceRepayPercentageChanged

        #region FinancialSettingsComplianceRepayValueChanged

        /// <summary>
        /// Changing the repay value clears the repay percentage check, then rebuilds and writes
        /// both repay rows.
        /// </summary>
        protected override ActionResult ComplianceRepayValueChangedInternal(System.Web.Mvc.FormCollection frmData)
        {
            Model.FinancialSettings.Value.ComplianceRepayPercentageCheck.Value = false;
            InitializeComplianceRepayPercentageRowElement();
            InitializeComplianceRepayValueRowElement();
            using (System.Web.UI.HtmlTextWriter htmlWriter = CreateHtmlTextWriter())
            {
                WriteRow(htmlWriter, _trComplianceRepayPercentageRow);
                WriteRow(htmlWriter, _trComplianceRepayValueRow);
            }
            return new EmptyResult();
        }

        #endregion FinancialSettingsComplianceRepayValueChanged

        #region FinancialSettingsComplianceContractPercentageChanged

        /// <summary>
        /// Changing the contract percentage clears the contract value check, then rebuilds and
        /// writes both contract rows.
        /// </summary>
        protected override ActionResult ComplianceContractPercentageChangedInternal(System.Web.Mvc.FormCollection frmData)
        {
            Model.FinancialSettings.Value.ComplianceContractValueCheck.Value = false;
            InitializeComplianceContractPercentageRowElement();
            InitializeComplianceContractValueRowElement();
            using (System.Web.UI.HtmlTextWriter htmlWriter = CreateHtmlTextWriter())
            {
                WriteRow(htmlWriter, _trComplianceContractPercentageRow);
                WriteRow(htmlWriter, _trComplianceContractValueRow);
            }
            return new EmptyResult();
        }

        #endregion FinancialSettingsComplianceContractPercentageChanged

        #region FinancialSettingsComplianceContractValueChanged

        /// <summary>
        /// Changing the contract value clears the contract percentage check, then rebuilds and
        /// writes both contract rows.
        /// </summary>
        protected override ActionResult ComplianceContractValueChangedInternal(System.Web.Mvc.FormCollection frmData)
        {
            Model.FinancialSettings.Value.ComplianceContractPercentageCheck.Value = false;
            InitializeComplianceContractPercentageRowElement();
            InitializeComplianceContractValueRowElement();
            using (System.Web.UI.HtmlTextWriter htmlWriter = CreateHtmlTextWriter())
            {
                WriteRow(htmlWriter, _trComplianceContractPercentageRow);
                WriteRow(htmlWriter, _trComplianceContractValueRow);
            }
            return new EmptyResult();
        }

        #endregion FinancialSettingsComplianceContractValueChanged

        #region FinancialSettingsComplianceWagesPercentageChanged

        /// <summary>
        /// Changing the wages percentage clears the wages value check, then rebuilds and writes
        /// both wages rows.
        /// </summary>
        protected override ActionResult ComplianceWagesPercentageChangedInternal(System.Web.Mvc.FormCollection frmData)
        {
            Model.FinancialSettings.Value.ComplianceWagesValueCheck.Value = false;
            InitializeComplianceWagesPercentageRowElement();
            InitializeComplianceWagesValueRowElement();
            using (System.Web.UI.HtmlTextWriter htmlWriter = CreateHtmlTextWriter())
            {
                WriteRow(htmlWriter, _trComplianceWagesPercentageRow);
                WriteRow(htmlWriter, _trComplianceWagesValueRow);
            }
            return new EmptyResult();
        }

        #endregion FinancialSettingsComplianceWagesPercentageChanged

        #region FinancialSettingsComplianceWagesValueChanged

        /// <summary>
        /// Changing the wages value clears the wages percentage check, then rebuilds and writes
        /// both wages rows.
        /// </summary>
        protected override ActionResult ComplianceWagesValueChangedInternal(System.Web.Mvc.FormCollection frmData)
        {
            Model.FinancialSettings.Value.ComplianceWagesPercentageCheck.Value = false;
            InitializeComplianceWagesPercentageRowElement();
            InitializeComplianceWagesValueRowElement();
            using (System.Web.UI.HtmlTextWriter htmlWriter = CreateHtmlTextWriter())
            {
                WriteRow(htmlWriter, _trComplianceWagesPercentageRow);
                WriteRow(htmlWriter, _trComplianceWagesValueRow);
            }
            return new EmptyResult();
        }

        #endregion FinancialSettingsComplianceWagesValueChanged

        #region FinancialSettingsComplianceWorksPercentageChanged

        /// <summary>
        /// Changing the works percentage clears the works value check, then rebuilds and writes
        /// both works rows.
        /// </summary>
        protected override ActionResult ComplianceWorksPercentageChangedInternal(System.Web.Mvc.FormCollection frmData)
        {
            Model.FinancialSettings.Value.ComplianceWorksValueCheck.Value = false;
            InitializeComplianceWorksPercentageRowElement();
            InitializeComplianceWorksValueRowElement();
            using (System.Web.UI.HtmlTextWriter htmlWriter = CreateHtmlTextWriter())
            {
                WriteRow(htmlWriter, _trComplianceWorksPercentageRow);
                WriteRow(htmlWriter, _trComplianceWorksValueRow);
            }
            return new EmptyResult();
        }

        #endregion FinancialSettingsComplianceWorksPercentageChanged

        #region FinancialSettingsComplianceWorksValueChanged

        /// <summary>
        /// Changing the works value clears the works percentage check, then rebuilds and writes
        /// both works rows.
        /// </summary>
        protected override ActionResult ComplianceWorksValueChangedInternal(System.Web.Mvc.FormCollection frmData)
        {
            Model.FinancialSettings.Value.ComplianceWorksPercentageCheck.Value = false;
            InitializeComplianceWorksPercentageRowElement();
            InitializeComplianceWorksValueRowElement();
            using (System.Web.UI.HtmlTextWriter htmlWriter = CreateHtmlTextWriter())
            {
                WriteRow(htmlWriter, _trComplianceWorksPercentageRow);
                WriteRow(htmlWriter, _trComplianceWorksValueRow);
            }
            return new EmptyResult();
        }

        #endregion FinancialSettingsComplianceWorksValueChanged

        #region FinancialSettingsComplianceServicePercentageChanged

        /// <summary>
        /// Changing the service percentage clears the service value check, then rebuilds and writes
        /// both service rows.
        /// </summary>
        protected override ActionResult ComplianceServicePercentageChangedInternal(System.Web.Mvc.FormCollection frmData)
        {
            Model.FinancialSettings.Value.ComplianceServiceValueCheck.Value = false;
            InitializeComplianceServicePercentageRowElement();
            InitializeComplianceServiceValueRowElement();
            using (System.Web.UI.HtmlTextWriter htmlWriter = CreateHtmlTextWriter())
            {
                WriteRow(htmlWriter, _trComplianceServicePercentageRow);
                WriteRow(htmlWriter, _trComplianceServiceValueRow);
            }
            return new EmptyResult();
        }

        #endregion FinancialSettingsComplianceServicePercentageChanged

        #region FinancialSettingsComplianceServiceValueChanged

        /// <summary>
        /// Changing the service value clears the service percentage check, then rebuilds and writes
        /// both service rows.
        /// </summary>
        protected override ActionResult ComplianceServiceValueChangedInternal(System.Web.Mvc.FormCollection frmData)
        {
            Model.FinancialSettings.Value.ComplianceServicePercentageCheck.Value = false;
            InitializeComplianceServicePercentageRowElement();
            InitializeComplianceServiceValueRowElement();
            using (System.Web.UI.HtmlTextWriter htmlWriter = CreateHtmlTextWriter())
            {
                WriteRow(htmlWriter, _trComplianceServicePercentageRow);
                WriteRow(htmlWriter, _trComplianceServiceValueRow);
            }
            return new EmptyResult();
        }

        #endregion FinancialSettingsComplianceServiceValueChanged

        #region FinancialSettingsComplianceGoodsPercentageChanged

        /// <summary>
        /// Changing the goods percentage clears the goods value check, then rebuilds and writes
        /// both goods rows.
        /// </summary>
        protected override ActionResult ComplianceGoodsPercentageChangedInternal(System.Web.Mvc.FormCollection frmData)
        {
            Model.FinancialSettings.Value.ComplianceGoodsValueCheck.Value = false;
            InitializeComplianceGoodsPercentageRowElement();
            InitializeComplianceGoodsValueRowElement();
            using (System.Web.UI.HtmlTextWriter htmlWriter = CreateHtmlTextWriter())
            {
                WriteRow(htmlWriter, _trComplianceGoodsPercentageRow);
                WriteRow(htmlWriter, _trComplianceGoodsValueRow);
            }
            return new EmptyResult();
        }

        #endregion FinancialSettingsComplianceGoodsPercentageChanged

        #region FinancialSettingsComplianceGoodsValueChanged

        /// <summary>
        /// Changing the goods value clears the goods percentage check, then rebuilds and writes
        /// both goods rows.
        /// </summary>
        protected override ActionResult ComplianceGoodsValueChangedInternal(System.Web.Mvc.FormCollection frmData)
        {
            Model.FinancialSettings.Value.ComplianceGoodsPercentageCheck.Value = false;
            InitializeComplianceGoodsPercentageRowElement();
            InitializeComplianceGoodsValueRowElement();
            using (System.Web.UI.HtmlTextWriter htmlWriter = CreateHtmlTextWriter())
            {
                WriteRow(htmlWriter, _trComplianceGoodsPercentageRow);
                WriteRow(htmlWriter, _trComplianceGoodsValueRow);
            }
            return new EmptyResult();
        }

        #endregion FinancialSettingsComplianceGoodsValueChanged

        #region FinancialSettingsComplianceOtherPercentageChanged

        /// <summary>
        /// Changing the other percentage clears the other value check, then rebuilds and writes
        /// both other rows.
        /// </summary>
        protected override ActionResult ComplianceOtherPercentageChangedInternal(System.Web.Mvc.FormCollection frmData)
        {
            Model.FinancialSettings.Value.ComplianceOtherValueCheck.Value = false;
            InitializeComplianceOtherPercentageRowElement();
            InitializeComplianceOtherValueRowElement();
            using (System.Web.UI.HtmlTextWriter htmlWriter = CreateHtmlTextWriter())
            {
                WriteRow(htmlWriter, _trComplianceOtherPercentageRow);
                WriteRow(htmlWriter, _trComplianceOtherValueRow);
            }
            return new EmptyResult();
        }

        #endregion FinancialSettingsComplianceOtherPercentageChanged

        #region FinancialSettingsComplianceOtherValueChanged

        /// <summary>
        /// Changing the other value clears the other percentage check, then rebuilds and writes
        /// both other rows; the form data argument is not read here or in any handler of this
        /// group.
        /// </summary>
        protected override ActionResult ComplianceOtherValueChangedInternal(System.Web.Mvc.FormCollection frmData)
        {
            Model.FinancialSettings.Value.ComplianceOtherPercentageCheck.Value = false;
            InitializeComplianceOtherPercentageRowElement();
            InitializeComplianceOtherValueRowElement();
            using (System.Web.UI.HtmlTextWriter htmlWriter = CreateHtmlTextWriter())
            {
                WriteRow(htmlWriter, _trComplianceOtherPercentageRow);
                WriteRow(htmlWriter, _trComplianceOtherValueRow);
            }
            return new EmptyResult();
        }

        #endregion FinancialSettingsComplianceOtherValueChanged

        #endregion CustomCode
    }
}
