/*
 * Serializable node holding an AuditFieldsModel, built empty or around a given model; dirty and
 * valid checks come from its base.
 */
using System;

namespace Fenlalio.CommonLibrary.MvcLib.Models
{
    [Serializable]
    public class AuditFieldsModelValueNode : MVCModelValueNodeBase<AuditFieldsModel>
    {
        public AuditFieldsModelValueNode()
        {
        }

        public AuditFieldsModelValueNode(AuditFieldsModel value) : base(value)
        {
        }
    }
}
