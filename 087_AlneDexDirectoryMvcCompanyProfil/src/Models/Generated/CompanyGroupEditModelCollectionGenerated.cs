/*
 * Generated abstract base that makes the company-group edit model collection a NodeBase over
 * CompanyGroupEditModel, adding no members.
 */
#region Using

using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;


using AlneDex.Directory.Mvc.CompanyProfiles.Models;

#endregion

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated
{
    [Serializable]
    public abstract class CompanyGroupEditModelCollectionGenerated : NodeBase<CompanyGroupEditModel>
    {    
    }
}
