/*
 * Serves the user lookups on the procurement contract edit form. Each of the three autocomplete
 * actions searches the current company's members once at least three characters are typed, stores
 * the matches in Model.CompanyMembers, rebuilds its lookup element and renders the suggestions
 * through an HTML writer. The two select actions copy the chosen user's code and name into the
 * current contract, then ask the users service for that user's identification document, keeping it
 * or clearing all four fields with an alert if it is incomplete. Every action returns an
 * EmptyResult rather than a view.
 */
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.Mvc.Community.Users.Models;
using AlneDex.Services.Community.Contracts.Users;
using Newtonsoft.Json;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : Generated.ProcurementContractEditControllerGenerated
    {
        #region AutoComplete for LkpExpenditureApproverViewModel
        protected override ActionResult ExpenditureApproverCompanyUsersLookUpAutoCompleteInternal()
        {
            // Input shorter than three characters skips the search and rendering, so the response
            // is empty.
            if (ExpenditureApproverCompanyUsersLookUpAutoCompleteInputText.Length >= 3)
            {
                // The search fills Model.CompanyMembers before the element is initialised and
                // rendered.
                CompanyMembersResult(ExpenditureApproverCompanyUsersLookUpAutoCompleteInputText);
                InitializeExpenditureApproverElement();
                _lkpExpenditureApprover.AutoComplete.Render(CreateHtmlTextWriter());
            }
            return new EmptyResult();
        }
        #endregion
        #region AutoComplete for LkpSupervisorViewModel
        protected override ActionResult SupervisorCompanyUsersLookUpAutoCompleteInternal()
        {
            if (SupervisorCompanyUsersLookUpAutoCompleteInputText.Length >= 3)
            {
                CompanyMembersResult(SupervisorCompanyUsersLookUpAutoCompleteInputText);
                InitializeSupervisorElement();
                _lkpSupervisor.AutoComplete.Render(CreateHtmlTextWriter());
            }
            return new EmptyResult();
        }
        #endregion
        #region AutoComplete for LkpResponsibleForPaymentAuthorizationViewModel
        protected override ActionResult ResponsibleForPaymentAuthorizationUsersLookUpAutoCompleteInternal()
        {
            if (ResponsibleForPaymentAuthorizationUsersLookUpAutoCompleteInputText.Length >= 3)
            {
                CompanyMembersResult(ResponsibleForPaymentAuthorizationUsersLookUpAutoCompleteInputText);
                // The posted index is treated as one-based: an index of 2 selects row 1, and a
                // missing index selects row 0.
                int index = ResponsibleForPaymentAuthorizationUsersLookUpAutoCompleteInputIndex.HasValue ? ResponsibleForPaymentAuthorizationUsersLookUpAutoCompleteInputIndex.Value - 1 : 0;

                // Stores the one-based form back, so a posted 2 stays 2 and a missing index
                // becomes 1.
                Model.ResponsibleIndexSelected.Value = index + 1; ;
                Model.DataFieldFor.Value = "ResponsibleForPaymentAuthorization";
                // Any previously selected user codes are replaced with an empty node.
                Model.SelectedUsersCodes.Value = new NodeBase<StringValueNode>();

                // The element is built from the row at the derived index, so that index must fall
                // inside ResponsibleItemsList.
                InitializeResponsibleForPaymentAuthorizationElement( Model.ParentOfResponsibleForPaymentAuthorizationElement, Model.ResponsibleItemsList.Value[index], index);

                lkpResponsibleForPaymentAuthorization.AutoComplete.Render(CreateHtmlTextWriter());
            }
            return new EmptyResult();
        }
        #endregion

        #region method for autocompletes

        /// <summary>
        /// method CompanyMembersResult
        /// </summary>
        private void CompanyMembersResult(string inputText)
        {
            // The service client is disposed when the using block ends, after the results are
            // adapted.
            using (var client = new UsersServiceClient())
            {
                // Asks for the first page, rows 1 to DefaultGridDatasourceSize, limited to the
                // current user's company. Wrapping the text in percent signs makes a contains
                // pattern: "ana" becomes "%ana%".
                var request = new CompanyUserMembersSearchRequestMessage(CurrentUserContext)
                {
                    QueryParameters = new CompanyUserMembersSearchQueryParametersDataContract()
                    {
                        StartIdx = 1,
                        EndIdx = CommonSettings.DefaultGridDatasourceSize,
                        AllWords2Search = "%" + inputText + "%",
                        CompanyCode = CurrentUserContext.CurrentCompanyCode
                    }
                };

                var response = client.CompanyUserMembersSearch(request);

                // A fresh node is passed on every search, so the previous suggestions are
                // replaced, not appended to.
                Model.CompanyMembers.Value = AdaptUsers(response.QueryResult, new NodeBase<StringValuePairModelValueNode>());
            }
        }
        /// <summary>
        /// method AdaptUsers
        /// </summary>
        private NodeBase<StringValuePairModelValueNode> AdaptUsers(CustomListDataContract<CompanyUserMembersSearchQueryResultSetDataContract> input, NodeBase<StringValuePairModelValueNode> current)
        {
            // A null or empty result adds nothing and returns the node passed in with no children.
            if (input != null && input.Items.Count > 0)
            {
                foreach (var company in input.Items)
                {
                    // Each result row becomes a pair whose key is the user code and whose value is
                    // the display name shown in the suggestion list.
                    var model = new StringValuePairModel
                    {
                        Key = { Value = company.UserCode },
                        Value = { Value = company.DisplayName }
                    };
                    current.AddChildNode(new StringValuePairModelValueNode(model));
                }
            }
            return current;
        }
        #endregion


        #region OnChange Tasks responsible User
        #region OnChange Tasks expenditureApproverCompanyUsers
        /// <summary>
        /// Handles a pick from the expenditure approver lookup, where the key is the user code and
        /// the value the display name.
        /// </summary>
        protected override ActionResult ExpenditureApproverCompanyUsersLookUpSelectInternal()
        {
            // Code and name are written before the identification check, which is why the failure
            // branch must clear them again.
            Model.CurrentContract.Value.ExpenditureApproverCode.Value = ExpenditureApproverCompanyUsersLookUpSelectKey;
            Model.CurrentContract.Value.ExpenditureApproverName.Value = ExpenditureApproverCompanyUsersLookUpSelectValue;

            using (var client = new UsersServiceClient())
            {
                var requestUserIdentification = new UserIdentificationInfoRequestMessage(CurrentUserContext)
                {
                    UserCode = ExpenditureApproverCompanyUsersLookUpSelectKey
                };

                var responseUserIdentification = client.UserIdentificationInfo(requestUserIdentification);
                // A missing document type or number alone is enough to reject the selection.
                if (responseUserIdentification.TypeOfDocument == null || responseUserIdentification.DocumentNumber == null)
                {
                    AddMessageToPanel(MessageType.Alert, TenderingMessages.ProcurementContractSelectUserWithoutTypeOfDocumentOrDocumentNumber.Value);
                    // All four approver fields are cleared together so the contract never keeps a
                    // user without identification data.
                    Model.CurrentContract.Value.ExpenditureApproverCode.Value  = null;
                    Model.CurrentContract.Value.ExpenditureApproverName.Value = null;
                    Model.CurrentContract.Value.ExpenditureApproverTypeOfDocument.Value = null;
                    Model.CurrentContract.Value.ExpenditureApproverDocumentNumber.Value = null;
                    // The follow-up responsibilities table is refreshed on both branches, so it
                    // reflects either the cleared or the completed approver.
                    RefreshFollowUpResponsabilitiesTable();
                }
                else
                {
                    // Only when both identification values are present are they copied onto the
                    // contract beside the code and name.
                    Model.CurrentContract.Value.ExpenditureApproverTypeOfDocument.Value = responseUserIdentification.TypeOfDocument;
                    Model.CurrentContract.Value.ExpenditureApproverDocumentNumber.Value = responseUserIdentification.DocumentNumber;
                    RefreshFollowUpResponsabilitiesTable();
                }
            }
            return new EmptyResult();
        }
        #endregion
        #region OnChange Tasks supervisorCompanyUsers
        /// <summary>
        /// Handles a pick from the supervisor lookup, following the same steps as the expenditure
        /// approver selection but on the supervisor fields.
        /// </summary>
        protected override ActionResult SupervisorCompanyUsersLookUpSelectInternal()
        {
            // As with the approver, code and name are set first and cleared again below if the
            // check fails.
            Model.CurrentContract.Value.SupervisorCode.Value = SupervisorCompanyUsersLookUpSelectKey;
            Model.CurrentContract.Value.SupervisorName.Value = SupervisorCompanyUsersLookUpSelectValue;

            using (var client = new UsersServiceClient())
            {
                var requestUserIdentification = new UserIdentificationInfoRequestMessage(CurrentUserContext)
                {
                    UserCode = SupervisorCompanyUsersLookUpSelectKey
                };


                var responseUserIdentification = client.UserIdentificationInfo(requestUserIdentification);
                // Either identification value being null rejects the supervisor.
                if (responseUserIdentification.TypeOfDocument == null || responseUserIdentification.DocumentNumber == null)
                {
                    AddMessageToPanel(MessageType.Alert, TenderingMessages.ProcurementContractSelectUserWithoutTypeOfDocumentOrDocumentNumber.Value);
                    // All four supervisor fields are cleared so no partial supervisor remains on
                    // the contract.
                    Model.CurrentContract.Value.SupervisorCode.Value = null;
                    Model.CurrentContract.Value.SupervisorName.Value = null;
                    Model.CurrentContract.Value.SupervisorTypeOfDocument.Value = null;
                    Model.CurrentContract.Value.SupervisorDocumentNumber.Value = null;
                    RefreshFollowUpResponsabilitiesTable();
                }
                else
                {
                    // Both values are present here, so the supervisor's document type and number
                    // are stored before the table refresh.
                    Model.CurrentContract.Value.SupervisorTypeOfDocument.Value = responseUserIdentification.TypeOfDocument;
                    Model.CurrentContract.Value.SupervisorDocumentNumber.Value = responseUserIdentification.DocumentNumber;
                    RefreshFollowUpResponsabilitiesTable();
                }
            }

            return new EmptyResult();
        }
        #endregion
        #endregion

    }
}
