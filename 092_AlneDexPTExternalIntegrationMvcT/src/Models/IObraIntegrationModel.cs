/*
 * Concrete IObra integration model, value node, collection and validator classes, each a thin
 * subclass of its generated base that adds no members beyond constructors. The generated model
 * base instantiates the validator class declared here, so these types are used together.
 */
using System;


namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models
{
    [Serializable]
    public class IObraIntegrationModel : AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.Generated.IObraIntegrationModelGenerated
    {
        /// <summary>
        /// Nulls for action or perspective are passed on unchanged and defaulted by the base
        /// getters.
        /// </summary>
        public IObraIntegrationModel(Nullable<IObraIntegrationInitActionEnum> initAction, Nullable<IObraIntegrationPerspectiveEnum> initPerspective) : base(initAction, initPerspective)
        {

        }
    }

    [Serializable]
    public class IObraIntegrationModelValueNode : AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.Generated.IObraIntegrationModelValueNodeGenerated
    {
        public IObraIntegrationModelValueNode()
            : base()
        {
        }

        /// <summary>
        /// Wraps a given model in a value node through the generated base.
        /// </summary>
        public IObraIntegrationModelValueNode(IObraIntegrationModel value)
            : base(value)
        {
        }
    }

    [Serializable]
    public class IObraIntegrationModelCollection : AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.Generated.IObraIntegrationModelCollectionGenerated
    {
    }

    [Serializable]
    public class IObraIntegrationModelValueNodeCollectionValueNode : AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.Generated.IObraIntegrationModelValueNodeCollectionValueNodeGenerated
    {
    }
    [Serializable]
    public class IObraIntegrationModelValidator : AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.Generated.IObraIntegrationModelValidatorGenerated
    {
    }
}
