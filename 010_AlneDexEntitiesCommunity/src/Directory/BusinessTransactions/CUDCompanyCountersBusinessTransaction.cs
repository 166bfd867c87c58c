using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Entities.Common;
using System.Data.SqlClient;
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
    /// Update and/or insert values in multiple instances of entity: Community.Directory.CompanyCounters
	/// </summary>
	/// <remarks>
	/// <para>User JSON example for execution: 
	/// { "applicationInfo" : { "codeLanguage" : "EN-GB", "codeApplication" : "SELF"}, 
	/// "inputValues" : { "entitiesToCreate" : [ { 
	/// "businessTransaction":"{STRING}", 
	/// "companyCode":"{STRING}", 
	/// "counterBuyerContacts":"{LONG?}", 
	/// "creationDate":"{DATETIME?}", 
	/// "dateLastDocument":"{DATETIME}", 
	/// "guid":"{GUID?}", 
	/// "id":"{LONG}", 
	/// "operatorCode":"{STRING}", 
	/// "publishedDocuments":"{LONG?}", 
	/// "publishedDocumentsLastUpdate":"{DATETIME?}", 
	/// "receivedDocuments":"{LONG?}", 
	/// "transactionIdentifier":"{GUID}", 
	/// "updateDate":"{DATETIME?}", 
	/// "{EXTENSIONS}":"" } ], 
	/// "entitiesToUpdate" : [ { 
	/// "businessTransaction":"{STRING}", 
	/// "companyCode":"{STRING}", 
	/// "counterBuyerContacts":"{LONG?}", 
	/// "creationDate":"{DATETIME?}", 
	/// "dateLastDocument":"{DATETIME}", 
	/// "guid":"{GUID?}", 
	/// "id":"{LONG}", 
	/// "operatorCode":"{STRING}", 
	/// "publishedDocuments":"{LONG?}", 
	/// "publishedDocumentsLastUpdate":"{DATETIME?}", 
	/// "receivedDocuments":"{LONG?}", 
	/// "transactionIdentifier":"{GUID}", 
	/// "updateDate":"{DATETIME?}", 
	/// "{EXTENSIONS}":"" } ] } }</para>
	/// </remarks>
    public class CUDCompanyCountersBusinessTransaction : CUDCompanyCountersBusinessTransactionGenerated
        {
        /// <summary>
        /// Initializes a new instance of the CUDCompanyCountersBusinessTransaction class
	    /// </summary>        
        public CUDCompanyCountersBusinessTransaction(ApplicationInfo applicationInfo,  SessionInfo sessionInfo, ProcessInfo processInfo):base(applicationInfo, sessionInfo, processInfo)
		{ 
            // Every constructor calls SetEventInfo after the base constructor has run, so event
            // information is set whichever path builds the transaction.
            SetEventInfo();
		}

        /// <summary>
        /// Initializes a new instance of the CUDCompanyCountersBusinessTransaction class with the same state of the specified transaction. This is used to nest BT calls
	    /// </summary>        
        public CUDCompanyCountersBusinessTransaction(BusinessTransaction parent):base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{ 
            // Reuses the parent's application, session and process info so the nested call runs in
            // the caller's context, then sets its own event information.
            SetEventInfo();
		}

        /// <summary>
        ///  Initializes a new instance of the CUDCompanyCountersBusinessTransaction class.
        /// </summary>
        /// <param name="btName">Name of the business transaction session.</param>
        /// <param name="applicationInfo">Global information about application.</param>
        /// <param name="sessionInfo">Global information about session.</param>
        /// <param name="processInfo">Global information about running processes.</param>
        /// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public CUDCompanyCountersBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The caller chooses the transaction name and whether it is billable, unlike the
            // three-argument form.
            SetEventInfo();
        }



    }

    /// <summary>
    /// Wrapper class for the Input of CUDCompanyCountersBusinessTransaction. 
    /// </summary>
	public partial class CUDCompanyCountersBusinessTransactionInputGenerated
        {
		    /// <summary>List of entities of type CompanyCounters to be created.</summary>
		    public  CustomList<CompanyCounters> EntitiesToCreate { get; set; } 
		    /// <summary>List of entities of type CompanyCounters to be updated.</summary>
		    public  CustomList<CompanyCounters> EntitiesToUpdate { get; set; } 
            /// <summary>List with the ids of the CompanyCounters entities to be deleted</summary>
		    public CustomList<long> EntitiesToDelete { get; set; } 

            
        }

    /// <summary>
    /// Wrapper class for the Input of CUDCompanyCountersBusinessTransaction. 
    /// </summary>
	/// <remarks>
	/// Extensions field is used such as:
	/// * active 
	/// </remarks>
    public partial class CUDCompanyCountersBusinessTransactionInput : CUDCompanyCountersBusinessTransactionInputGenerated
		{
		
		}

    /// <summary>
    /// Wrapper class for the Output of CUDCompanyCountersBusinessTransaction. 
    /// </summary>
	public class CUDCompanyCountersBusinessTransactionOuputGenerated : BusinessTransactionOutput
        {

        
		    /// <summary>List of entities of type CompanyCounters created during this business transaction execution.</summary>
		    public CustomList<CompanyCounters> CreatedEntities { get; set; }
		    /// <summary>List of entities of type CompanyCounters updated during this business transaction execution.</summary>
		    public CustomList<CompanyCounters> UpdatedEntities { get; set; }


        }

    /// <summary>
    /// Wrapper class for the Output of CUDCompanyCountersBusinessTransaction. 
    /// </summary>
	/// <remarks>
	/// Extensions field is used such as:
	/// * active 
	/// </remarks>
    public partial class CUDCompanyCountersBusinessTransactionOuput : CUDCompanyCountersBusinessTransactionOuputGenerated
		{

		}

    }
