/*
 * Wraps one RecomendationModel as a serializable value node, so it can sit in a model tree or in a
 * collection node.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Directory.Models
{
    [Serializable]
    public class RecomendationModelValueNode : MVCModelValueNodeBase<RecomendationModel>
    {
        public RecomendationModelValueNode()
        {
        }

        public RecomendationModelValueNode(RecomendationModel value) : base(value)
        {
        }
    }
}
