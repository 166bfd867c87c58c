/*
 * Concrete transaction for the team-management catalog screen, adding only constructors to its
 * generated base. Unlike the bulk-action variant it does not override ExecuteInternal. The
 * generated search, folder setup and folder loading therefore run with no company access check in
 * this class.
 */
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
    public class InitProcedureProfileCatalogTeamManagementModelBusinessTransaction : InitProcedureProfileCatalogTeamManagementModelBusinessTransactionGenerated
    { 
        public InitProcedureProfileCatalogTeamManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Child transaction that shares the parent's application, session and process info;
        /// through the three-argument base constructor it gets the fixed default name and is not
        /// billable.
        /// </summary>
        public InitProcedureProfileCatalogTeamManagementModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The name and billing flag pass straight through; SetEventInfo runs here after already
        /// running in the base constructor.
        /// </summary>
        public InitProcedureProfileCatalogTeamManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
