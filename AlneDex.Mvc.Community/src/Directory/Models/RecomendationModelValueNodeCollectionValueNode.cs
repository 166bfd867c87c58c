/*
 * A serializable collection node holding RecomendationModelValueNode entries, each wrapping a
 * RecomendationModel.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Directory.Models
{
    [Serializable]
    public class RecomendationModelValueNodeCollectionValueNode : MVCModelValueNodeCollectionBase<RecomendationModelValueNode, RecomendationModel>
    {
    }
}
