/*
 * Looks up external integration identifiers by a document identifier string as a business
 * transaction. The caller sets Input.DocumentUniqueIdentifier and runs the transaction.
 * ExecuteInternal asks the ExternalIntegrationIdentifier repository and stores a list of result
 * sets in Output.QueryResult. The concrete subclass calls this ExecuteInternal first and sets
 * ShouldCreateLog to false only after it returns, so the flag stays unchanged if the query throws.
 * CreditQueueManagement reports a credit event under the transaction name.
 */
using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    #region Public Class GetExternalIdentifierByDocumentUniqueIdentifierBusinessTransactionGenerated
                                 
    /// <summary>
    /// Business transaction 'GetExternalIdentifierByDocumentUniqueIdentifier' abstract class, with  IBusinessTransactionImplemented invitation support.
    /// </summary>
    [Serializable]
    public  abstract class GetExternalIdentifierByDocumentUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
    {
        #region Public Constructors
        /// <summary>
        /// 'GetExternalIdentifierByDocumentUniqueIdentifier' default constructor
        /// </summary>
        public GetExternalIdentifierByDocumentUniqueIdentifierBusinessTransactionGenerated( 
             ApplicationInfo applicationInfo
            ,SessionInfo sessionInfo
            ,ProcessInfo processInfo
        ) : base("Community.Common.GetExternalIdentifierByDocumentUniqueIdentifier",applicationInfo,sessionInfo,processInfo,false)
        {
			// Runs after the base constructor has the fixed name
			// "Community.Common.GetExternalIdentifierByDocumentUniqueIdentifier" and billable
			// false.
			SetEventInfo();
        }

        /// <summary>
        /// 'GetExternalIdentifierByDocumentUniqueIdentifier' secondary constructor
        /// </summary>
        public GetExternalIdentifierByDocumentUniqueIdentifierBusinessTransactionGenerated( 
             string btName
            ,ApplicationInfo applicationInfo
            ,SessionInfo sessionInfo
            ,ProcessInfo processInfo
            ,bool isBillable
        ) : base(btName,applicationInfo,sessionInfo,processInfo,isBillable)
        {
			// The caller supplies the transaction name and the billable flag.
			SetEventInfo();
        }

        #endregion


		#region Public Properties

         #region Property GetExternalIdentifierByDocumentUniqueIdentifierBusinessTransactionInput Input
		  /// <summary>
        /// Represents the business transaction input entity
        /// </summary>
        public GetExternalIdentifierByDocumentUniqueIdentifierBusinessTransactionInput Input { get; set; }
        #endregion
        
        #region Property GetExternalIdentifierByDocumentUniqueIdentifierBusinessTransactionOuput Output
		  /// <summary>
        /// Represents the business transaction output entity
        /// </summary>
        public GetExternalIdentifierByDocumentUniqueIdentifierBusinessTransactionOuput Output { get; set; }
        #endregion
        
        #endregion		
		
		
		#region Protected Methods
		#region Execution
		/// <summary>
		/// Internal execution of the business transaction 'GetExternalIdentifierByDocumentUniqueIdentifier'.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// A fresh output replaces any earlier one. The identifier string is forwarded as it
			// is, so null or empty values go to the repository unchanged. A null Input throws
			// before the query runs, and a throwing query leaves QueryResult null.
			Output = new GetExternalIdentifierByDocumentUniqueIdentifierBusinessTransactionOuput();

         
            
                //execute COMMON LIBRARY query with name = 'GetExternalIdentifierByDocumentUniqueIdentifier'
                    Output.QueryResult = AlneDex.Entities.Community.Common.ExternalIntegrationIdentifierGenerated.Repository.GetExternalIdentifierByDocumentUniqueIdentifier(
                        Input.DocumentUniqueIdentifier);
              



		}
		
			
		/// <summary>
		/// The detail sent is CreditInfoDetail when it has visible text; otherwise it is
		/// UniqueId.ToString().
		/// </summary>
		protected override void CreditQueueManagement()
		{
		
		        // The event name is Name followed by "Event", for example
		        // "Community.Common.GetExternalIdentifierByDocumentUniqueIdentifierEvent" for the
		        // default name.
		        EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name,  string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail );
		        
		    
		}
		
        #endregion


		#region Templates Methods
		#endregion

		#endregion
    }
    #endregion

}
