using System;

namespace AlneDex.ProcurementProcedureDocuments.MetaModel
{
    /// <summary>A security requirement: the mode the user needs on a document of the profile.</summary>
    [Serializable]
    public class DocumentModeType
    {
        /// <summary>The unique name of the document in the procedure profile.</summary>
        public string Document { get; set; }

        public ModeTypeEnum Mode { get; set; }
    }
}
