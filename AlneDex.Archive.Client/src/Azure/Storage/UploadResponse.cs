namespace AlneDex.Archive.Azure.Storage
{
    /// <summary>
    /// Where an uploaded file can be read from.
    /// </summary>
    public class UploadResponse
    {
        public string Uri { get; set; }

        public string FileName { get; set; }
    }
}
