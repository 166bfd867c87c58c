namespace AlneDex.Archive.Client
{
    /// <summary>
    /// CopyToLocation as callers that keep the message in a variable they pass by reference call it: the service's
    /// message (the copied file's relative path) replaces the variable's value.
    /// </summary>
    public static class ArchiveServiceClientRefExtensions
    {
        public static bool CopyToLocation(this ArchiveServiceClient client, ref string message, long fileObjectId, string fileHashName, string originalKeyLocation, string newKeyLocation, string endpointAddress, bool validateWithDB)
        {
            string result;
            bool copied = client.CopyToLocation(out result, fileObjectId, fileHashName, originalKeyLocation, newKeyLocation, endpointAddress, validateWithDB);
            message = result;
            return copied;
        }
    }
}
