/*
 * Prepares the data for editing a user in the marketplace. When a user code is given, it loads
 * that user and the codes of the companies the user is a member of. It always fills the title, job
 * title and gender choice lists. ExecuteInternal builds a new output object on each run and reads
 * only Input.UserCode. The input and output types only hold properties, and each is split into a
 * generated base and an empty derived class.
 */
#region Using Directives

using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary;
using AlneDex.Entities.Community.Users;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Community.Companies;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Caching;
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.Administration;
using AlneDex.Entities.Community.Helpers;


#endregion
#region Auto generated code

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Each constructor passes its arguments to the base transaction and then calls SetEventInfo.
    /// The parent overload reuses the parent's application, session and process info.
    /// </summary>
    public class InitUserEditInMarketplaceBusinessTransaction : InitUserEditInMarketplaceBusinessTransactionGenerated
    {
        public InitUserEditInMarketplaceBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public InitUserEditInMarketplaceBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitUserEditInMarketplaceBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is replaced on each run, so nothing from an earlier execution carries over.
            Output = new InitUserEditInMarketplaceBusinessTransactionOuput();
            // A null or empty code skips both lookups, which leaves UserToEdit and
            // MemberShipCompanyCodes null rather than empty, so consumers must check them for
            // null.
            if(!String.IsNullOrEmpty(Input.UserCode))
            {
                Output.UserToEdit = UserGenerated.Repository.UserGetByCode(Input.UserCode);
                // Membership details are fetched by the same input code, not through the loaded
                // user, so the codes are collected whatever UserGetByCode returns.
                var membershipDetailGetByUserQueryResultSets = MembershipGenerated.Repository.MembershipDetailGetByUser(Input.UserCode);
                Output.MemberShipCompanyCodes = new CustomList<string>();
                // Company codes are appended in result order, one per membership row, so a company
                // that appears in several rows appears several times.
                foreach (var item in membershipDetailGetByUserQueryResultSets)
                {
                    Output.MemberShipCompanyCodes.Add(item.CompanyCode);
                }
            }
           
            // These three lists are loaded whether or not a user code was given, so a blank form
            // still gets its choices.
            Output.UserTitles = AlneDex.Entities.Community.Helpers.LovHelper.LoadLov<TitlesEnum>();
            Output.JobTitles = AlneDex.Entities.Community.Helpers.LovHelper.LoadLov<JobTitleEnum>();
            Output.Genders = AlneDex.Entities.Community.Helpers.LovHelper.LoadLov<GendersEnum>();
        }
    }

    public class InitUserEditInMarketplaceBusinessTransactionInputGenerated
    {
        public string UserCode
        {
            get;
            set;
        }
    }

    public class InitUserEditInMarketplaceBusinessTransactionInput : InitUserEditInMarketplaceBusinessTransactionInputGenerated
    {
    }

    public class InitUserEditInMarketplaceBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public User UserToEdit
        {
            get;
            set;
        }
        
        public CustomList<string> MemberShipCompanyCodes
        {
            get;
            set;
        }
        
        public CustomList<TitlesEnum> UserTitles
        {
            get;
            set;
        }
        
        public CustomList<JobTitleEnum> JobTitles
        {
            get;
            set;
        }

        public CustomList<GendersEnum> Genders
        {
            get;
            set;
        }
    }

    public class InitUserEditInMarketplaceBusinessTransactionOuput : InitUserEditInMarketplaceBusinessTransactionOuputGenerated
    {
    }
}

#endregion
