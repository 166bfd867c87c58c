namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree
{
    /// <summary>A row creator that sets up the row element it fills and is told where that row stands on the page.</summary>
    public interface IMVCViewFlatTreeRowConfigurator
    {
        /// <summary>The page id of the tree the row is in.</summary>
        string FlatTreeClientId { get; set; }

        /// <summary>The page id of the row.</summary>
        string FlatTreeRowClientId { get; set; }

        /// <summary>Sets how the row shows and behaves (its Data) before its content is added.</summary>
        void ConfigureRow(MVCViewFlatTreeRow row);
    }
}
