namespace Fenlalio.CommonLibrary.Entities.Documents
{
    /// <summary>
    /// A stored document: its file in the archive and its name.
    /// </summary>
    public class Document : BaseEntity
    {
        public string FileId { get; set; }

        public string Name { get; set; }
    }
}
