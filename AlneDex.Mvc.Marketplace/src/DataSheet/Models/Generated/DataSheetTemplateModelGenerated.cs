using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.DataSheet.Models.Generated
{
    [Serializable]
    public abstract class DataSheetTemplateModelGenerated : MVCEntityModelBase, IDataSheetModel
    {
        protected DataSheetTemplateModelGenerated()
        {
            UniqueIdentifier = new StringValueNode();
            AddChildNode(UniqueIdentifier);
            Name = new StringValueNode();
            AddChildNode(Name);
            Description = new StringValueNode();
            AddChildNode(Description);
            TemplateType = new DataSheetTemplateTypeValueNode();
            AddChildNode(TemplateType);
            HasAmendmentIconography = new BooleanValueNode();
            AddChildNode(HasAmendmentIconography);
        }

        /// <summary>The template's identifier (unique among data sheets), by which its divisions and lines are found.</summary>
        public virtual StringValueNode UniqueIdentifier { get; protected set; }

        /// <summary>The template's name, as its general information step edits it.</summary>
        public virtual StringValueNode Name { get; protected set; }

        /// <summary>The template's description.</summary>
        public virtual StringValueNode Description { get; protected set; }

        /// <summary>The kind of template.</summary>
        public virtual DataSheetTemplateTypeValueNode TemplateType { get; protected set; }

        /// <summary>Whether amendments are marked on the template's lines (a template is never amended: unset).</summary>
        public virtual BooleanValueNode HasAmendmentIconography { get; protected set; }

        public override object Clone()
        {
            return MemberwiseClone();
        }
    }
}
