namespace Fenlalio.CommonLibrary.Entities.Documents
{
    /// <summary>
    /// The names of the tags set on documents: whether a document requires confidentiality, whether
    /// its confidentiality was accepted ("AcceptedConfidentiality:True|False"), and the document
    /// that attests it.
    /// </summary>
    public enum TagEnumGenerated
    {
        RequiresConfidentiality,
        AcceptedConfidentiality,
        ConfidentialAttestationDocument
    }
}
