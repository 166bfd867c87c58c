/*
 * Concrete value-node collection whose items are company-group edit model value nodes; its typed
 * collection behaviour is inherited from the generated base.
 */
#region Using

using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;

#endregion

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    [Serializable]
    public class CompanyGroupEditModelValueNodeCollectionValueNode : CompanyGroupEditModelValueNodeCollectionValueNodeGenerated
    {
        public CompanyGroupEditModelValueNodeCollectionValueNode()
        {
        }
    }
}
