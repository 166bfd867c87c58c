/*
 * Publishes a contract notice. It loads and checks the notice named in the input, then submits its
 * procedure rules to the receiver core service: the invited suppliers and one document role per
 * required envelope document. It then works out which invited suppliers to notify through
 * InvitedSuppliersHelper. Inside a transaction scope it marks the notice Published and saves the
 * parties, the notice and its category selection. The scope is committed only when the creation
 * receipt is sent through ClientDispatcher, and Output.Success reports that outcome. A failed
 * check or a rejected submission throws before anything is saved.
 */
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Helpers;
using AlneDex.Entities.Community.Interests;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Communication.Dispatcher.Client;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver;
using Fenlalio.Receiver.Services.Contracts.Core;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class FinnishPublishContractBusinessTransaction : FinnishPublishContractBusinessTransactionGenerated
    {
        /// <summary>
        /// Each constructor runs the base constructor and then SetEventInfo, so SetEventInfo runs
        /// once in the generated base and again here.
        /// </summary>
        public FinnishPublishContractBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

        /// <summary>
        /// Builds a child transaction that reuses the parent's application, session and process
        /// info.
        /// </summary>
        public FinnishPublishContractBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

        public FinnishPublishContractBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        protected override void ExecuteInternal()
        {
            // Output is created first, so it exists with Success at its default false if a later
            // step throws.
            Output = new FinnishPublishContractBusinessTransactionOuput();

            // A null or empty identifier is rejected before any repository lookup.
            if (string.IsNullOrEmpty(Input.ContractNoticeUniqueIdentifier))
                throw new Exception("ContractNoticeId is mandatory");

            ContractNotice contractNotice = ContractNoticeGenerated.Repository.GetContractByContractUniqueIdentifier(Input.ContractNoticeUniqueIdentifier);

            if (contractNotice == null)
                throw new Exception("Contract notice not found!");

            // The questionnaire values are only set on the loaded entity here; they are stored
            // when Persist runs inside the scope below.
            contractNotice.QuestionnaireFileId = Input.QuestionnaireFileId;
            contractNotice.QuestionnaireKeyLocation = Input.QuestionnaireKeyLocation;

            // Publishing a notice that is already Published throws, so a notice cannot be
            // published twice.
            if (contractNotice.ContractNoticeState == ContractNoticeStateEnum.Published)
                throw new Exception("Contract notice is already Published!");


            #region Send to Fenlalio Receiver
            // The submission runs before the local TransactionScope is created, so it is not part
            // of the database work committed or rolled back below.
            using (CoreServiceClient coreClient = new CoreServiceClient())
            {
                SubmitProcedureRulesRequestMessage request = new SubmitProcedureRulesRequestMessage(this);
                ProcedureRulesDataContract prCreate = new ProcedureRulesDataContract();
                prCreate.ContractNoticeUniqueIdentifier = contractNotice.UniqueIdentifier;
                prCreate.ProcedureRequestUniqueIdentifier = contractNotice.RequestUniqueIdentifier;
                prCreate.Country = contractNotice.ProcedureCountryCode;
                prCreate.BuyerCompanyCode = contractNotice.ManagingAuthority.Company.Code;
                prCreate.RequestReference = contractNotice.RequestReference;
                prCreate.ReplyType = ReplyTypeDataContract.Electronic;
                prCreate.SubmissionType = SubmissionTypeDataContract.Electronic;
                prCreate.ContractingAuthority = contractNotice.ManagingAuthority.Company.Name;

                // Any invited party makes the procedure Limited with an invitation list; no
                // invited parties (null or empty) makes it Open.
                if (contractNotice.InvitedParties != null && contractNotice.InvitedParties.Count > 0)
                {
                    prCreate.ProcedureType = ProcedureTypeDataContract.Limited;
                    prCreate.SupplierInvitationList = new SupplierInvitationCUDListDataContract();
                    prCreate.SupplierInvitationList.NewEntities = new CustomListDataContract<SupplierInvitationCreateDataContract>();
                    prCreate.SupplierInvitationList.NewEntities.Items = new CustomList<SupplierInvitationCreateDataContract>();

                    // Looks up all invited company codes in one query, and the loop below matches
                    // each party against the result by code.
                    PagedList<GetCompaniesByCodesQueryResultSet> existingInvitedCompanies = CompanyGenerated.Repository.GetCompaniesByCodes(new StringListDataRecord (contractNotice.InvitedParties.Select(o => o.CompanyCode)));

                    foreach (Party party in contractNotice.InvitedParties)
                    {
                        SupplierInvitationCreateDataContract invitation = new SupplierInvitationCreateDataContract();
                        GetCompaniesByCodesQueryResultSet comp = existingInvitedCompanies.Find(o => o.Code == party.CompanyCode);

                        // Only parties whose company code was found get an invitation and a
                        // CompanyId. For example, with invited codes A and B and only A found, one
                        // invitation is sent and party B keeps its CompanyId.
                        if (comp != null)
                        {
                            party.CompanyId = comp.Id;
                            invitation.Name = party.Company.Name;
                            invitation.Country = party.Company.CountryOriginCode;
                            invitation.CompanyCode = party.Company.Code;
                            prCreate.SupplierInvitationList.NewEntities.Add(invitation);
                        }
                    }
                }
                else
                {
                    prCreate.ProcedureType = ProcedureTypeDataContract.Open;
                }

                if(contractNotice.RequiredEnvelopes !=  null)
                {
                    // Creates the role list and its inner item list only when it is not already
                    // there, so Add below has a target.
                    if (prCreate.Roles == null || prCreate.Roles.NewEntities == null)
                    {
                        prCreate.Roles = new ContractDocumentRoleCUDListDataContract();
                        prCreate.Roles.NewEntities = new CustomListDataContract<ContractDocumentRoleCreateDataContract>();
                        prCreate.Roles.NewEntities.Items = new CustomList<ContractDocumentRoleCreateDataContract>();
                    }

                    // Adds one mandatory role per document, walking envelope → item → document.
                    // The family comes from the item's content type, and the sign and encrypt
                    // flags come from the envelope. For example, two envelopes each holding one
                    // item with three documents produce six roles.
                    foreach (ContractEnvelope env in contractNotice.RequiredEnvelopes)
                    {
                        foreach (ContractEnvelopeItem item in env.Items)
                        {
                            foreach (ContractEnvelopeItemDoc doc in item.Documents)
                            {
                                ContractDocumentRoleCreateDataContract role = new ContractDocumentRoleCreateDataContract();
                                role.IsMandatory = true;
                                role.RoleDescription = doc.Description;
                                role.RoleFamily = item.ContentType;
                                role.MustSign = env.IsSigned;
                                role.MustEncrypt = env.IsEncrypted;

                                prCreate.Roles.NewEntities.Add(role);
                            }
                        }
                    }
                }

                request.ProcedureRules = prCreate;
                SubmitProcedureRulesResponseMessage response = coreClient.SubmitProcedureRules(request);

                // A failed submission throws here, before the transaction scope, so nothing is
                // saved locally.
                if (!response.Success)
                    throw new Exception("Failed to send to Fenlalio Receiver");
            }
            #endregion

            // matchingContract is true when the PPI query returns at least one row and false for a
            // null or empty result.
            PagedList<GetContractsByPPIQueryResultSet> anotherContractsWithSamePPI = ContractNoticeGenerated.Repository.GetContractsByPPI(contractNotice.PPI);
            bool matchingContract = false;
            if (anotherContractsWithSamePPI != null && anotherContractsWithSamePPI.Count > 0)
                matchingContract = true;

            #region Analyse and notify invited suppliers
            //Based on notice details and modifications made by user selection process selects required supplier to invite, remove and notify about modified contract notice
            CustomList<string> removedInvitationCompanyCodes = new CustomList<string>();
            // Copies the caller's codes into a new list, so the helper always gets a non-null list
            // even when the input has none.
            if (Input.RemovedInvitationCompanyCodes != null && Input.RemovedInvitationCompanyCodes.Count > 0)
                removedInvitationCompanyCodes.AddRange(Input.RemovedInvitationCompanyCodes);


            PagedList<InterestGetByFiltersQueryResultSet> interes = null;
            string notificationCode = null;
            bool warnCompaniesAboutModifiedNoticeWithMatchingNotice = false;
            // Passes the notice by ref and returns, through out parameters, the interests to
            // notify, a notification code and whether the save-and-notify step must run.
            InvitedSuppliersHelper.CalculateNotifyInvitedSuppliers(ref contractNotice, null, removedInvitationCompanyCodes, null,
                matchingContract, Input.MatchInterests, Input.FilterCountryOriginCode, out interes, out notificationCode, out warnCompaniesAboutModifiedNoticeWithMatchingNotice);

            // A null result becomes an empty list, so SaveAndPerformOperations never receives null
            // interests.
            if (interes == null)
                interes = new PagedList<InterestGetByFiltersQueryResultSet>();
            #endregion

            // TransactionScopeOption.Required joins an ambient transaction if one exists and
            // otherwise starts a new one.
            TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions);

            using (scope)
            {

                // The helper's save-and-notify operations run only when the analysis above asked
                // for them, and they run inside the same scope as the saves below.
                if (warnCompaniesAboutModifiedNoticeWithMatchingNotice)
                {
                    warnCompaniesAboutModifiedNoticeWithMatchingNotice = false;
                    InvitedSuppliersHelper.SaveAndPerformOperations(contractNotice, removedInvitationCompanyCodes, null,
                        matchingContract, interes, Input.ExtraInfo, out notificationCode, out warnCompaniesAboutModifiedNoticeWithMatchingNotice);
                }

                // The state is set before the CALVALIO categories are calculated and before Persist,
                // so the saved notice is marked Published.
                contractNotice.ContractNoticeState = ContractNoticeStateEnum.Published;
                ContractNoticeGenerated.Repository.CalculateCALVALIOCategories(contractNotice);

                // Parties are saved first, including any CompanyId set during the submission, then
                // the notice, then its category selection. All three are in the one scope.
                PartyGenerated.Repository.Save(contractNotice.InvitedParties);
                contractNotice.Persist();
                CalvalioObjectGenerated.Repository.Save(contractNotice.CategoriesSelection);

                ClientDispatcher client = new ClientDispatcher();
                bool asyncMode = Convert.ToBoolean(ConfigurationManager.AppSettings["CommServicesAsyncMode"]);
                bool creationReceiptSent = true;
                // The receipt uses the managing authority's company code, the current user's code
                // and both identifiers of the notice.
                creationReceiptSent = client.SendCreateReceipt(contractNotice.ManagingAuthorityCompanyCode, BusinessTransaction.CurrentContext.GetUserCode(), contractNotice.UniqueIdentifier, contractNotice.RequestUniqueIdentifier);
                // Only a sent receipt completes the scope. Otherwise disposing the scope without
                // Complete rolls back the saves above, and Success is false; the receiver
                // submission already sent is not undone.
                if (creationReceiptSent)
                {
                    scope.Complete();
                    Output.Success = true;
                }
                else
                {
                    Output.Success = false;
                }
            }
        }
    }
}
