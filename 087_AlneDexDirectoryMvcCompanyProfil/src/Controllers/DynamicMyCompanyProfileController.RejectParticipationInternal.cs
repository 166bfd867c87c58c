/*
 * Lets the signed-in company reject its membership in a company group, and warns it while its
 * acceptance is still pending. The rejection marks the company's own member entry as rejected in
 * the model. It builds a key/value justification from the model and sends the whole group, with
 * all members, to the directory service. It then refreshes the members. The class also reads
 * several settings from the application configuration.
 */
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Mvc.Helpers;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using AlneDex.Mvc.Community.Directory.Models;
using AlneDex.Mvc.Community.Directory.Models.Generated;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Services.Community.Contracts.Administrativedocuments;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Directory;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Messages;
using System.IO;
using AlneDex.Archive.Client;
using static AlneDex.Directory.Mvc.CompanyProfiles.Controllers.DynamicMyCompanyProfileController;
using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
using HtmlAgilityPack;


namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
    public partial class DynamicMyCompanyProfileController : DynamicMyCompanyProfileControllerGenerated
    {
        /// <summary>
        /// Returns an empty result in every case. Any outcome is seen only through the model
        /// changes and the refreshed members.
        /// </summary>
        protected override ActionResult RejectParticipationInternal()
        {
            // With no group loaded there is nothing to reject, so no service call is made.
            if (Model.CompaniesInGroup == null) return new EmptyResult();

            // The company's entry is found by comparing each member's company code with the user's
            // current code. If no member matches, the update is still sent with every state
            // unchanged.
            var current = Model.CompaniesInGroup.Value.FirstOrDefault(x => x.Value.CompanyCode == CurrentUserContext.CurrentCompanyCode);
            if (current != null)
                current.Value.ApprovalState.Value = GroupShareApprovalStatesDataContract.Rejected;

            // The justification's key and value are read through the nested nodes with no null
            // checks, so these nodes must be filled in before this point.
            KeyValuePairDataContract rejectJustification = new KeyValuePairDataContract();
            rejectJustification.Key = Model.RejectJustificationOfCompanies.Value.Key.Value;
            rejectJustification.Value = Model.RejectJustificationOfCompanies.Value.Value.Value;

            using (var directoryServiceClient = new DirectoryServiceClient())
            {
                // The member list sent here already carries the Rejected state set above. That is
                // why the state change has to happen before this call.
                directoryServiceClient.UpdateCompanyGroup(new UpdateCompanyGroupRequestMessage(CurrentUserContext)
                {
                    CompanyGroup = Model.CurrentCompany.Value.Transform(),
                    Members = Model.CompaniesInGroup.Value.Transform(),
                    RejectJustificationOfCompanies = rejectJustification,

                    IsFromDynamicMyCompanyProfile = true
                });
            }

            // Runs only after the update call has returned, so the members are reloaded after the
            // change has been sent.
            RefreshMembersInternal();

            return new EmptyResult();

        }

        /// <summary>
        /// Null checks on the group, its values and the user context make this a no-op when any of
        /// them is missing.
        /// </summary>
        private void LoadAlertMessageBeforeAcceptingAssignmentInCompanyGroup()
        {
            if (Model.CompaniesInGroup == null || Model.CompaniesInGroup.Value == null || CurrentUserContext == null) return;

            GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode current = Model.CompaniesInGroup.Value.FirstOrDefault(x => x != null && x.Value != null && x.Value.CompanyCode == CurrentUserContext.CurrentCompanyCode);
            if (current != null && current.Value.ApprovalState.Value == GroupShareApprovalStatesDataContract.Pending)
                AddMessageToPanel(MessageType.Warning, DirectorySentences.CompanyProfiles.AcceptParticipationInCompanyGroup.Value);
        }

        private String rupURL = ConfigurationManager.AppSettings["RupURL"];
        /// <summary>
        /// Being static, this is read once for the type, not once per controller instance.
        /// </summary>
        private static String cipherKey = ConfigurationManager.AppSettings["RUESCipherKey"];
        private String legalRepresentativeCertificateURL = ConfigurationManager.AppSettings["LegalRepresentativeCertificateURL"];

        /// <summary>
        /// Starts empty for each controller instance.
        /// </summary>
        private Dictionary<CompanyRegistryKnownFieldDataContract, String> args = new Dictionary<CompanyRegistryKnownFieldDataContract, String>();

        public DynamicMyCompanyProfileController()
            : base()
        {
        }
    }
}
