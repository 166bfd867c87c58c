/*
 * Runs the 'GetContactsByUserCode' query as a business transaction. The caller sets
 * Input.QueryParameters on the concrete subclass and runs it through the BusinessTransaction base.
 * ExecuteInternal passes the whole parameter object to the Contact repository and stores the
 * result set in Output.QueryResult. CreditQueueManagement then emits a credit event keyed by the
 * transaction name.
 */
using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    #region Public Class GetContactsByUserCodeBusinessTransactionGenerated
                                 
    /// <summary>
    /// Business transaction 'GetContactsByUserCode' abstract class, with  IBusinessTransactionImplemented invitation support.
    /// </summary>
    [Serializable]
    public  abstract class GetContactsByUserCodeBusinessTransactionGenerated : BusinessTransaction
    {
        #region Public Constructors
        /// <summary>
        /// 'GetContactsByUserCode' default constructor
        /// </summary>
        public GetContactsByUserCodeBusinessTransactionGenerated( 
             ApplicationInfo applicationInfo
            ,SessionInfo sessionInfo
            ,ProcessInfo processInfo
        ) : base("Community.Common.GetContactsByUserCode",applicationInfo,sessionInfo,processInfo,false)
        {
			// Runs after the base constructor has the fixed name
			// "Community.Common.GetContactsByUserCode" and a billable flag of false.
			SetEventInfo();
        }

        /// <summary>
        /// 'GetContactsByUserCode' secondary constructor
        /// </summary>
        public GetContactsByUserCodeBusinessTransactionGenerated( 
             string btName
            ,ApplicationInfo applicationInfo
            ,SessionInfo sessionInfo
            ,ProcessInfo processInfo
            ,bool isBillable
        ) : base(btName,applicationInfo,sessionInfo,processInfo,isBillable)
        {
			// The name and billing flag come from the caller rather than being fixed.
			SetEventInfo();
        }

        #endregion


		#region Public Properties

         #region Property GetContactsByUserCodeBusinessTransactionInput Input
		  /// <summary>
        /// Represents the business transaction input entity
        /// </summary>
        public GetContactsByUserCodeBusinessTransactionInput Input { get; set; }
        #endregion
        
        #region Property GetContactsByUserCodeBusinessTransactionOuput Output
		  /// <summary>
        /// Represents the business transaction output entity
        /// </summary>
        public GetContactsByUserCodeBusinessTransactionOuput Output { get; set; }
        #endregion
        
        #endregion		
		
		
		#region Protected Methods
		#region Execution
		/// <summary>
		/// Internal execution of the business transaction 'GetContactsByUserCode'.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// The output is rebuilt on every run, and it exists even if the query then throws.
			// QueryParameters is passed as one object without checks, so a null value reaches the
			// repository unchanged. A null Input throws here.
			Output = new GetContactsByUserCodeBusinessTransactionOuput();

         
            
                //execute COMMON LIBRARY query with name = 'GetContactsByUserCode'
                    Output.QueryResult = AlneDex.Entities.Community.Common.ContactGenerated.Repository.GetContactsByUserCode(
                        Input.QueryParameters);
              



		}

		/// <summary>
		/// A whitespace-only or empty CreditInfoDetail is replaced by UniqueId.ToString() as the
		/// event detail.
		/// </summary>
		protected override void CreditQueueManagement()
		{
		
		        // For the name "Community.Common.GetContactsByUserCode", the event name is
		        // "Community.Common.GetContactsByUserCodeEvent".
		        EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name,  string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail );
		        
		   
		}
		
        #endregion


		#region Templates Methods
		#endregion

		#endregion
    }
    #endregion

}
