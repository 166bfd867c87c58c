/*
 * Output of the supplier time-duration transaction: the question loaded by PIMId, the time-unit
 * list filled on every run, and a nullable SaveToViewModel flag that the transactions shown here
 * leave unassigned.
 */
using System;

using Fenlalio.CommonLibrary;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class InitSingleTimeDurationQuestionSupplierModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        
        public AlneDex.Entities.Marketplace.TenderingSupport.SingleTimeDurationQuestion SingleTimeDurationQuestionInEdition
        {
            get;
            set;
        }
        
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum> TimeUnits
        {
            get;
            set;
        }
        
        public System.Nullable<bool> SaveToViewModel
        {
            get;
            set;
        }
    }
}
