using System;

namespace AlneDex.ProcurementProcedureDocuments.MetaModel
{
    /// <summary>An MVC of a document mode: its name and the action that opens it.</summary>
    [Serializable]
    public class MVCType
    {
        public string Name { get; set; }

        public string InitAction { get; set; }

        public bool IsDefault { get; set; }

        /// <summary>The area (package) the controller is in.</summary>
        public string Package { get; set; }

        public ReleaseEnum Release { get; set; }
    }
}
