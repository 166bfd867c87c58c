/*
 * Looks up external integration identifiers by internal codes as a business transaction. The
 * caller sets four Input values: InternalUniqueIdentifier, IntegrationType, OperationType and the
 * nullable GetAuditFields. It then runs the transaction through the BusinessTransaction base.
 * ExecuteInternal forwards those values in order to the ExternalIntegrationIdentifier repository
 * and keeps the returned list in Output.QueryResult. CreditQueueManagement emits a credit event
 * named after the transaction.
 */
using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    #region Public Class GetExternalIdentifierByInternalCodesBusinessTransactionGenerated
                                 
    /// <summary>
    /// Business transaction 'GetExternalIdentifierByInternalCodes' abstract class, with  IBusinessTransactionImplemented invitation support.
    /// </summary>
    [Serializable]
    public  abstract class GetExternalIdentifierByInternalCodesBusinessTransactionGenerated : BusinessTransaction
    {
        #region Public Constructors
        /// <summary>
        /// 'GetExternalIdentifierByInternalCodes' default constructor
        /// </summary>
        public GetExternalIdentifierByInternalCodesBusinessTransactionGenerated( 
             ApplicationInfo applicationInfo
            ,SessionInfo sessionInfo
            ,ProcessInfo processInfo
        ) : base("Community.Common.GetExternalIdentifierByInternalCodes",applicationInfo,sessionInfo,processInfo,false)
        {
			// Runs once the base constructor has the fixed name
			// "Community.Common.GetExternalIdentifierByInternalCodes" and billable false.
			SetEventInfo();
        }

        /// <summary>
        /// 'GetExternalIdentifierByInternalCodes' secondary constructor
        /// </summary>
        public GetExternalIdentifierByInternalCodesBusinessTransactionGenerated( 
             string btName
            ,ApplicationInfo applicationInfo
            ,SessionInfo sessionInfo
            ,ProcessInfo processInfo
            ,bool isBillable
        ) : base(btName,applicationInfo,sessionInfo,processInfo,isBillable)
        {
			// The name and billing flag are taken from the caller.
			SetEventInfo();
        }

        #endregion


		#region Public Properties

         #region Property GetExternalIdentifierByInternalCodesBusinessTransactionInput Input
		  /// <summary>
        /// Represents the business transaction input entity
        /// </summary>
        public GetExternalIdentifierByInternalCodesBusinessTransactionInput Input { get; set; }
        #endregion
        
        #region Property GetExternalIdentifierByInternalCodesBusinessTransactionOuput Output
		  /// <summary>
        /// Represents the business transaction output entity
        /// </summary>
        public GetExternalIdentifierByInternalCodesBusinessTransactionOuput Output { get; set; }
        #endregion
        
        #endregion		
		
		
		#region Protected Methods
		#region Execution
		/// <summary>
		/// Internal execution of the business transaction 'GetExternalIdentifierByInternalCodes'.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Output is created anew on each run, before the query. Three arguments are strings,
			// so swapping their order would still compile but query the wrong columns; the order
			// must match the repository method. GetAuditFields is passed as a bool? and may be
			// null. A null Input throws here.
			Output = new GetExternalIdentifierByInternalCodesBusinessTransactionOuput();

         
            
                //execute COMMON LIBRARY query with name = 'GetExternalIdentifierByInternalCodes'
                    Output.QueryResult = AlneDex.Entities.Community.Common.ExternalIntegrationIdentifierGenerated.Repository.GetExternalIdentifierByInternalCodes(
                        Input.InternalUniqueIdentifier,
                        Input.IntegrationType,
                        Input.OperationType,
                        Input.GetAuditFields);
              



		}

		/// <summary>
		/// CreditInfoDetail is used as the detail unless it is null, empty or whitespace, in which
		/// case UniqueId.ToString() is used.
		/// </summary>
		protected override void CreditQueueManagement()
		{
		
		        // With the default name, the event is
		        // "Community.Common.GetExternalIdentifierByInternalCodesEvent".
		        EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name,  string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail );
		        
		   
		}
		
        #endregion


		#region Templates Methods
		#endregion

		#endregion
    }
    #endregion

}
