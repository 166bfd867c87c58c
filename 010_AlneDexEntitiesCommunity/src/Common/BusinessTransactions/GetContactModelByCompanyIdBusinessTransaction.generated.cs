/*
 * Runs the 'GetContactModelByCompanyId' lookup as a business transaction. A caller builds the
 * concrete subclass with its context and sets Input.CompanyId. It then runs it through the
 * BusinessTransaction base, whose ExecuteInternal override passes the id to the Contact repository
 * and keeps the result in Output.QueryResult. CreditQueueManagement sends a credit event named
 * after the transaction.
 */
using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    #region Public Class GetContactModelByCompanyIdBusinessTransactionGenerated
                                 
    /// <summary>
    /// Business transaction 'GetContactModelByCompanyId' abstract class, with  IBusinessTransactionImplemented invitation support.
    /// </summary>
    [Serializable]
    public  abstract class GetContactModelByCompanyIdBusinessTransactionGenerated : BusinessTransaction
    {
        #region Public Constructors
        /// <summary>
        /// 'GetContactModelByCompanyId' default constructor
        /// </summary>
        public GetContactModelByCompanyIdBusinessTransactionGenerated( 
             ApplicationInfo applicationInfo
            ,SessionInfo sessionInfo
            ,ProcessInfo processInfo
        ) : base("Community.Common.GetContactModelByCompanyId",applicationInfo,sessionInfo,processInfo,false)
        {
			// Runs once the base constructor holds the fixed name
			// "Community.Common.GetContactModelByCompanyId" and a billable flag of false.
			SetEventInfo();
        }

        /// <summary>
        /// 'GetContactModelByCompanyId' secondary constructor
        /// </summary>
        public GetContactModelByCompanyIdBusinessTransactionGenerated( 
             string btName
            ,ApplicationInfo applicationInfo
            ,SessionInfo sessionInfo
            ,ProcessInfo processInfo
            ,bool isBillable
        ) : base(btName,applicationInfo,sessionInfo,processInfo,isBillable)
        {
			// The caller supplies the transaction name and the billing flag.
			SetEventInfo();
        }

        #endregion


		#region Public Properties

         #region Property GetContactModelByCompanyIdBusinessTransactionInput Input
		  /// <summary>
        /// Represents the business transaction input entity
        /// </summary>
        public GetContactModelByCompanyIdBusinessTransactionInput Input { get; set; }
        #endregion
        
        #region Property GetContactModelByCompanyIdBusinessTransactionOuput Output
		  /// <summary>
        /// Represents the business transaction output entity
        /// </summary>
        public GetContactModelByCompanyIdBusinessTransactionOuput Output { get; set; }
        #endregion
        
        #endregion		
		
		
		#region Protected Methods
		#region Execution
		/// <summary>
		/// Internal execution of the business transaction 'GetContactModelByCompanyId'.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Each run builds a fresh output, so earlier results are dropped. CompanyId is a long,
			// so an unset Input yields a NullReferenceException, while a set Input with no id
			// sends 0 to the repository. If the query throws, Output stays allocated with a null
			// QueryResult.
			Output = new GetContactModelByCompanyIdBusinessTransactionOuput();

         
            
                //execute COMMON LIBRARY query with name = 'GetContactModelByCompanyId'
                    Output.QueryResult = AlneDex.Entities.Community.Common.ContactGenerated.Repository.GetContactModelByCompanyId(
                        Input.CompanyId);
              



		}

		/// <summary>
		/// The credit detail is CreditInfoDetail unless that is null, empty or whitespace, in which
		/// case UniqueId.ToString() is sent.
		/// </summary>
		protected override void CreditQueueManagement()
		{
		
		        // If Name is "Community.Common.GetContactModelByCompanyId", the event name is that
		        // name with "Event" appended.
		        EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name,  string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail );
		        
		   
		}
		
        #endregion


		#region Templates Methods
		#endregion

		#endregion
    }
    #endregion

}
