/*
 * Fetches the external integration identifier model list for one internal unique identifier as a
 * business transaction. The caller sets Input.InternalUniqueIdentifier on the concrete subclass
 * and runs it through the BusinessTransaction base. The ExecuteInternal override asks the
 * ExternalIntegrationIdentifier repository and places the result in Output.QueryResult.
 * CreditQueueManagement sends a credit event whose name is derived from the transaction name.
 * Between the constructors and execution, the only shared state is Input and Output on the
 * instance.
 */
using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    #region Public Class GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierBusinessTransactionGenerated
                                 
    /// <summary>
    /// Business transaction 'GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifier' abstract class, with  IBusinessTransactionImplemented invitation support.
    /// </summary>
    [Serializable]
    public  abstract class GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
    {
        #region Public Constructors
        /// <summary>
        /// 'GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifier' default constructor
        /// </summary>
        public GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierBusinessTransactionGenerated( 
             ApplicationInfo applicationInfo
            ,SessionInfo sessionInfo
            ,ProcessInfo processInfo
        ) : base("Community.Common.GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifier",applicationInfo,sessionInfo,processInfo,false)
        {
			// Runs after the base constructor has the fixed name
			// "Community.Common.GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifier"
			// and a billable flag of false.
			SetEventInfo();
        }

        /// <summary>
        /// 'GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifier' secondary constructor
        /// </summary>
        public GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierBusinessTransactionGenerated( 
             string btName
            ,ApplicationInfo applicationInfo
            ,SessionInfo sessionInfo
            ,ProcessInfo processInfo
            ,bool isBillable
        ) : base(btName,applicationInfo,sessionInfo,processInfo,isBillable)
        {
			// Used when a caller needs a different transaction name or billing flag from the
			// defaults.
			SetEventInfo();
        }

        #endregion


		#region Public Properties

         #region Property GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierBusinessTransactionInput Input
		  /// <summary>
        /// Represents the business transaction input entity
        /// </summary>
        public GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierBusinessTransactionInput Input { get; set; }
        #endregion
        
        #region Property GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierBusinessTransactionOuput Output
		  /// <summary>
        /// Represents the business transaction output entity
        /// </summary>
        public GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierBusinessTransactionOuput Output { get; set; }
        #endregion
        
        #endregion		
		
		
		#region Protected Methods
		#region Execution
		/// <summary>
		/// Internal execution of the business transaction 'GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifier'.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Each run discards any previous Output and makes a new one before querying, so a
			// failed query leaves an Output with a null QueryResult rather than stale data. The
			// identifier string is not checked, so null or empty is forwarded unchanged. Input
			// must be assigned first, or this throws a NullReferenceException.
			Output = new GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierBusinessTransactionOuput();

         
            
                //execute COMMON LIBRARY query with name = 'GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifier'
                    Output.QueryResult = AlneDex.Entities.Community.Common.ExternalIntegrationIdentifierGenerated.Repository.GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifier(
                        Input.InternalUniqueIdentifier);
              



		}

		/// <summary>
		/// The credit detail is CreditInfoDetail if it contains non-whitespace text. Otherwise the
		/// transaction's UniqueId is sent as a string, so every event carries some detail.
		/// </summary>
		protected override void CreditQueueManagement()
		{
		
		        // The event name is Name plus "Event". For the default name, that gives
		        // "Community.Common.GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierEvent".
		        EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name,  string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail );
		        
		   
		}
		
        #endregion


		#region Templates Methods
		#endregion

		#endregion
    }
    #endregion

}
