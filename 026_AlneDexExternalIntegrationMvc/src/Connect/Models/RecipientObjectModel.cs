/*
 * Supplies the concrete recipient types over the generated bases: model, single-model value node,
 * collection, collection value node and validator, none adding members.
 */
using System;
using System.Web;
using System.ComponentModel.DataAnnotations;
using AlneDex.ExternalIntegration.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Newtonsoft.Json;
using Fenlalio.CommonLibrary.Common;
using Newtonsoft.Json.Serialization;
using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    /// <summary>
    /// Each new instance gets its recipient string node and validator from the generated
    /// constructor, and Clone returns this type.
    /// </summary>
    [Serializable]
    public class RecipientObjectModel : RecipientObjectModelGenerated
    {
    
    }

    [Serializable]
    public class RecipientObjectModelValueNode : RecipientObjectModelValueNodeGenerated
    {
        public RecipientObjectModelValueNode()
        :base()
        {
        
        }
    
        /// <summary>
        /// Passes the given model to the base value node unchanged.
        /// </summary>
        public RecipientObjectModelValueNode(RecipientObjectModel value)
        :base(value)
        {
        
        }
    }
    
    [Serializable]
    public class RecipientObjectModelCollection : RecipientObjectModelCollectionGenerated
    {
    
    }

    [Serializable]
    public class RecipientObjectModelValueNodeCollectionValueNode : RecipientObjectModelValueNodeCollectionValueNodeGenerated
    {
    
    }

    /// <summary>
    /// Inherits an OnValidate that returns true.
    /// </summary>
    [Serializable]
    public class RecipientObjectModelValidator : RecipientObjectModelValidatorGenerated
    {

        
    }
}
