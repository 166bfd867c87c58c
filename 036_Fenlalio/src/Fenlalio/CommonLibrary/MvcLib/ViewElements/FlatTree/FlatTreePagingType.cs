namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree
{
    /// <summary>How the rows of a flat tree (or a row's child rows) come in pages.</summary>
    public enum FlatTreePagingType
    {
        /// <summary>In chunks of rows, one after the other, as the tree is rendered.</summary>
        Chunk,

        /// <summary>The next rows load when the user reaches the end of the tree.</summary>
        Infinite,

        /// <summary>A row's next child rows load as the user scrolls through them.</summary>
        InfiniteScroll
    }
}
