/*
 * Concrete classes for the security-management model tree, each of which only forwards its
 * constructor to the matching generated base; the generated layer holds all the fields, the
 * child-node setup and the validation.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;



using AlneDex.Mvc.Community.Quanotec.Models;



using AlneDex.Mvc.Marketplace.Quanotec.Models;


namespace AlneDex.POT.Mvc.Pot.Models
{
    [Serializable]
    public class SecurityManagementModel : Generated.SecurityManagementModelGenerated
    {
        /// <summary>
        /// Both arguments pass through unchanged; null is allowed and is later read as Index and as
        /// Default.
        /// </summary>
        public SecurityManagementModel(SecurityManagementInitActionEnum? initAction, SecurityManagementPerspectiveEnum? initPerspective)
            : base(initAction, initPerspective) { }
    }

    [Serializable]
    public class SecurityManagementModelValueNode : Generated.SecurityManagementModelValueNodeGenerated
    {
        public SecurityManagementModelValueNode()
            : base() { }

        public SecurityManagementModelValueNode(SecurityManagementModel value)
            : base(value) { }
    }

    /// <summary>
    /// Public parameterless constructor that reaches the protected generated one, which outside
    /// code cannot call directly.
    /// </summary>
    [Serializable]
    public class SecurityManagementModelCollection : Generated.SecurityManagementModelCollectionGenerated
    {
        public SecurityManagementModelCollection()
            : base()
        {
        }
    }

    [Serializable]
    public class SecurityManagementModelValueNodeCollectionValueNode : Generated.SecurityManagementModelValueNodeCollectionValueNodeGenerated
    {
        public SecurityManagementModelValueNodeCollectionValueNode()
            : base()
        {
        }
    }

    [Serializable]
    public class SecurityManagementModelValidator : Generated.SecurityManagementModelValidatorGenerated
    {
        /// <summary>
        /// Used by the model constructor as its Validator; its inherited OnValidate returns true
        /// for every node.
        /// </summary>
        public SecurityManagementModelValidator()
            : base()
        {
        }
    }

}
