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
    /// Update and/or insert values in multiple instances of entity: Community.Directory.CompanyIcons
	/// </summary>
	/// <remarks>
	/// <para>User JSON example for execution: 
	/// { "applicationInfo" : { "codeLanguage" : "EN-GB", "codeApplication" : "SELF"}, 
	/// "inputValues" : { "entitiesToCreate" : [ { 
	/// "businessTransaction":"{STRING}", 
	/// "companyCode":"{STRING}", 
	/// "companyName":"{STRING}", 
	/// "companyPicture":"{STRING}", 
	/// "creationDate":"{DATETIME?}", 
	/// "fileCode":"{LONG}", 
	/// "id":"{STRING}", 
	/// "isProfileIcon":"{BOOLEAN}", 
	/// "isThumbNailIcon":"{BOOLEAN}", 
	/// "isTopBannerIcon":"{BOOLEAN}", 
	/// "operatorCode":"{STRING}", 
	/// "transactionIdentifier":"{GUID}", 
	/// "updateDate":"{DATETIME?}", 
	/// "{EXTENSIONS}":"" } ], 
	/// "entitiesToUpdate" : [ { 
	/// "businessTransaction":"{STRING}", 
	/// "companyCode":"{STRING}", 
	/// "companyName":"{STRING}", 
	/// "companyPicture":"{STRING}", 
	/// "creationDate":"{DATETIME?}", 
	/// "fileCode":"{LONG}", 
	/// "id":"{STRING}", 
	/// "isProfileIcon":"{BOOLEAN}", 
	/// "isThumbNailIcon":"{BOOLEAN}", 
	/// "isTopBannerIcon":"{BOOLEAN}", 
	/// "operatorCode":"{STRING}", 
	/// "transactionIdentifier":"{GUID}", 
	/// "updateDate":"{DATETIME?}", 
	/// "{EXTENSIONS}":"" } ] } }</para>
	/// </remarks>
    public abstract class CUDCompanyIconsBusinessTransactionGenerated : BusinessTransaction
        {
        /// <summary>
        /// Initializes a new instance of the CUDCompanyIconsBusinessTransactionGenerated class.
	    ///  This constructor declares in the base all the information about the BT.
	    /// </summary>
        public CUDCompanyIconsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Directory.CUDCompanyIcons", applicationInfo, sessionInfo, processInfo, false) 
		{
            // The fixed name is "Community.Directory.CUDCompanyIcons" with isBillable false.
            SetEventInfo();
		}


        /// <summary>
        ///  Initializes a new instance of the CUDCompanyIconsBusinessTransactionGenerated class.
        /// </summary>
        /// <param name="btName">Name of the business transaction session.</param>
        /// <param name="applicationInfo">Global information about application.</param>
        /// <param name="sessionInfo">Global information about session.</param>
        /// <param name="processInfo">Global information about running processes.</param>
        /// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public CUDCompanyIconsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The caller supplies the name and billable flag; event information is still set.
            SetEventInfo();
        }


        /// <summary>
        /// Input values for this Business Transaction
        /// </summary>
        public CUDCompanyIconsBusinessTransactionInput Input { get; set; }
        
        /// <summary>
        /// Result values for this Business Transaction
        /// </summary>
        public CUDCompanyIconsBusinessTransactionOuput Output { get; set; }        

        /// <summary>
        /// Executes this BusinessTransaction specific logic
        /// </summary>        
        protected override void ExecuteInternal()
        {
            // One list carries creates, updates and delete ids so a single Save applies them
            // together.
            var entities = new EntityList<CompanyIcons>();
            // A null or empty list adds nothing, so any input may be omitted.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                entities.AddRange(Input.EntitiesToCreate);
            }
            
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                entities.AddRange(Input.EntitiesToUpdate);
            }
            
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                // Delete ids are typed long, taken from EntitiesToDelete.
                entities.RemovedIds.AddRange(Input.EntitiesToDelete);
            }

            // Calls the Repository to create/update the entities
            CompanyIconsGenerated.Repository.Save(entities);

            // Initializes the output
            Output = new CUDCompanyIconsBusinessTransactionOuput();

            // CreatedEntities is left null unless creates were supplied.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<CompanyIcons>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            
            // UpdatedEntities is left null unless updates were supplied.
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<CompanyIcons>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }

            
        }

        protected override void CreditQueueManagement()
        {
            // Charges under Name + "Event", with UniqueId as the detail when CreditInfoDetail is
            // blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }

    /// <summary>
    /// Update and/or insert values in multiple instances of entity: Community.Directory.CompanyIcons
	/// </summary>
    public class CUDCompanyIconsBusinessTransaction : CUDCompanyIconsBusinessTransactionGenerated
        {
        /// <summary>
        /// Initializes a new instance of the CUDCompanyIconsBusinessTransaction class
	    /// </summary>        
        public CUDCompanyIconsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo):base(applicationInfo, sessionInfo, processInfo)
		{ 
            // Sets event information for the concrete type.
            SetEventInfo();
		}

        /// <summary>
        /// Initializes a new instance of the CUDCompanyIconsBusinessTransaction class with the same state of the specified transaction. This is used to nest BT calls
	    /// </summary>        
        public CUDCompanyIconsBusinessTransaction(BusinessTransaction parent):base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{ 
            // A nested call shares the parent's application, session and process info.
            SetEventInfo();
		}

        /// <summary>
        ///  Initializes a new instance of the CUDCompanyIconsBusinessTransaction class.
        /// </summary>
        /// <param name="btName">Name of the business transaction session.</param>
        /// <param name="applicationInfo">Global information about application.</param>
        /// <param name="sessionInfo">Global information about session.</param>
        /// <param name="processInfo">Global information about running processes.</param>
        /// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public CUDCompanyIconsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Passes the caller's name and billable flag through to the base.
            SetEventInfo();
        }

    }

    /// <summary>
    /// Wrapper class for the Input of CUDCompanyIconsBusinessTransaction. 
    /// </summary>
	public partial class CUDCompanyIconsBusinessTransactionInputGenerated
        {
		    /// <summary>List of entities of type CompanyIcons to be created.</summary>
		    public  CustomList<CompanyIcons> EntitiesToCreate { get; set; } 
		    /// <summary>List of entities of type CompanyIcons to be updated.</summary>
		    public  CustomList<CompanyIcons> EntitiesToUpdate { get; set; } 
            /// <summary>List with the ids of the CompanyIcons entities to be deleted</summary>
		    public CustomList<long> EntitiesToDelete { get; set; } 

            
        }

    /// <summary>
    /// Wrapper class for the Input of CUDCompanyIconsBusinessTransaction. 
    /// </summary>
	/// <remarks>
	/// Extensions field is used such as:
	/// * active 
	/// </remarks>
    public partial class CUDCompanyIconsBusinessTransactionInput : CUDCompanyIconsBusinessTransactionInputGenerated
		{
		
		}

    /// <summary>
    /// Wrapper class for the Output of CUDCompanyIconsBusinessTransaction. 
    /// </summary>
	public class CUDCompanyIconsBusinessTransactionOuputGenerated : BusinessTransactionOutput
        {

        
		    /// <summary>List of entities of type CompanyIcons created during this business transaction execution.</summary>
		    public CustomList<CompanyIcons> CreatedEntities { get; set; }
		    /// <summary>List of entities of type CompanyIcons updated during this business transaction execution.</summary>
		    public CustomList<CompanyIcons> UpdatedEntities { get; set; }


        }

    /// <summary>
    /// Wrapper class for the Output of CUDCompanyIconsBusinessTransaction. 
    /// </summary>
	/// <remarks>
	/// Extensions field is used such as:
	/// * active 
	/// </remarks>
    public partial class CUDCompanyIconsBusinessTransactionOuput : CUDCompanyIconsBusinessTransactionOuputGenerated
		{

		}

    }
