/*
 * Runs the team-management bulk-action initialisation and then gates it on the caller's company
 * rights. Each constructor forwards its context to the generated base and calls SetEventInfo,
 * which the base constructor has already called once. ExecuteInternal lets the base build the
 * search result first. It then looks up the login company and throws a ProcedureSecurityException
 * when the company is unknown or lacks team-management access. A denied caller therefore gets the
 * exception after the search request has already been sent.
 */
using System;

using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.CommonBusiness.Entities;

using Fenlalio.CommonLibrary.Collections;


using AlneDex.Entities.Marketplace.Helpers;
using Fenlalio.CommonLibrary.Entities.Querybuilder;

using Fenlalio.CommonLibrary.EntitiesBase;

using Fenlalio.CommonLibrary.Entities.Common;

using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;

using Fenlalio.CommonLibrary.BusinessTransactions;

using Fenlalio.CommonLibrary.MetaModels;

using Fenlalio.CommonLibrary.Services.Contracts.Common;


using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;






















namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    public class InitProcedureProfileCatalogTeamManagementBulkActionModelBusinessTransaction : InitProcedureProfileCatalogTeamManagementBulkActionModelBusinessTransactionGenerated
    { 
        public InitProcedureProfileCatalogTeamManagementBulkActionModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction that shares the parent's application, session and process
        /// info. It goes through the three-argument base constructor, so it takes the fixed default
        /// transaction name and is not billable.
        /// </summary>
        public InitProcedureProfileCatalogTeamManagementBulkActionModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitProcedureProfileCatalogTeamManagementBulkActionModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();
            // A null result is treated the same as denied access below, so both branches raise the
            // same exception for screen ProcedureProfileCatalogTeamManagement, action Index.
            CompanyRef companyRef = CompanyRef.Repository.GetCompanyRefByCode(LoginCompanyCode); 
            if (companyRef != null)
            {
                if (!SecurityHelper.HasAccessToManageTeams(companyRef, BusinessTransaction.CurrentContext))
                    throw new ProcedureSecurityException(BusinessTransaction.CurrentContext.GetUserCode(), "ProcedureProfileCatalogTeamManagement", "Index");
            }
            else
            {
                throw new ProcedureSecurityException(BusinessTransaction.CurrentContext.GetUserCode(), "ProcedureProfileCatalogTeamManagement", "Index");
            }
        }
    }
}
