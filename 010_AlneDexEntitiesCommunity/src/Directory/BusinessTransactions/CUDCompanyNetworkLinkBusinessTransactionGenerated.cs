using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Entities.Common;
using System.Data.SqlClient;
using System.Xml;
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
    /// Update and/or insert values in multiple instances of entity: Community.Directory.CompanyNetworkLink
	/// </summary>
	/// <remarks>
	/// <para>User JSON example for execution: 
	/// { "applicationInfo" : { "codeLanguage" : "EN-GB", "codeApplication" : "SELF"}, 
	/// "inputValues" : { "entitiesToCreate" : [ { 
	/// "businessTransaction":"{STRING}", 
	/// "buyerCompany":"{LONG}", 
	/// "companyCode":"{STRING}", 
	/// "creationDate":"{DATETIME?}", 
	/// "date":"{DATETIME}", 
	/// "datetime":"{DATETIME?}", 
	/// "description":"{STRING}", 
	/// "externalIdentifier":"{STRING}", 
	/// "guid":"{GUID?}", 
	/// "id":"{LONG}", 
	/// "identifier":"{STRING}", 
	/// "operatorCode":"{STRING}", 
	/// "platformCode":"{LONG}", 
	/// "supplierCompany":"{LONG}", 
	/// "transactionIdentifier":"{GUID}", 
	/// "type":"{ENUM}", 
	/// "updateDate":"{DATETIME?}", 
	/// "userCode":"{STRING}", 
	/// "{EXTENSIONS}":"" } ], 
	/// "entitiesToUpdate" : [ { 
	/// "businessTransaction":"{STRING}", 
	/// "buyerCompany":"{LONG}", 
	/// "companyCode":"{STRING}", 
	/// "creationDate":"{DATETIME?}", 
	/// "date":"{DATETIME}", 
	/// "datetime":"{DATETIME?}", 
	/// "description":"{STRING}", 
	/// "externalIdentifier":"{STRING}", 
	/// "guid":"{GUID?}", 
	/// "id":"{LONG}", 
	/// "identifier":"{STRING}", 
	/// "operatorCode":"{STRING}", 
	/// "platformCode":"{LONG}", 
	/// "supplierCompany":"{LONG}", 
	/// "transactionIdentifier":"{GUID}", 
	/// "type":"{ENUM}", 
	/// "updateDate":"{DATETIME?}", 
	/// "userCode":"{STRING}", 
	/// "{EXTENSIONS}":"" } ] } }</para>
	/// </remarks>
    public abstract class CUDCompanyNetworkLinkBusinessTransactionGenerated : BusinessTransaction
        {
        /// <summary>
        /// Initializes a new instance of the CUDCompanyNetworkLinkBusinessTransactionGenerated class.
	    ///  This constructor declares in the base all the information about the BT.
	    /// </summary>
        public CUDCompanyNetworkLinkBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Directory.CUDCompanyNetworkLink", applicationInfo, sessionInfo, processInfo, false) 
		{
            // The fixed name is "Community.Directory.CUDCompanyNetworkLink" with isBillable false.
            SetEventInfo();
		}


        /// <summary>
        ///  Initializes a new instance of the CUDCompanyNetworkLinkBusinessTransactionGenerated class.
        /// </summary>
        /// <param name="btName">Name of the business transaction session.</param>
        /// <param name="applicationInfo">Global information about application.</param>
        /// <param name="sessionInfo">Global information about session.</param>
        /// <param name="processInfo">Global information about running processes.</param>
        /// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public CUDCompanyNetworkLinkBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The caller supplies the name and billable flag; event information is still set.
            SetEventInfo();
        }


        /// <summary>
        /// Input values for this Business Transaction
        /// </summary>
        public CUDCompanyNetworkLinkBusinessTransactionInput Input { get; set; }
        
        /// <summary>
        /// Result values for this Business Transaction
        /// </summary>
        public CUDCompanyNetworkLinkBusinessTransactionOuput Output { get; set; }        

        /// <summary>
        /// Executes this BusinessTransaction specific logic
        /// </summary>        
        protected override void ExecuteInternal()
        {
            // All changes are gathered into one list so a single Save applies them.
            var entities = new EntityList<CompanyNetworkLink>();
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
                // Deletes are passed as ids only.
                entities.RemovedIds.AddRange(Input.EntitiesToDelete);
            }

            // Calls the Repository to create/update the entities
            CompanyNetworkLinkGenerated.Repository.Save(entities);

            // Initializes the output
            Output = new CUDCompanyNetworkLinkBusinessTransactionOuput();

            // CreatedEntities is null unless creates were supplied.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<CompanyNetworkLink>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            
            // UpdatedEntities is null unless updates were supplied.
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<CompanyNetworkLink>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }

            
        }

        protected override void CreditQueueManagement()
        {
            // Charges under Name + "Event", with UniqueId as the detail when CreditInfoDetail is
            // null or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }
}
