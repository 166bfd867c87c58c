using System;

namespace AlneDex.ProcurementProcedureDocuments.MetaModel
{
    /// <summary>A region (part of the screen) that a document type offers.</summary>
    [Serializable]
    public class RegionType
    {
        public string Name { get; set; }

        /// <summary>The region's label, for display.</summary>
        public string Label { get; set; }

        /// <summary>Whether a procedure team can hide the region from its members (the team's region choices list only these).</summary>
        public bool AccessControlledByUser { get; set; }

        /// <summary>A sortable region is shown only where a document defines it.</summary>
        public bool Sortable { get; set; }

        public DefaultVisibilityTypeEnum DefaultVisibility { get; set; }

        /// <summary>The controller (MVC) that renders the region.</summary>
        public string MvcName { get; set; }

        /// <summary>The id of the page element that shows the region.</summary>
        public string ElementId { get; set; }

        /// <summary>The region's name qualified by its document's unique name ("Document.Region"), as steps name it.</summary>
        public string GetStrongName(string docUniqueName)
        {
            return docUniqueName + "." + Name;
        }
    }
}
