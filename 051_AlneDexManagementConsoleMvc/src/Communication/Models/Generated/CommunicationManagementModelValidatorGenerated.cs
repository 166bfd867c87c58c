/*
 * Generated validation hook for the communication-management model. OnValidate runs no checks and
 * returns true, so the model passes unless a subclass overrides it.
 */
using System;
using AlneDex.ManagementConsole.Mvc.Communication.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;


namespace AlneDex.ManagementConsole.Mvc.Communication.Models.Generated
{
    [Serializable]
    public abstract class CommunicationManagementModelValidatorGenerated : NodeValidator<CommunicationManagementModel>
    {
        protected override bool OnValidate(CommunicationManagementModel node)
        {
            
            bool result = true;
                
            return result;
        }
    }
}
