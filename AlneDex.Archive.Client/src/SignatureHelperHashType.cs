namespace AlneDex.Services.Archive
{
    /// <summary>The hash algorithms the archive reports a stored file's hash in.</summary>
    public enum SignatureHelperHashType
    {
        SHA1,
        Sha256,
        MD5,
        SHA512
    }
}
