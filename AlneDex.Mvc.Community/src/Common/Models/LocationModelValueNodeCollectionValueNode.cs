/*
 * Serializable collection node of LocationModelValueNode items, each wrapping one LocationModel.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Common.Models
{
    [Serializable]
    public class LocationModelValueNodeCollectionValueNode : MVCModelValueNodeCollectionBase<LocationModelValueNode, LocationModel>
    {
    }
}
