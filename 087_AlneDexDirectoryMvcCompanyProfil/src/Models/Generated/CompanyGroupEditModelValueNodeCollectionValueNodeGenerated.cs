/*
 * Generated abstract base that binds the company-group value-node collection to its item node type
 * and model type through MVCModelValueNodeCollectionBase.
 */
#region Using

using System;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;

#endregion

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated
{
    [Serializable]
    public abstract class CompanyGroupEditModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<CompanyGroupEditModelValueNode, CompanyGroupEditModel>
    {    
    }
}
