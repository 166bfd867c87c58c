namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging
{
    /// <summary>How a grid pages: more rows as the user scrolls (gradual bind), or numbered pages.</summary>
    public enum PaginatorStyleType
    {
        Infinite = 0,
        Numeric = 1,
        /// <summary>Pages numbered to the last one (numeric).</summary>
        PagingToEnd = Numeric,
        /// <summary>More rows on demand, with no last page (infinite).</summary>
        PagingNoEnd = Infinite,
        // Other spellings the screens' pieces use: rows on demand (Simple, RowSetBased) or
        // numbered pages (Advanced, Templated, IndexBased); AlphaIndex is the style that the
        // market screens give to paging style 0, the one other screens call Simple.
        Simple = Infinite,
        AlphaIndex = Infinite,
        RowSetBased = Infinite,
        Advanced = Numeric,
        Templated = Numeric,
        IndexBased = Numeric,
        // The sales contract screens name the two styles by where the grid pages: in the page (rows on
        // demand) or in a pop-up (numbered pages).
        ProcessInline = Infinite,
        ProcessInPopUp = Numeric,
        // The directory's operations screen: paging style 0 is Range (rows on demand) and 1 All
        // (numbered pages); its custom query grid calls the same two Normal and ImageOnly.
        Range = Infinite,
        All = Numeric,
        Normal = Infinite,
        ImageOnly = Numeric,
        // The portals list: its paging style Default is numbered pages.
        Default = Numeric,
        // The PT announcement screen: the traditional numbered pages, or more rows on demand.
        TraditionalStyle = Numeric,
        MoreStyle = Infinite,
        // The procurement contract screens: paging style 0 is StartEnd (rows on demand) and 1
        // PaginatorBar (numbered pages); their custom query grid calls the same two NO_PAGINATOR
        // and NORMAL_PAGINATOR.
        StartEnd = Infinite,
        PaginatorBar = Numeric,
        // The financial document edit screen's buyer picker: a page number box with previous/next (numbered pages).
        PagesInputAndPreviousNext = Numeric,
        NO_PAGINATOR = Infinite,
        NORMAL_PAGINATOR = Numeric,
        // The procurement contract bulk action: paging style 0 is the long list (rows on demand) and 1
        // the pager (numbered pages).
        LONG_LIST = Infinite,
        PAGER = Numeric,
        // The store's content item management: paging style 0 is LINKS (rows on demand) and 1 AJAX
        // (numbered pages).
        LINKS = Infinite,
        AJAX = Numeric,
        // The markets' bulk action: paging style 0 is Normal (rows on demand) and 1 Exploded (numbered pages).
        Exploded = Numeric,
        // The portals' bulk action: paging style 0 is MatchingRows (rows on demand) and 1 EntireRows (numbered pages).
        MatchingRows = Infinite,
        EntireRows = Numeric,
        // The financial dossier screens: paging style 0 is ResultsPerPage (rows on demand) and 1
        // NumberOfPagesInternal (numbered pages).
        ResultsPerPage = Infinite,
        NumberOfPagesInternal = Numeric,
        // The financial dossier bulk action: paging style 0 is Full (rows on demand) and 1 Manual (numbered
        // pages); the supplier's dossier screen calls the same two FooterPaging and ThreeButtonPageStyle.
        Full = Infinite,
        Manual = Numeric,
        FooterPaging = Infinite,
        ThreeButtonPageStyle = Numeric,
        // The directory's operations bulk action: paging style 0 is LinksAndPages (rows on demand) and 1
        // NumericalPaging (numbered pages).
        LinksAndPages = Infinite,
        NumericalPaging = Numeric,
        // The store's shopping cart management: paging style 0 is AlphaNumeric (rows on demand), 1 Numeric.
        AlphaNumeric = Infinite,
        // The financial documents screen: paging style 0 is DigitalPaginator (rows on demand) and 1
        // IndexedPaginator (numbered pages).
        DigitalPaginator = Infinite,
        IndexedPaginator = Numeric,
        // The contracts management location picker: back and forward through rows fetched on demand.
        BackForward = Infinite,
        // The supplier's financial documents screen: paging style 0 is PAGINATION and 1 SCROLLING, by the paging
        // style's number as the buyer's screen has it (0 rows on demand, 1 numbered pages).
        PAGINATION = Infinite,
        SCROLLING = Numeric,
        // The directory's business indicators: paging style 0 is SimpleList (rows on demand) and 1
        // PageNumbers (numbered pages).
        SimpleList = Infinite,
        PageNumbers = Numeric,
        // The financial document bulk action screens: paging style 0 is Link and 1 Compressed (the supplier's:
        // DynamicPaging), by the paging style's number as their management screens have it.
        Link = Infinite,
        Compressed = Numeric,
        DynamicPaging = Numeric,
        // The contracts management's company members user selection: "force Jumper to be used for paging" on its grid,
        // whose paginator is the numbered one.
        JumperPaging = Numeric,
        // The related proposal picker: OneStep, page by page as its sibling opportunity picker's Advanced (numbered).
        OneStep = Numeric,
        // The data sheet items box: its boxes page with the previous/next pager (no last page).
        Style02 = Infinite,
        // The data sheet template management: its result grid pages with numbered bullets or with arrows (previous/next,
        // no last page); its custom query grid with classic pages or by infinite scroll.
        BulletedPages = Numeric,
        ArrowPages = Infinite,
        Paging = Numeric,
        InfiniteScroll = Infinite,
        // The sales contract bulk action: paging style 0 is DataGridPaginator (rows on demand) and 1
        // LinkPaginator (numbered pages).
        DataGridPaginator = Infinite,
        LinkPaginator = Numeric,
        // The billing client picker: its accounts grid pages by page selection (numbered pages).
        PageSelection = Numeric,
    }
}
