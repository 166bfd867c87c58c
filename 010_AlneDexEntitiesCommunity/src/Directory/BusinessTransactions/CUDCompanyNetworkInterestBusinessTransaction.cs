using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Entities.Common;
using System.Data.SqlClient;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.Entities.Community.Directory.BusinessTransactions 
    {
    /// <summary>
    /// Update and/or insert values in multiple instances of entity: Community.Directory.CompanyNetworkInterest
	/// </summary>
	/// <remarks>
	/// <para>User JSON example for execution: 
	/// { "applicationInfo" : { "codeLanguage" : "EN-GB", "codeApplication" : "SELF"}, 
	/// "inputValues" : { "entitiesToCreate" : [ { 
	/// "businessTransaction":"{STRING}", 
	/// "companyCode":"{STRING}", 
	/// "companyNetworkLink":"{LONG}", 
	/// "creationDate":"{DATETIME?}", 
	/// "guid":"{GUID?}", 
	/// "id":"{LONG}", 
	/// "idCompanyNetwork":"{LONG}", 
	/// "idNetworkInterest":"{STRING}", 
	/// "internalCode":"{STRING}", 
	/// "operatorCode":"{STRING}", 
	/// "referenceCode":"{STRING}", 
	/// "transactionIdentifier":"{GUID}", 
	/// "updateDate":"{DATETIME?}", 
	/// "{EXTENSIONS}":"" } ], 
	/// "entitiesToUpdate" : [ { 
	/// "businessTransaction":"{STRING}", 
	/// "companyCode":"{STRING}", 
	/// "companyNetworkLink":"{LONG}", 
	/// "creationDate":"{DATETIME?}", 
	/// "guid":"{GUID?}", 
	/// "id":"{LONG}", 
	/// "idCompanyNetwork":"{LONG}", 
	/// "idNetworkInterest":"{STRING}", 
	/// "internalCode":"{STRING}", 
	/// "operatorCode":"{STRING}", 
	/// "referenceCode":"{STRING}", 
	/// "transactionIdentifier":"{GUID}", 
	/// "updateDate":"{DATETIME?}", 
	/// "{EXTENSIONS}":"" } ] } }</para>
	/// </remarks>
    public abstract class CUDCompanyNetworkInterestBusinessTransactionGenerated : BusinessTransaction
        {
        /// <summary>
        /// Initializes a new instance of the CUDCompanyNetworkInterestBusinessTransactionGenerated class.
	    ///  This constructor declares in the base all the information about the BT.
	    /// </summary>
        public CUDCompanyNetworkInterestBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Directory.CUDCompanyNetworkInterest", applicationInfo, sessionInfo, processInfo, false) 
		{
            // The fixed name is "Community.Directory.CUDCompanyNetworkInterest" and the run is not
            // billable by default.
            SetEventInfo();
		}


        /// <summary>
        ///  Initializes a new instance of the CUDCompanyNetworkInterestBusinessTransactionGenerated class.
        /// </summary>
        /// <param name="btName">Name of the business transaction session.</param>
        /// <param name="applicationInfo">Global information about application.</param>
        /// <param name="sessionInfo">Global information about session.</param>
        /// <param name="processInfo">Global information about running processes.</param>
        /// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public CUDCompanyNetworkInterestBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The caller supplies the name and billable flag; event information is still set.
            SetEventInfo();
        }


        /// <summary>
        /// Input values for this Business Transaction
        /// </summary>
        public CUDCompanyNetworkInterestBusinessTransactionInput Input { get; set; }
        
        /// <summary>
        /// Result values for this Business Transaction
        /// </summary>
        public CUDCompanyNetworkInterestBusinessTransactionOuput Output { get; set; }        

        /// <summary>
        /// Executes this BusinessTransaction specific logic
        /// </summary>        
        protected override void ExecuteInternal()
        {
            // Creates, updates and delete ids share one list so the repository saves them in one
            // call.
            var entities = new EntityList<CompanyNetworkInterest>();
            // A null or empty create list is skipped.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                entities.AddRange(Input.EntitiesToCreate);
            }
            
            // A null or empty update list is skipped.
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                entities.AddRange(Input.EntitiesToUpdate);
            }
            
            // Deletes travel only as ids in RemovedIds.
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                entities.RemovedIds.AddRange(Input.EntitiesToDelete);
            }

            // Calls the Repository to create/update the entities
            CompanyNetworkInterestGenerated.Repository.Save(entities);

            // Initializes the output
            Output = new CUDCompanyNetworkInterestBusinessTransactionOuput();

            // CreatedEntities is null when nothing was created.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<CompanyNetworkInterest>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            
            // UpdatedEntities is null when nothing was updated; deletes are not reported.
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<CompanyNetworkInterest>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }

            
        }

        protected override void CreditQueueManagement()
        {
            // Charges under Name + "Event", for example
            // "Community.Directory.CUDCompanyNetworkInterestEvent", with UniqueId as the fallback
            // detail.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }

    /// <summary>
    /// Update and/or insert values in multiple instances of entity: Community.Directory.CompanyNetworkInterest
	/// </summary>
    public class CUDCompanyNetworkInterestBusinessTransaction : CUDCompanyNetworkInterestBusinessTransactionGenerated
        {
        /// <summary>
        /// Initializes a new instance of the CUDCompanyNetworkInterestBusinessTransaction class
	    /// </summary>        
        public CUDCompanyNetworkInterestBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo):base(applicationInfo, sessionInfo, processInfo)
		{ 
            // Sets event information for the concrete type.
            SetEventInfo();
		}

        /// <summary>
        /// Initializes a new instance of the CUDCompanyNetworkInterestBusinessTransaction class with the same state of the specified transaction. This is used to nest BT calls
	    /// </summary>        
        public CUDCompanyNetworkInterestBusinessTransaction(BusinessTransaction parent):base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{ 
            // A nested call takes the parent's application, session and process info.
            SetEventInfo();
		}

        /// <summary>
        ///  Initializes a new instance of the CUDCompanyNetworkInterestBusinessTransaction class.
        /// </summary>
        /// <param name="btName">Name of the business transaction session.</param>
        /// <param name="applicationInfo">Global information about application.</param>
        /// <param name="sessionInfo">Global information about session.</param>
        /// <param name="processInfo">Global information about running processes.</param>
        /// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public CUDCompanyNetworkInterestBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Passes the caller's name and billable flag through to the base.
            SetEventInfo();
        }

    }

    /// <summary>
    /// Wrapper class for the Input of CUDCompanyNetworkInterestBusinessTransaction. 
    /// </summary>
	public partial class CUDCompanyNetworkInterestBusinessTransactionInputGenerated
        {
		    /// <summary>List of entities of type CompanyNetworkInterest to be created.</summary>
		    public  CustomList<CompanyNetworkInterest> EntitiesToCreate { get; set; } 
		    /// <summary>List of entities of type CompanyNetworkInterest to be updated.</summary>
		    public  CustomList<CompanyNetworkInterest> EntitiesToUpdate { get; set; } 
            /// <summary>List with the ids of the CompanyNetworkInterest entities to be deleted</summary>
		    public CustomList<long> EntitiesToDelete { get; set; } 

            
        }

    /// <summary>
    /// Wrapper class for the Input of CUDCompanyNetworkInterestBusinessTransaction. 
    /// </summary>
	/// <remarks>
	/// Extensions field is used such as:
	/// * active 
	/// </remarks>
    public partial class CUDCompanyNetworkInterestBusinessTransactionInput : CUDCompanyNetworkInterestBusinessTransactionInputGenerated
		{
		
		}

    /// <summary>
    /// Wrapper class for the Output of CUDCompanyNetworkInterestBusinessTransaction. 
    /// </summary>
	public class CUDCompanyNetworkInterestBusinessTransactionOuputGenerated : BusinessTransactionOutput
        {

        
		    /// <summary>List of entities of type CompanyNetworkInterest created during this business transaction execution.</summary>
		    public CustomList<CompanyNetworkInterest> CreatedEntities { get; set; }
		    /// <summary>List of entities of type CompanyNetworkInterest updated during this business transaction execution.</summary>
		    public CustomList<CompanyNetworkInterest> UpdatedEntities { get; set; }


        }

    /// <summary>
    /// Wrapper class for the Output of CUDCompanyNetworkInterestBusinessTransaction. 
    /// </summary>
	/// <remarks>
	/// Extensions field is used such as:
	/// * active 
	/// </remarks>
    public partial class CUDCompanyNetworkInterestBusinessTransactionOuput : CUDCompanyNetworkInterestBusinessTransactionOuputGenerated
		{

		}

    }
