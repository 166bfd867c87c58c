/*
 * Wraps a single company-group edit model as a value node; one constructor creates an empty node,
 * the other passes the model to the generated base.
 */
#region Using

using System;

using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;

#endregion

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    [Serializable]
    public class CompanyGroupEditModelValueNode : CompanyGroupEditModelValueNodeGenerated
    {
        public CompanyGroupEditModelValueNode()
        {
        }

        public CompanyGroupEditModelValueNode(CompanyGroupEditModel value): base(value)
        {
        }
    }
}
