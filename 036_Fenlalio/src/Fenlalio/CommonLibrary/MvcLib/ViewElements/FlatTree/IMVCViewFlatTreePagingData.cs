using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree
{
    /// <summary>How a flat tree row's child rows come in pages: whether they do, how, how many there are, and up to which row the shown pages go.</summary>
    public interface IMVCViewFlatTreePagingData
    {
        /// <summary>Whether the row's child rows come in pages (its row creator says so in ConfigureRowPagingData).</summary>
        IValueWrapper<bool?> UsePaging { get; set; }

        /// <summary>How the pages come (its row creator says so in ConfigureRowPagingData).</summary>
        FlatTreePagingType PagingType { get; set; }

        /// <summary>The count of all the child rows, shown or not.</summary>
        int TotalRecordsCount { get; set; }

        /// <summary>The count of child rows the shown pages hold (the index after the last one shown).</summary>
        int GetEndIndex();
    }
}
