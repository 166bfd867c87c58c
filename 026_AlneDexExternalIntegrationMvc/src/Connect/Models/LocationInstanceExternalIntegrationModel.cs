/*
 * Defines the view model for a location instance's external-integration record, which holds its
 * location identifier in a MaxLengthStringValueNode, and the value node that wraps one such model
 * so it can sit in NodeBase lists.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    
    
    public class LocationInstanceExternalIntegrationModel : MVCEntityModelBase
    {
        
        public MaxLengthStringValueNode LocationUniqueIdentifier { get; set; }
    }
    
    public class LocationInstanceExternalIntegrationModelValueNode : ValueNodeBase<LocationInstanceExternalIntegrationModel, INode>
    {
        public LocationInstanceExternalIntegrationModelValueNode()
        {
        }

        public LocationInstanceExternalIntegrationModelValueNode(LocationInstanceExternalIntegrationModel value)
        {
            Value = value;
        }
    }
}
