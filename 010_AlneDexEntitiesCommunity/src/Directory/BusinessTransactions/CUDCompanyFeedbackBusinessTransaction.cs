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
    /// Update and/or insert values in multiple instances of entity: Community.Directory.CompanyFeedback
	/// </summary>
	/// <remarks>
	/// <para>User JSON example for execution: 
	/// { "applicationInfo" : { "codeLanguage" : "EN-GB", "codeApplication" : "SELF"}, 
	/// "inputValues" : { "entitiesToCreate" : [ { 
	/// "approved":"{BOOLEAN}", 
	/// "businessTransaction":"{STRING}", 
	/// "company":"{STRING}", 
	/// "companyCode":"{STRING}", 
	/// "contactEmail":"{STRING}", 
	/// "creationDate":"{DATETIME?}", 
	/// "evaluator":"{STRING}", 
	/// "evaluatorCompanyCode":"{STRING}", 
	/// "guid":"{GUID?}", 
	/// "id":"{LONG}", 
	/// "isAdminOrTeamMember":"{BOOLEAN}", 
	/// "operatorCode":"{STRING}", 
	/// "operatorContact":"{STRING}", 
	/// "score":"{LONG}", 
	/// "text":"{STRING}", 
	/// "transactionIdentifier":"{GUID}", 
	/// "type":"{ENUM}", 
	/// "updateDate":"{DATETIME?}", 
	/// "value":"{DECIMAL}", 
	/// "{EXTENSIONS}":"" } ], 
	/// "entitiesToUpdate" : [ { 
	/// "approved":"{BOOLEAN}", 
	/// "businessTransaction":"{STRING}", 
	/// "company":"{STRING}", 
	/// "companyCode":"{STRING}", 
	/// "contactEmail":"{STRING}", 
	/// "creationDate":"{DATETIME?}", 
	/// "evaluator":"{STRING}", 
	/// "evaluatorCompanyCode":"{STRING}", 
	/// "guid":"{GUID?}", 
	/// "id":"{LONG}", 
	/// "isAdminOrTeamMember":"{BOOLEAN}", 
	/// "operatorCode":"{STRING}", 
	/// "operatorContact":"{STRING}", 
	/// "score":"{LONG}", 
	/// "text":"{STRING}", 
	/// "transactionIdentifier":"{GUID}", 
	/// "type":"{ENUM}", 
	/// "updateDate":"{DATETIME?}", 
	/// "value":"{DECIMAL}", 
	/// "{EXTENSIONS}":"" } ] } }</para>
	/// </remarks>
    public abstract class CUDCompanyFeedbackBusinessTransactionGenerated : BusinessTransaction
        {
        /// <summary>
        /// Initializes a new instance of the CUDCompanyFeedbackBusinessTransactionGenerated class.
	    ///  This constructor declares in the base all the information about the BT.
	    /// </summary>
        public CUDCompanyFeedbackBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Directory.CUDCompanyFeedback", applicationInfo, sessionInfo, processInfo, false) 
		{
            // The base receives the fixed name "Community.Directory.CUDCompanyFeedback" with
            // isBillable false; this name also forms the credit event name in
            // CreditQueueManagement.
            SetEventInfo();
		}


        /// <summary>
        ///  Initializes a new instance of the CUDCompanyFeedbackBusinessTransactionGenerated class.
        /// </summary>
        /// <param name="btName">Name of the business transaction session.</param>
        /// <param name="applicationInfo">Global information about application.</param>
        /// <param name="sessionInfo">Global information about session.</param>
        /// <param name="processInfo">Global information about running processes.</param>
        /// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public CUDCompanyFeedbackBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Lets a caller pass its own transaction name and billable flag; SetEventInfo still
            // runs so event information matches the name given.
            SetEventInfo();
        }


        /// <summary>
        /// Input values for this Business Transaction
        /// </summary>
        public CUDCompanyFeedbackBusinessTransactionInput Input { get; set; }
        
        /// <summary>
        /// Result values for this Business Transaction
        /// </summary>
        public CUDCompanyFeedbackBusinessTransactionOuput Output { get; set; }        

        /// <summary>
        /// Executes this BusinessTransaction specific logic
        /// </summary>        
        protected override void ExecuteInternal()
        {
            // Creates, updates and deletes go into one list so the repository saves them all in a
            // single Save call.
            var entities = new EntityList<CompanyFeedback>();
            // A null or empty list is skipped, so any of the three inputs may be left out.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                entities.AddRange(Input.EntitiesToCreate);
            }
            
            // Updates go into the same list as creates; nothing here tells the two apart, so that
            // is left to the entities or the repository.
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                entities.AddRange(Input.EntitiesToUpdate);
            }
            
            // Deletes are passed only as ids through RemovedIds, so no entity needs to be loaded
            // to remove it.
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                entities.RemovedIds.AddRange(Input.EntitiesToDelete);
            }

            // Calls the Repository to create/update the entities
            CompanyFeedbackGenerated.Repository.Save(entities);

            // Initializes the output
            Output = new CUDCompanyFeedbackBusinessTransactionOuput();

            // CreatedEntities stays null unless creates were supplied; callers must handle a null
            // list rather than an empty one.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<CompanyFeedback>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            
            // UpdatedEntities follows the same rule: it is null when no updates were sent. Deleted
            // ids are not echoed back in the output.
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<CompanyFeedback>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }

            
        }

        /// <summary>
        /// Records the usage charge for this run.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event", for example
            // "Community.Directory.CUDCompanyFeedbackEvent". The detail is CreditInfoDetail, or
            // the run's UniqueId when that is null or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }

    /// <summary>
    /// Update and/or insert values in multiple instances of entity: Community.Directory.CompanyFeedback
	/// </summary>
    public class CUDCompanyFeedbackBusinessTransaction : CUDCompanyFeedbackBusinessTransactionGenerated
        {
        /// <summary>
        /// Initializes a new instance of the CUDCompanyFeedbackBusinessTransaction class
	    /// </summary>        
        public CUDCompanyFeedbackBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo):base(applicationInfo, sessionInfo, processInfo)
		{ 
            // Sets event information again after the generated base constructor, so it also
            // applies to this concrete type.
            SetEventInfo();
		}

        /// <summary>
        /// Initializes a new instance of the CUDCompanyFeedbackBusinessTransaction class with the same state of the specified transaction. This is used to nest BT calls
	    /// </summary>        
        public CUDCompanyFeedbackBusinessTransaction(BusinessTransaction parent):base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{ 
            // Reuses the parent's application, session and process info so a nested call shares
            // the caller's context.
            SetEventInfo();
		}

        /// <summary>
        ///  Initializes a new instance of the CUDCompanyFeedbackBusinessTransaction class.
        /// </summary>
        /// <param name="btName">Name of the business transaction session.</param>
        /// <param name="applicationInfo">Global information about application.</param>
        /// <param name="sessionInfo">Global information about session.</param>
        /// <param name="processInfo">Global information about running processes.</param>
        /// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public CUDCompanyFeedbackBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Passes the caller's name and billable flag straight through to the generated base.
            SetEventInfo();
        }

    }

    /// <summary>
    /// Wrapper class for the Input of CUDCompanyFeedbackBusinessTransaction. 
    /// </summary>
	public partial class CUDCompanyFeedbackBusinessTransactionInputGenerated
        {
		    /// <summary>List of entities of type CompanyFeedback to be created.</summary>
		    public  CustomList<CompanyFeedback> EntitiesToCreate { get; set; } 
		    /// <summary>List of entities of type CompanyFeedback to be updated.</summary>
		    public  CustomList<CompanyFeedback> EntitiesToUpdate { get; set; } 
            /// <summary>List with the ids of the CompanyFeedback entities to be deleted</summary>
		    public CustomList<long> EntitiesToDelete { get; set; } 

            
        }

    /// <summary>
    /// Wrapper class for the Input of CUDCompanyFeedbackBusinessTransaction. 
    /// </summary>
	/// <remarks>
	/// Extensions field is used such as:
	/// * active 
	/// </remarks>
    public partial class CUDCompanyFeedbackBusinessTransactionInput : CUDCompanyFeedbackBusinessTransactionInputGenerated
		{
		
		}

    /// <summary>
    /// Wrapper class for the Output of CUDCompanyFeedbackBusinessTransaction. 
    /// </summary>
	public class CUDCompanyFeedbackBusinessTransactionOuputGenerated : BusinessTransactionOutput
        {

        
		    /// <summary>List of entities of type CompanyFeedback created during this business transaction execution.</summary>
		    public CustomList<CompanyFeedback> CreatedEntities { get; set; }
		    /// <summary>List of entities of type CompanyFeedback updated during this business transaction execution.</summary>
		    public CustomList<CompanyFeedback> UpdatedEntities { get; set; }


        }

    /// <summary>
    /// Wrapper class for the Output of CUDCompanyFeedbackBusinessTransaction. 
    /// </summary>
	/// <remarks>
	/// Extensions field is used such as:
	/// * active 
	/// </remarks>
    public partial class CUDCompanyFeedbackBusinessTransactionOuput : CUDCompanyFeedbackBusinessTransactionOuputGenerated
		{

		}

    }
