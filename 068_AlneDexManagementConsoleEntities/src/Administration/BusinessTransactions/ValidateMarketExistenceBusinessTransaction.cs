using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Administration;
using AlneDex.ManagementConsole.Entities.Helpers;
using System;
using System.Linq;
using System.Configuration;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.ManagementConsole.Entities.Administration.BusinessTransactions
{
    /*
	<summary>
	Entity Name: ValidateMarketExistence
	Description: ValidateMarketExistenceBusinessTransaction class, inherits from ValidateMarketExistenceBusinessTransactionGenerated 
	to include any customized method if needed. 
	</summary>*/
	public class ValidateMarketExistenceBusinessTransaction : ValidateMarketExistenceBusinessTransactionGenerated
	{
		/*
		<summary>
		Default constructor, that should be used when there is no parent business transaction 
		(the first in the series)
		</summary>
		<param name="applicationInfo">ApplicationInfo reference for this business transaction execution</param>
		<param name="sessionInfo">SessionInfo reference for this business transaction execution</param>
		<param name="processInfo">ProcessInfo reference for this business transaction execution</param>
				*/		
		public ValidateMarketExistenceBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			// SetEventInfo also runs in the base constructor, so it is called twice per
			// construction.
			SetEventInfo();
		}
		
		/* 
		<summary>
		This constructor should be used when we need to preserve the parent's BusinessTransaction state 
		to the this newly created BusinessTransaction.
		</summary>
		<param name="parent">Parent Business Transaction</param>		
		*/		
		public ValidateMarketExistenceBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			// Only the parent's application, session and process info are carried over.
			SetEventInfo();
		}
		
		/*
		<summary>
		Constructor mentioned above to be used in the CreditTasks. Unless it is considered a mandatory use, 
		previous constructors of this class will be remodeled to use/invoke this Constructor
		and can also be used to create custom BT Constructors, with different behaviors and features.
		</summary>
		<param name="btName">The businessTransaction name to instantiate.</param>
		<param name="applicationInfo">ApplicationInfo reference for this business transaction execution</param>
		<param name="sessionInfo">SessionInfo reference for this business transaction execution</param>
		<param name="processInfo">ProcessInfo reference for this business transaction execution</param>
		<param name="isBillable">Defines whether this businessTransaction instance is billable or not.</param>
				*/		
		public ValidateMarketExistenceBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

        /// <summary>
        /// Reports whether a market matches the given name or code, and adds an error message for
        /// each field that clashes.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new ValidateMarketExistenceBusinessTransactionOuput();

            using (AdministrationServiceClient marketSearchByCodeOrNameClient = new AdministrationServiceClient())
            {
                MarketSearchByCodeOrNameRequestMessage request = new MarketSearchByCodeOrNameRequestMessage(CurrentContext);

                request.QueryParameters = new MarketSearchByCodeOrNameQueryParametersDataContract();

                request.QueryParameters.StartIdx = 1;
                // This uses DefaultGridDatasourceSize, not DefaultGridPageSize; int.Parse throws
                // if the setting is missing or not an integer.
                request.QueryParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridDatasourceSize"]);
                
                request.QueryParameters.Name = Input.MarketName;
                request.QueryParameters.Code = Input.MarketCode;

                var response = marketSearchByCodeOrNameClient.MarketSearchByCodeOrName(request);

                // Any non-null QueryResult counts as an existing market; every row is checked
                // for a name or code clash below.
                if (response.QueryResult != null)
                {
                    Output.MarketAlreadyExists = true;

                    // ErrorMessages is created only on this branch, so it stays null when no
                    // market exists.
                    Output.ErrorMessages = new CustomList<string>();

                    Output.MarketId = response.QueryResult.First().Id.Value;

                    // Equals is called on the stored Name, which throws if that value is null; the
                    // comparison is ordinal and case-sensitive.
                    if (response.QueryResult.Any(m => m.Name.Equals(Input.MarketName)))
                    {
                        Output.ErrorMessages.Add(ManagementConsoleSentences.CoreMessages.MarketManagementCreateMarketWithSelectedNameAlreadyExists_DefaultValue);
                    }
                    if (response.QueryResult.Any(m => m.Code.Equals(Input.MarketCode)))
                    {
                        Output.MarketId = response.QueryResult.First().Id.Value;

						// A code clash is reported only for the "Create" perspective, and the call
						// throws if CurrentPrespective is null.
						if (Input.CurrentPrespective.Equals("Create"))
						{
							Output.ErrorMessages.Add(ManagementConsoleSentences.CoreMessages.MarketManagementCreateMarketWithSelectedCodeAlreadyExists_DefaultValue);
						}
                    }
                }
                else
                {
                    // MarketId keeps its default of 0 on this path.
                    Output.MarketAlreadyExists = false;
                }
            }
        }
	}
}
