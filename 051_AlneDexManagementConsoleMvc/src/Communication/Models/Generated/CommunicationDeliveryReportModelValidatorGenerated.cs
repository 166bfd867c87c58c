/*
 * Generated validation hook for the delivery-report model. OnValidate runs no checks and returns
 * true, so every model passes unless a subclass overrides it.
 */
using System;
using AlneDex.ManagementConsole.Mvc.Communication.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;


namespace AlneDex.ManagementConsole.Mvc.Communication.Models.Generated
{
    [Serializable]
    public abstract class CommunicationDeliveryReportModelValidatorGenerated : NodeValidator<CommunicationDeliveryReportModel>
    {
        protected override bool OnValidate(CommunicationDeliveryReportModel node)
        {
            
            bool result = true;
                
            return result;
        }
    }
}
