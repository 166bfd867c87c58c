namespace Fenlalio.CommonLibrary.Entities.Indexing
{
    /// <summary>
    /// Who finds an entity through the global search.
    /// </summary>
    public enum GlobalIndexSearchVisibilityTypeEnum
    {
        None = 0,
        Collective = 1,
        Publicly_Available = 2,
        VisibleInSearchUI = 3,
        Public = 4,
        PublicSearch = 5
    }
}
