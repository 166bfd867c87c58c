/*
 * Concrete award response types built on the generated bases: a model, a value node that wraps one
 * model, a collection, a collection node of those value nodes, and a validator. Each class only
 * forwards its constructors. Behaviour therefore comes from the generated bases and the library
 * types they extend.
 */
using System;
using System.Dynamic;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.Translator;
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    /// <summary>
    /// Entity Model class.
    /// </summary>
    [Serializable()]
    public class AwardsObjectResponseModel : Generated.AwardsObjectResponseModelGenerated
    {
        public AwardsObjectResponseModel()
            : base()
        {
        }
    }

    /// <summary>
    /// Entity Model ValueNode class.
    /// </summary>
    [Serializable()]
    public class AwardsObjectResponseModelValueNode : Generated.AwardsObjectResponseModelValueNodeGenerated
    {
        /// <summary>
        /// The parameterless form gives the base no model; the overload below hands one to the
        /// generated base, which passes it on to MVCEntityModelValueNodeBase.
        /// </summary>
        public AwardsObjectResponseModelValueNode()
            : base()
        {
        }
        /// <summary>
        /// Public parameterized constructor.
        /// </summary>
        public AwardsObjectResponseModelValueNode(AwardsObjectResponseModel value)
            : base(value)
        {
        }
    }

    /// <summary>
    /// Entity Model Collection class.
    /// </summary>
    [Serializable()]
    public class AwardsObjectResponseModelCollection : Generated.AwardsObjectResponseModelCollectionGenerated
    {
        public AwardsObjectResponseModelCollection()
            : base()
        {
        }
    }

    /// <summary>
    /// Entity Model Collection ValueNode class.
    /// </summary>
    [Serializable()]
    public class AwardsObjectResponseModelValueNodeCollectionValueNode : Generated.AwardsObjectResponseModelValueNodeCollectionValueNodeGenerated
    {
        /// <summary>
        /// Elements are AwardsObjectResponseModelValueNode instances, as fixed by the generated
        /// base's type arguments.
        /// </summary>
        public AwardsObjectResponseModelValueNodeCollectionValueNode()
            : base()
        {
        }
    }

    /// <summary>
    /// Entity Model Validator class.
    /// </summary>
    [Serializable()]
    public class AwardsObjectResponseModelValidator : Generated.AwardsObjectResponseModelValidatorGenerated
    {
        /// <summary>
        /// The generated OnValidate makes no checks and returns true, so this validator accepts
        /// every model passed to it.
        /// </summary>
        public AwardsObjectResponseModelValidator() : base()
        {
        }
    }
}
