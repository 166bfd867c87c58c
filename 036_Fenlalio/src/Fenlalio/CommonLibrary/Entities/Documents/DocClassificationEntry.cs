using System;

namespace Fenlalio.CommonLibrary.Entities.Documents
{
    /// <summary>
    /// A document classification offered for choice: its id, description and unique identifier.
    /// </summary>
    [Serializable]
    public class DocClassificationEntry
    {
        public long Ident { get; set; }

        public string Desc { get; set; }

        public string UIdent { get; set; }
    }
}
