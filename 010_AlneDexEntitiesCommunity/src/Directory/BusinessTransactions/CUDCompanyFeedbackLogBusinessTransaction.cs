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
    /// Update and/or insert values in multiple instances of entity: Community.Directory.CompanyFeedbackLog
	/// </summary>
	/// <remarks>
	/// <para>User JSON example for execution: 
	/// { "applicationInfo" : { "codeLanguage" : "EN-GB", "codeApplication" : "SELF"}, 
	/// "inputValues" : { "entitiesToCreate" : [ { 
	/// "businessTransaction":"{STRING}", 
	/// "company":"{STRING}", 
	/// "companyCode":"{STRING}", 
	/// "creationDate":"{DATETIME?}", 
	/// "evaluator":"{STRING}", 
	/// "evaluatorCompanyCode":"{STRING}", 
	/// "id":"{LONG}", 
	/// "operatorCode":"{STRING}", 
	/// "transactionIdentifier":"{GUID}", 
	/// "updateDate":"{DATETIME?}", 
	/// "{EXTENSIONS}":"" } ], 
	/// "entitiesToUpdate" : [ { 
	/// "businessTransaction":"{STRING}", 
	/// "company":"{STRING}", 
	/// "companyCode":"{STRING}", 
	/// "creationDate":"{DATETIME?}", 
	/// "evaluator":"{STRING}", 
	/// "evaluatorCompanyCode":"{STRING}", 
	/// "id":"{LONG}", 
	/// "operatorCode":"{STRING}", 
	/// "transactionIdentifier":"{GUID}", 
	/// "updateDate":"{DATETIME?}", 
	/// "{EXTENSIONS}":"" } ] } }</para>
	/// </remarks>
    public abstract class CUDCompanyFeedbackLogBusinessTransactionGenerated : BusinessTransaction
        {
        /// <summary>
        /// Initializes a new instance of the CUDCompanyFeedbackLogBusinessTransactionGenerated class.
	    ///  This constructor declares in the base all the information about the BT.
	    /// </summary>
        public CUDCompanyFeedbackLogBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Directory.CUDCompanyFeedbackLog", applicationInfo, sessionInfo, processInfo, false) 
		{
            // The fixed name is "Community.Directory.CUDCompanyFeedbackLog" and the run is not
            // billable by default.
            SetEventInfo();
		}


        /// <summary>
        ///  Initializes a new instance of the CUDCompanyFeedbackLogBusinessTransactionGenerated class.
        /// </summary>
        /// <param name="btName">Name of the business transaction session.</param>
        /// <param name="applicationInfo">Global information about application.</param>
        /// <param name="sessionInfo">Global information about session.</param>
        /// <param name="processInfo">Global information about running processes.</param>
        /// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public CUDCompanyFeedbackLogBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The caller supplies the name and billable flag; event information is still set.
            SetEventInfo();
        }


        /// <summary>
        /// Input values for this Business Transaction
        /// </summary>
        public CUDCompanyFeedbackLogBusinessTransactionInput Input { get; set; }
        
        /// <summary>
        /// Result values for this Business Transaction
        /// </summary>
        public CUDCompanyFeedbackLogBusinessTransactionOuput Output { get; set; }        

        /// <summary>
        /// Executes this BusinessTransaction specific logic
        /// </summary>        
        protected override void ExecuteInternal()
        {
            // All three kinds of change are collected into one list for a single repository Save.
            var entities = new EntityList<CompanyFeedbackLog>();
            // A null or empty create list is skipped.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                entities.AddRange(Input.EntitiesToCreate);
            }
            
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                entities.AddRange(Input.EntitiesToUpdate);
            }
            
            // Deletes are given only as ids through RemovedIds.
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                entities.RemovedIds.AddRange(Input.EntitiesToDelete);
            }

            // Calls the Repository to create/update the entities
            CompanyFeedbackLogGenerated.Repository.Save(entities);

            // Initializes the output
            Output = new CUDCompanyFeedbackLogBusinessTransactionOuput();

            // CreatedEntities is null when there were no creates.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<CompanyFeedbackLog>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            
            // UpdatedEntities is null when there were no updates.
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<CompanyFeedbackLog>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }

            
        }

        protected override void CreditQueueManagement()
        {
            // Charges under Name + "Event". When CreditInfoDetail is blank, UniqueId is used
            // instead, so each run still has a detail.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }

    /// <summary>
    /// Update and/or insert values in multiple instances of entity: Community.Directory.CompanyFeedbackLog
	/// </summary>
    public class CUDCompanyFeedbackLogBusinessTransaction : CUDCompanyFeedbackLogBusinessTransactionGenerated
        {
        /// <summary>
        /// Initializes a new instance of the CUDCompanyFeedbackLogBusinessTransaction class
	    /// </summary>        
        public CUDCompanyFeedbackLogBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo):base(applicationInfo, sessionInfo, processInfo)
		{ 
            // Sets event information for the concrete type after the base constructor.
            SetEventInfo();
		}

        /// <summary>
        /// Initializes a new instance of the CUDCompanyFeedbackLogBusinessTransaction class with the same state of the specified transaction. This is used to nest BT calls
	    /// </summary>        
        public CUDCompanyFeedbackLogBusinessTransaction(BusinessTransaction parent):base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{ 
            // A nested call takes the parent's application, session and process info.
            SetEventInfo();
		}

        /// <summary>
        ///  Initializes a new instance of the CUDCompanyFeedbackLogBusinessTransaction class.
        /// </summary>
        /// <param name="btName">Name of the business transaction session.</param>
        /// <param name="applicationInfo">Global information about application.</param>
        /// <param name="sessionInfo">Global information about session.</param>
        /// <param name="processInfo">Global information about running processes.</param>
        /// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public CUDCompanyFeedbackLogBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Passes the caller's name and billable flag through to the base.
            SetEventInfo();
        }

    }

    /// <summary>
    /// Wrapper class for the Input of CUDCompanyFeedbackLogBusinessTransaction. 
    /// </summary>
	public partial class CUDCompanyFeedbackLogBusinessTransactionInputGenerated
        {
		    /// <summary>List of entities of type CompanyFeedbackLog to be created.</summary>
		    public  CustomList<CompanyFeedbackLog> EntitiesToCreate { get; set; } 
		    /// <summary>List of entities of type CompanyFeedbackLog to be updated.</summary>
		    public  CustomList<CompanyFeedbackLog> EntitiesToUpdate { get; set; } 
            /// <summary>List with the ids of the CompanyFeedbackLog entities to be deleted</summary>
		    public CustomList<long> EntitiesToDelete { get; set; } 

            
        }

    /// <summary>
    /// Wrapper class for the Input of CUDCompanyFeedbackLogBusinessTransaction. 
    /// </summary>
	/// <remarks>
	/// Extensions field is used such as:
	/// * active 
	/// </remarks>
    public partial class CUDCompanyFeedbackLogBusinessTransactionInput : CUDCompanyFeedbackLogBusinessTransactionInputGenerated
		{
		
		}

    /// <summary>
    /// Wrapper class for the Output of CUDCompanyFeedbackLogBusinessTransaction. 
    /// </summary>
	public class CUDCompanyFeedbackLogBusinessTransactionOuputGenerated : BusinessTransactionOutput
        {

        
		    /// <summary>List of entities of type CompanyFeedbackLog created during this business transaction execution.</summary>
		    public CustomList<CompanyFeedbackLog> CreatedEntities { get; set; }
		    /// <summary>List of entities of type CompanyFeedbackLog updated during this business transaction execution.</summary>
		    public CustomList<CompanyFeedbackLog> UpdatedEntities { get; set; }


        }

    /// <summary>
    /// Wrapper class for the Output of CUDCompanyFeedbackLogBusinessTransaction. 
    /// </summary>
	/// <remarks>
	/// Extensions field is used such as:
	/// * active 
	/// </remarks>
    public partial class CUDCompanyFeedbackLogBusinessTransactionOuput : CUDCompanyFeedbackLogBusinessTransactionOuputGenerated
		{

		}

    }
