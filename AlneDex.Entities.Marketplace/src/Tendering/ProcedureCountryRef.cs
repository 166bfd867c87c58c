using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// A procedure's country as a document names it: its code in a norm and version.
    /// </summary>
    [Serializable]
    public class ProcedureCountryRef
    {
        public string Code { get; set; }
        public string Norm { get; set; }
        public string Version { get; set; }
    }
}
