/*
 * Builds the model for a financial dossier supplier management screen. ExecuteInternal creates a
 * new Output and fills default paging when no search parameters were given. It then loads the
 * base-state list, sets the ordering and selected folder from the perspective name, runs the
 * dossier search through the tendering service client, and loads the user's extra folders. Input
 * must be set before execution, because every step reads it. The concrete subclass only adds
 * constructors, one of which copies application, session and process info from a parent
 * transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System.Configuration;
using AlneDex.Entities.Marketplace.Tendering;




namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
  /// <summary>
  /// Generated business transaction by BriroTor.Entities.Workbench
  /// </summary>
  public abstract class InitFinancialDossierSupplierManagementModelBusinessTransactionGenerated : BusinessTransaction
  {
    //Constructor
    public InitFinancialDossierSupplierManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
        base("ContractsManagement.Financial.InitFinancialDossierSupplierManagementModel", applicationInfo, sessionInfo, processInfo, false)
      {
       
        // Uses the fixed transaction name and a false billing flag; CreditQueueManagement later
        // turns that name into the credit event name.
        SetEventInfo();
      }
      
      //Constructor
      public InitFinancialDossierSupplierManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
          base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
      {
       
        SetEventInfo();
      }
    
    
    
    //Input parameters
    public InitFinancialDossierSupplierManagementModelBusinessTransactionInput Input { get; set; }
    
    //Output parameters

    public InitFinancialDossierSupplierManagementModelBusinessTransactionOuput Output { get; set; }

    protected override void ExecuteInternal()
    {
      
		// A new Output is created on every run, so nothing from a previous execution carries over.
		Output = new InitFinancialDossierSupplierManagementModelBusinessTransactionOuput();
		#region Automatic Generated Content - Put all your custom logic between the following tags.. They will not be overwritten by the generator.

        // Without caller-supplied parameters, the search starts at row 1 and ends at the
        // DefaultGridPageSize app setting, so a value of "20" asks for rows 1 to 20. int.Parse
        // throws if the setting is missing or not an integer, and that stops the whole
        // transaction.
        if (Input.InitialSearchParameters == null)
        {
            Input.InitialSearchParameters = new FinancialDossierSearchQueryParametersDataContract
            {
                StartIdx = 1,
                EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]),
            };
        }

        // Loaded before and apart from the perspective and the search, so the state list is filled
        // even when the search finds nothing.
        Output.BaseStates = LovHelper.LoadLov<BaseStateEnum>();

        // With no perspective, the ordering is forced to LastModified, overwriting any order the
        // caller sent, and SelectedFolder stays null.
        if (Input.PerpectiveName == null)
        {
            Input.InitialSearchParameters.OrderParam = FinancialDossierSearchOrderParamDataContract.LastModified;
        }
        else
        {
            // Each perspective check below is independent, and since the names differ, at most one
            // matches. A recognised name sets LastModified ordering and a folder whose Name, Label
            // and FolderCode all equal it. An unrecognised name such as "Archived" leaves the
            // caller's OrderParam untouched and SelectedFolder null.
            if (Equals(Input.PerpectiveName, "LastModified"))
            {
                Input.InitialSearchParameters.OrderParam = FinancialDossierSearchOrderParamDataContract.LastModified;

                Output.SelectedFolder = new Folder
                {
                    Name = "LastModified",
                    Label = "LastModified",
                    FolderCode = "LastModified"
                };
            }
            if (Equals(Input.PerpectiveName, "All"))
            {
                Input.InitialSearchParameters.OrderParam = FinancialDossierSearchOrderParamDataContract.LastModified;
                Output.SelectedFolder = new Folder
                {
                    Name = "All",
                    Label = "All",
                    FolderCode = "All"
                };
            }
            if (Equals(Input.PerpectiveName, "Active"))
            {
                Input.InitialSearchParameters.OrderParam = FinancialDossierSearchOrderParamDataContract.LastModified;

                Output.SelectedFolder = new Folder
                {
                    Name = "Active",
                    Label = "Active",
                    FolderCode = "Active"
                };
               
            }

            if (Equals(Input.PerpectiveName, "Inactive"))
            {
                Input.InitialSearchParameters.OrderParam = FinancialDossierSearchOrderParamDataContract.LastModified;

                Output.SelectedFolder = new Folder
                {
                    Name = "Inactive",
                    Label = "Inactive",
                    FolderCode = "Inactive"
                };

            }


            if (Equals(Input.PerpectiveName, "History"))
            {
                Input.InitialSearchParameters.OrderParam = FinancialDossierSearchOrderParamDataContract.LastModified;

                Output.SelectedFolder = new Folder
                {
                    Name = "History",
                    Label = "History",
                    FolderCode = "History"
                };

            }
        }

                
            // The client is disposed when the block ends, so it lives only for this one search
            // call; if the call throws, the extra folders below are not loaded.
            using (var tenderService = new TenderingServiceClient())
            {
                var financialDossierSearchRequest = new FinancialDossierSearchRequestMessage(this)
                {
                    QueryParameters = Input.InitialSearchParameters
                };

                var financialDossierSearchResults = tenderService.FinancialDossierSearch(financialDossierSearchRequest);

                // A null QueryResult leaves MatchingResult null rather than an empty list.
                if (financialDossierSearchResults.QueryResult != null)
                {
                    Output.MatchingResult = financialDossierSearchResults.QueryResult.Items;
                    // The more-results flag is copied onto the list itself, so consumers read
                    // paging state from MatchingResult.
                    Output.MatchingResult.HasMoreEntities = financialDossierSearchResults.QueryResult.HasMoreEntities;
                }

            }
            

            // Folders are looked up by the input's user and screen codes plus the current login
            // company code, and they load whether or not the search found anything.
            Output.ExtraFolders = FolderGenerated.Repository.GetFoldersByUserCode(Input.LoggedUserCode,
                BusinessTransaction.CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);

            #endregion
            #region End of Automatic Generated Content

			
			#endregion
    }
    

    protected override void CreditQueueManagement()
    {
      // The event name is the transaction name plus "Event"; the detail falls back to the UniqueId
      // text when CreditInfoDetail is null, empty or whitespace.
      EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, 
        string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
    }
  }  
  /// <summary>
  /// This class will not be overwrited and must be completed.
  /// Typically will be used when the service contract's business transaction "autoGenerateBus" property is true
  /// </summary>
  public class InitFinancialDossierSupplierManagementModelBusinessTransaction : InitFinancialDossierSupplierManagementModelBusinessTransactionGenerated
  {
    public InitFinancialDossierSupplierManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
      base(applicationInfo, sessionInfo, processInfo)
    {
      
        // SetEventInfo runs here after the base constructor has already called it, so it executes
        // twice per construction.
        SetEventInfo();
    }
    
    
    
        /// <summary>
        /// Reuses the parent's application, session and process info so the child runs in the same
        /// context; a null parent throws before SetEventInfo.
        /// </summary>
        public InitFinancialDossierSupplierManagementModelBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            
        SetEventInfo();
    }
    
    
    public InitFinancialDossierSupplierManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
        base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {

        SetEventInfo();
    }

  }  
}
