/*
 * Describes one document entry of the company registry configuration as child nodes: a template
 * code, a custom name in several languages, an id, a mandatory flag, a name and a unique
 * identifier.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Companies.Models
{
    [Serializable]
    public class CompanyRegistryFieldDocModel : MVCModelBase
    {
        public CompanyRegistryFieldDocModel()
        {
            // Children are registered in the order written, and each property keeps the very node
            // passed to AddChildNode, because the assignment expression yields that node.
            AddChildNode(AdministrativeDocumentTemplateCode = new StringValueNode());
            AddChildNode(CustomDocName = new MultiLanguageStringValueNode());
            AddChildNode(Id = new Int64ValueNode());
            AddChildNode(IsMandatory = new BooleanValueNode());
            AddChildNode(Name = new StringValueNode());
            AddChildNode(UniqueIdentifier = new StringValueNode());
        }

        public virtual StringValueNode AdministrativeDocumentTemplateCode { get; protected set; }
        public virtual MultiLanguageStringValueNode CustomDocName { get; protected set; }
        public virtual Int64ValueNode Id { get; protected set; }
        public virtual BooleanValueNode IsMandatory { get; protected set; }
        public virtual StringValueNode Name { get; protected set; }
        public virtual StringValueNode UniqueIdentifier { get; protected set; }
    }
}
