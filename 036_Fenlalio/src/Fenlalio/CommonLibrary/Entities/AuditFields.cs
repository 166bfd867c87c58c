using System;

namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// The audit values of a stored entity: when it was created, and who changed it last and when.
    /// </summary>
    [Serializable]
    public class AuditFields
    {
        public DateTime CreateDate { get; set; }

        public string CreateAuthor { get; set; }

        public string VersionAuthor { get; set; }

        public DateTime? VersionDate { get; set; }
    }
}
