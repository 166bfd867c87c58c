/*
 * Carries the fields of a BASE reply. MessageID locates the stored item, Result supplies the
 * returned value, and FaultCode and FaultString report errors. Action and ResponseMessageID are
 * used only in message text.
 */
using System;

using AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Entities.Communications;

namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    public class BASEResponseBusinessTransactionInputGenerated
    {
        public Guid MessageID { get; set; }


        public Guid ResponseMessageID { get; set; }


        public string Action { get; set; }


        public string Result { get; set; }


        public string FaultCode { get; set; }


        public string FaultString { get; set; }


    }
}
