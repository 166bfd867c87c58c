using System;

namespace AlneDex.ProcurementProcedureDocuments.MetaModel
{
    /// <summary>A mode of a procurement document type (create, edit, view ...) and its MVCs.</summary>
    [Serializable]
    public class DocModeType
    {
        public string Name { get; set; }

        public MVCsType MVCs { get; set; }

        /// <summary>The mode's default MVC: the one marked default, else the first; null without MVCs.</summary>
        public MVCType GetDefaultMvc()
        {
            if (MVCs == null || MVCs.MVC == null || MVCs.MVC.Count == 0)
                return null;
            return MVCs.MVC.Find(m => m.IsDefault) ?? MVCs.MVC[0];
        }
    }
}
