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
    }
}
