namespace Fenlalio.CommonLibrary.Entities.Documents
{
    /// <summary>
    /// A stored document: its file in the archive and its name.
    /// </summary>
    [System.Serializable]
    public class Document : DocumentGenerated
    {
        public string FileId { get; set; }

        public string Name { get; set; }
    }
}
