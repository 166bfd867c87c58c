/*
 * Value node wrapping one CertificationModel and serving as the element type of
 * CertificationModelValueNodeCollectionValueNode. It adds only constructors.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Directory.Models
{
    [Serializable]
    public class CertificationModelValueNode : MVCModelValueNodeBase<CertificationModel>
    {
        public CertificationModelValueNode()
        {
        }

        public CertificationModelValueNode(CertificationModel value) : base(value)
        {
        }
    }
}
