/*
 * Wraps an AdministrativeDocumentTemplateFamilyModel in a value node; the adapter's list Transform
 * creates one of these for each family contract it receives.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Administrativedocuments.Models
{
    [Serializable]
    public class AdministrativeDocumentTemplateFamilyModelValueNode : MVCModelValueNodeBase<AdministrativeDocumentTemplateFamilyModel>
    {
        public AdministrativeDocumentTemplateFamilyModelValueNode()
        {
        }

        public AdministrativeDocumentTemplateFamilyModelValueNode(AdministrativeDocumentTemplateFamilyModel value) : base(value)
        {
        }
    }
}
