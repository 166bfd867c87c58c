/*
 * Holds a TrainingSessionModel as a value node; the second constructor hands the given session
 * model to the base class.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Catalogs.Models
{
    [Serializable]
    public class TrainingSessionModelValueNode : MVCModelValueNodeBase<TrainingSessionModel>
    {
        public TrainingSessionModelValueNode()
        {
        }

        public TrainingSessionModelValueNode(TrainingSessionModel value) : base(value)
        {
        }
    }
}
