using System;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
   	public abstract class CreateMessageFromBuyerDossierWorkAreaBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
        
        #region Constructors

		public CreateMessageFromBuyerDossierWorkAreaBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
           :base("BusinessLine.Tendering.CreateMessageFromBuyerDossierWorkArea", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        #endregion



        /// <summary>
        /// Base construtor. The final BT name must be set using an overload to allow validations between primitives and enumarres.
        /// </summary>
        /// <param name="btName">Final Business Transaction name.</param>
        public CreateMessageFromBuyerDossierWorkAreaBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

		#region Properties


		//Input Node
         public CreateMessageFromBuyerDossierWorkAreaBusinessTransactionInput Input { get; set; }

		//Ouput Node
         public CreateMessageFromBuyerDossierWorkAreaBusinessTransactionOuput Output { get; set; }
		#endregion

        /// <summary>
        /// Overrides the creditation generic method to implement a specific behaviour.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }


	  	

	}
	
}
