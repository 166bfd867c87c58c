/*
 * Prepares the reference data management screen. It fills in default paging when no search
 * parameters were given, picks the sort order from the perspective name, runs the first search
 * through the reference data service and loads the user's folders for the screen. The defaults are
 * written back into Input, so the caller sees the parameters that were actually used.
 */
using System;
using System.Configuration;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Operations;
using AlneDex.Entities.Community.Users;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Services.Contracts.Core;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.CommonLibrary.Entities.Common;

//NLayering Domain Dependencies Include Resolver â€” namespaces section


namespace AlneDex.Entities.Community.ReferenceData.BusinessTransactions
{
	/// <summary>
	/// // Generated automatically
	/// </summary>
	public abstract class InitReferenceDataManagementModelBusinessTransactionGenerated : BusinessTransaction
	{
		public InitReferenceDataManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.ReferenceData.InitReferenceDataManagementModel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public InitReferenceDataManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public InitReferenceDataManagementModelBusinessTransactionInput Input { get; set; }
		public InitReferenceDataManagementModelBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			this.Output = new InitReferenceDataManagementModelBusinessTransactionOuput();

			// Applies only when no parameters are supplied; supplied parameters keep their own
			// paging.
			if (this.Input.InitialSearchParameters == null)
			{
				this.Input.InitialSearchParameters = new ReferenceDataSearchQueryParametersDataContract();
				this.Input.InitialSearchParameters.StartIdx = 1;
				// E.g. a DefaultGridPageSize of 20 gives StartIdx 1 and EndIdx 20. A missing
				// setting makes int.Parse throw ArgumentNullException, and a non-numeric one makes
				// it throw FormatException.
				this.Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
				

			}

            this.Output.ReferenceDataTypes = LovHelper.LoadLov<ReferenceDataTypeEnum>();

            // Null and "All" both force Field1Desc; any other name keeps the order already in the
            // parameters. Equals is case-sensitive, so "all" does not match.
            if (this.Input.PerpectiveName == null)
            {

                this.Input.InitialSearchParameters.OrderParam = ReferenceDataSearchOrderParamDataContract.Field1Desc;
            }

            else if (this.Input.PerpectiveName.Equals("All"))
            {
                this.Input.InitialSearchParameters.OrderParam = ReferenceDataSearchOrderParamDataContract.Field1Desc;

                // Only the All perspective gets a selected folder; otherwise SelectedFolder stays
                // unset.
                this.Output.SelectedFolder = new Folder()
                {
                    Name = "All",
                    Label = "All",
                    FolderCode = "All"
                };
            }


            using (var searchService = new CoreServiceClient())
            {

                ReferenceDataSearchResponseMessage searchResult = searchService.ReferenceDataSearch(new ReferenceDataSearchRequestMessage(this)
                {
                    QueryParameters = Input.InitialSearchParameters
                });

                // A null result leaves MatchingResult unset rather than empty.
                if (searchResult.QueryResult != null)
                {
                    this.Output.MatchingResult = searchResult.QueryResult.Items;
                    // The more-rows flag is copied onto the item list itself.
                    this.Output.MatchingResult.HasMoreEntities = searchResult.QueryResult.HasMoreEntities;
                }

            }

            // Folders are looked up by the input user code, the login company from the current
            // context and the input screen code.
            this.Output.ExtraFolders = FolderGenerated.Repository.GetFoldersByUserCode(Input.LoggedUserCode,
                                                                                        BusinessTransaction.CurrentContext.LoginCompanyCode,
                                                                                        Input.ControllerScreenCode);

            
            
		}

		protected override void CreditQueueManagement()
		{
			
			// The event name is Name plus "Event"; the detail is CreditInfoDetail or, when that is
			// blank, UniqueId.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

}
