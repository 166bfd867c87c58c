/*
 * Runs the 'GetContactModelByCompanyCode' lookup as a business transaction. A caller builds the
 * concrete subclass with application, session and process context, sets Input.CompanyCode, and
 * then runs it through the BusinessTransaction base. The base reaches ExecuteInternal, which fills
 * Output.QueryResult from the Contact repository. CreditQueueManagement reports a credit event
 * under this transaction's name.
 */
using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    #region Public Class GetContactModelByCompanyCodeBusinessTransactionGenerated
                                 
    /// <summary>
    /// Business transaction 'GetContactModelByCompanyCode' abstract class, with  IBusinessTransactionImplemented invitation support.
    /// </summary>
    [Serializable]
    public  abstract class GetContactModelByCompanyCodeBusinessTransactionGenerated : BusinessTransaction
    {
        #region Public Constructors
        /// <summary>
        /// 'GetContactModelByCompanyCode' default constructor
        /// </summary>
        public GetContactModelByCompanyCodeBusinessTransactionGenerated( 
             ApplicationInfo applicationInfo
            ,SessionInfo sessionInfo
            ,ProcessInfo processInfo
        ) : base("Community.Common.GetContactModelByCompanyCode",applicationInfo,sessionInfo,processInfo,false)
        {
			// Runs after the base constructor has received the fixed name
			// "Community.Common.GetContactModelByCompanyCode" and a billable flag of false.
			SetEventInfo();
        }

        /// <summary>
        /// 'GetContactModelByCompanyCode' secondary constructor
        /// </summary>
        public GetContactModelByCompanyCodeBusinessTransactionGenerated( 
             string btName
            ,ApplicationInfo applicationInfo
            ,SessionInfo sessionInfo
            ,ProcessInfo processInfo
            ,bool isBillable
        ) : base(btName,applicationInfo,sessionInfo,processInfo,isBillable)
        {
			// The caller chooses the name and the billing flag here, instead of the fixed name and
			// false used by the default constructor.
			SetEventInfo();
        }

        #endregion


		#region Public Properties

         #region Property GetContactModelByCompanyCodeBusinessTransactionInput Input
		  /// <summary>
        /// Represents the business transaction input entity
        /// </summary>
        public GetContactModelByCompanyCodeBusinessTransactionInput Input { get; set; }
        #endregion
        
        #region Property GetContactModelByCompanyCodeBusinessTransactionOuput Output
		  /// <summary>
        /// Represents the business transaction output entity
        /// </summary>
        public GetContactModelByCompanyCodeBusinessTransactionOuput Output { get; set; }
        #endregion
        
        #endregion		
		
		
		#region Protected Methods
		#region Execution
		/// <summary>
		/// Internal execution of the business transaction 'GetContactModelByCompanyCode'.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// A new output is made on each run, so a second run replaces the earlier result
			// instead of adding to it. Output is set before the query, so if the repository call
			// throws, Output exists but QueryResult stays null. Input must be set beforehand, or
			// reading Input.CompanyCode throws a NullReferenceException.
			Output = new GetContactModelByCompanyCodeBusinessTransactionOuput();

         
            
                //execute COMMON LIBRARY query with name = 'GetContactModelByCompanyCode'
                    Output.QueryResult = AlneDex.Entities.Community.Common.ContactGenerated.Repository.GetContactModelByCompanyCode(
                        Input.CompanyCode);
              



		}

		/// <summary>
		/// The detail falls back to UniqueId when CreditInfoDetail is null, empty or only
		/// whitespace. For example, " " is replaced by UniqueId.ToString().
		/// </summary>
		protected override void CreditQueueManagement()
		{
		
		        // If Name is "Community.Common.GetContactModelByCompanyCode", the event name
		        // becomes "Community.Common.GetContactModelByCompanyCodeEvent".
		        EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name,  string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail );
		        
		   
		}
		
        #endregion


		#region Templates Methods
		#endregion

		#endregion
    }
    #endregion

}
