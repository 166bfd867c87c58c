/*
 * A generated validator base for the message model. OnValidate starts from true and returns it
 * unchanged, so it accepts every node and adds no rule of its own. The message model's constructor
 * attaches the derived validator.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    using AlneDex.ExternalIntegration.Mvc.Connect.Models;
    using System;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    
    
    [Serializable()]
    public abstract class MessageExternalIntegrationObjectModelValidatorGenerated : NodeValidator<MessageExternalIntegrationObjectModel>
    {
        
        protected override bool OnValidate(MessageExternalIntegrationObjectModel node)
        {
            bool ret = true;
            return ret;
        }
    }
}
