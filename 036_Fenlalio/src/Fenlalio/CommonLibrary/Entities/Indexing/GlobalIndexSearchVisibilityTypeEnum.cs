namespace Fenlalio.CommonLibrary.Entities.Indexing
{
    /// <summary>
    /// Who finds an entity through the global search.
    /// The callers name the same levels in several ways; the other names are aliases of the four levels.
    /// </summary>
    public enum GlobalIndexSearchVisibilityTypeEnum
    {
        None = 0,
        Collective = 1,
        Publicly_Available = 2,
        VisibleInSearchUI = 3,

        // not shown in the global search
        NotVisible = None,
        NoVisibleInUI = None,
        HiddenFromRelevantSearch = None,
        NotAvailable = None,
        NaoSuportado = None,
        Internal = None,
        NotAggregateSummaryAndDoNotIncludeAsFacet = None,

        // shown only inside the owner's scope (company, community, credentialed users)
        Private = Collective,
        PRIVATE = Collective,
        ONLY_SCOPE = Collective,
        ONLY_CREDENTIALED = Collective,
        CommunityOnly = Collective,
        Entity = Collective,

        // shown to everyone
        Public = Publicly_Available,
        PUBLIC = Publicly_Available,
        public_visibility = Publicly_Available,
        PublicSearch = Publicly_Available,
        GloballyVisible = Publicly_Available,
        Global = Publicly_Available,
        WithoutRestrictions = Publicly_Available,
        All = Publicly_Available,
        Marketplace = Publicly_Available,
        Catalog = Publicly_Available,
        Read = Publicly_Available,

        // shown in the search screens
        Visible = VisibleInSearchUI,
        GlobalIndexSearchVisibility = VisibleInSearchUI,
        A = VisibleInSearchUI,
        GetIndexDataFromModel = VisibleInSearchUI
    }
}
