/*
 * Makes the abstract generated bases concrete and serializable for
 * ProcedureRequestExternalIntegrationModel without adding members, so all behavior comes from
 * those bases. The model class is declared partial, so other parts of the class can add members to
 * it.
 */
using System;

using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    [Serializable]
    public partial class ProcedureRequestExternalIntegrationModel : ProcedureRequestExternalIntegrationModelGenerated
    {
    }

    [Serializable]
    public class ProcedureRequestExternalIntegrationModelValueNode : ProcedureRequestExternalIntegrationModelValueNodeGenerated
    {
        public ProcedureRequestExternalIntegrationModelValueNode()
        {
        }

        /// <summary>
        /// Passes the model straight to the generated base constructor.
        /// </summary>
        public ProcedureRequestExternalIntegrationModelValueNode(ProcedureRequestExternalIntegrationModel value)
            : base(value)
        {

        }
    }

    [Serializable]
    public class ProcedureRequestExternalIntegrationModelCollection : ProcedureRequestExternalIntegrationModelCollectionGenerated
    {

    }

    [Serializable]
    public class ProcedureRequestExternalIntegrationModelValueNodeCollectionValueNode : ProcedureRequestExternalIntegrationModelValueNodeCollectionValueNodeGenerated
    {
    }
    
    /// <summary>
    /// Inherits OnValidate from its generated base, which returns true for every model.
    /// </summary>
    [Serializable]
    public class ProcedureRequestExternalIntegrationModelValidator : ProcedureRequestExternalIntegrationModelValidatorGenerated
    {
    }
}
