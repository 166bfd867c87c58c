using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    #region Public Class GetErrorMessagesBusinessTransactionGenerated
                                 
    /// <summary>
    /// Business transaction 'GetErrorMessages' abstract class, with  IBusinessTransactionImplemented invitation support.
    /// </summary>
    [Serializable]
    public  abstract class GetErrorMessagesBusinessTransactionGenerated : BusinessTransaction
    {
        #region Public Constructors
        /// <summary>
        /// 'GetErrorMessages' default constructor
        /// </summary>
        public GetErrorMessagesBusinessTransactionGenerated( 
             ApplicationInfo applicationInfo
            ,SessionInfo sessionInfo
            ,ProcessInfo processInfo
        ) : base("Community.Common.GetErrorMessages",applicationInfo,sessionInfo,processInfo,false)
        {
			// The base gets the fixed name "Community.Common.GetErrorMessages" with billing off.
			SetEventInfo();
        }

        /// <summary>
        /// 'GetErrorMessages' secondary constructor
        /// </summary>
        public GetErrorMessagesBusinessTransactionGenerated( 
             string btName
            ,ApplicationInfo applicationInfo
            ,SessionInfo sessionInfo
            ,ProcessInfo processInfo
            ,bool isBillable
        ) : base(btName,applicationInfo,sessionInfo,processInfo,isBillable)
        {
			// The caller chooses the name and billing flag.
			SetEventInfo();
        }

        #endregion


		#region Public Properties

         #region Property GetErrorMessagesBusinessTransactionInput Input
		  /// <summary>
        /// Represents the business transaction input entity
        /// </summary>
        public GetErrorMessagesBusinessTransactionInput Input { get; set; }
        #endregion
        
        #region Property GetErrorMessagesBusinessTransactionOuput Output
		  /// <summary>
        /// Represents the business transaction output entity
        /// </summary>
        public GetErrorMessagesBusinessTransactionOuput Output { get; set; }
        #endregion
        
        #endregion		
		
		
		#region Protected Methods
		#region Execution
		/// <summary>
		/// Internal execution of the business transaction 'GetErrorMessages'.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// This transaction has no CreditQueueManagement override here, so it does not post a
			// credit event of its own; ErrorMessageId and GetAuditFields go to the repository
			// unchanged.
			Output = new GetErrorMessagesBusinessTransactionOuput();

         
            
                //execute COMMON LIBRARY query with name = 'GetErrorMessages'
                    Output.QueryResult = AlneDex.Entities.Community.Common.ErrorMessageGenerated.Repository.GetErrorMessages(
                        Input.ErrorMessageId,
                        Input.GetAuditFields);
              



		}

        #endregion


		#region Templates Methods
		#endregion

		#endregion
    }
    #endregion

}
