/*
 * Gives concrete, serializable classes for the home model and its value node, collections and
 * validator, each only forwarding to its abstract base in the Generated namespace.
 */
using System;
using AlneDex.ZalvaRo.Mvc.Store.Models.Generated;

namespace AlneDex.ZalvaRo.Mvc.Store.Models
{
    [Serializable]
    public class HomeModel : HomeModelGenerated
    {
        /// <summary>
        /// Passing null for either argument leaves the base fallbacks in force: Index for
        /// InitAction and Default for CurrentPerspective.
        /// </summary>
        public HomeModel(HomeInitActionEnum? initAction, HomePerspectiveEnum? initPerspective)
            : base(initAction, initPerspective)
        {
        }
    }

    [Serializable]
    public class HomeModelValueNode : HomeModelValueNodeGenerated
    {
        public HomeModelValueNode()
            : base()
        {

        }
        public HomeModelValueNode(HomeModel value)
            : base(value)
        {

        }
    }

    [Serializable]
    public class HomeModelCollection : HomeModelCollectionGenerated
    {
        public HomeModelCollection()
            : base()
        {
        }
    }

    [Serializable]
    public class HomeModelValueNodeCollectionValueNode : HomeModelValueNodeCollectionValueNodeGenerated
    {
        public HomeModelValueNodeCollectionValueNode()
            : base()
        {
        }
    }

    /// <summary>
    /// Adds no rules, so validation keeps the base result of true.
    /// </summary>
    [Serializable]
    public class HomeModelValidator : HomeModelValidatorGenerated
    {
    }
}
