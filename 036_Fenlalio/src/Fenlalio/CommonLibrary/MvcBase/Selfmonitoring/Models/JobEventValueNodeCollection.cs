/*
 * A collection node of JobEventValueNode items whose primitive value type is the nullable
 * JobEventDataContract.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring;

namespace Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models
{
    [Serializable]
    public class JobEventValueNodeCollection : PrimitiveValueNodeCollectionBase<JobEventValueNode, JobEventDataContract?>
    {
    }
}
