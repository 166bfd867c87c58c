/*
 * Concrete model, value node, collection and validator classes for electronic billing integration,
 * each a thin subclass of its generated base. The model constructor forwards the optional initial
 * action and perspective, and the generated base stores them and creates an instance of the
 * validator class declared here.
 */
using System;


namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models
{
    [Serializable]
    public class ElectronicBillingIntegrationModel : AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.Generated.ElectronicBillingIntegrationModelGenerated
    {
        /// <summary>
        /// Either argument may be null; the base then falls back to Index and Default when the
        /// properties are read.
        /// </summary>
        public ElectronicBillingIntegrationModel(Nullable<ElectronicBillingIntegrationInitActionEnum> initAction, Nullable<ElectronicBillingIntegrationPerspectiveEnum> initPerspective) : base(initAction, initPerspective)
        {

        }
    }

    [Serializable]
    public class ElectronicBillingIntegrationModelValueNode : AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.Generated.ElectronicBillingIntegrationModelValueNodeGenerated
    {
        public ElectronicBillingIntegrationModelValueNode()
            : base()
        {
        }

        /// <summary>
        /// Wraps an existing model instance through the generated value-node base.
        /// </summary>
        public ElectronicBillingIntegrationModelValueNode(ElectronicBillingIntegrationModel value)
            : base(value)
        {
        }
    }

    [Serializable]
    public class ElectronicBillingIntegrationModelCollection : AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.Generated.ElectronicBillingIntegrationModelCollectionGenerated
    {
    }

    [Serializable]
    public class ElectronicBillingIntegrationModelValueNodeCollectionValueNode : AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.Generated.ElectronicBillingIntegrationModelValueNodeCollectionValueNodeGenerated
    {
    }
    [Serializable]
    public class ElectronicBillingIntegrationModelValidator : AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.Generated.ElectronicBillingIntegrationModelValidatorGenerated
    {
    }
}
