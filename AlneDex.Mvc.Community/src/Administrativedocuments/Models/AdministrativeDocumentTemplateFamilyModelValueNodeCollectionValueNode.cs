/*
 * Collection node typed to hold document template family value nodes, each over an
 * AdministrativeDocumentTemplateFamilyModel.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Administrativedocuments.Models
{
    [Serializable]
    public class AdministrativeDocumentTemplateFamilyModelValueNodeCollectionValueNode : MVCModelValueNodeCollectionBase<AdministrativeDocumentTemplateFamilyModelValueNode, AdministrativeDocumentTemplateFamilyModel>
    {
    }
}
