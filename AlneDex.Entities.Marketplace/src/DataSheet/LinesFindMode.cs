namespace AlneDex.Entities.Marketplace.DataSheet
{
    /// <summary>How an operation on a data line container finds the container's lines.</summary>
    public enum LinesFindMode
    {
        /// <summary>Every line of the container.</summary>
        AlwaysFind,
        /// <summary>The lines and their count.</summary>
        ResultsWithCount,
        /// <summary>The root lines only.</summary>
        OnlyLinesRoot,
        /// <summary>The lines built from the items the container declares.</summary>
        BuildFromDeclaredItems,
        /// <summary>The lines' identifiers only.</summary>
        IdentifierOnly
    }
}
