/*
 * Concrete lot edit model transaction: its ExecuteInternal runs the generated base to create
 * Output and content types, then sets CurrentLot to either a stored lot fetched by Input.LotId or
 * a new lot given an identifier.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitLotEditModelBusinessTransaction : InitLotEditModelBusinessTransactionGenerated
    {
       #region Constructors
        public InitLotEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
            base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        
        public InitLotEditModelBusinessTransaction(BusinessTransaction parent) : 
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        
        public InitLotEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Methods

        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();
            //start code: [#7129-26694]
            if (Output == null)
            {
                Output = new InitLotEditModelBusinessTransactionOuput();
            }
            
            Lot lot;
			// Input must be set before execution, as LotId is read without a null check on Input.
			if(Input.LotId != null)
			{
				lot = AlneDex.Entities.Marketplace.Tendering.LotGenerated.Repository.GetById(Input.LotId.Value);
                // A lot whose IsCategoryInherited is null counts as inherited: null gives true,
                // false stays false, true stays true.
                Output.CategorizationOption = lot.IsCategoryInherited.HasValue ? lot.IsCategoryInherited.Value : true;
		    }
		    else
			{
				// For a new lot CategorizationOption is not set, so it stays null from the fresh
				// Output.
				lot = new Lot();
				lot.AssignIdentifier();
            }
            Output.CurrentLot = lot;
            //end code: [#7129-26694]
        }
        #endregion
    }
}
