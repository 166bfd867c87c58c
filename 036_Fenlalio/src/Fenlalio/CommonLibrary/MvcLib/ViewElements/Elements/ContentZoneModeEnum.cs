namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>How a content zone gets the content of its MVC instance's action.</summary>
    public enum ContentZoneModeEnum
    {
        ExplicitWithoutAsync,
        Inline,
        InlineInstanciation,
        MVC,
        ProcessContent,
        RenderingFromLayoutContent,
        SpecifyComponentMode,
        /// <summary>The zone's content is asked for after the page has loaded.</summary>
        LazyLoad,
        /// <summary>The sales contract modification dialog's signature details: as LazyLoad.</summary>
        Lazy = LazyLoad,
        /// <summary>The zone's content is its MVC instance's action, asked for with the zone's arguments.</summary>
        Dynamic,
        /// <summary>The zone's content is its MVC instance's action, loaded into the zone by an ajax call.</summary>
        InnerAjax,
        /// <summary>The tendering support bid value by bidder screen's business cards: as InnerAjax.</summary>
        AjaxInstance = InnerAjax,
        /// <summary>The zone's content is its MVC instance's action, named by the zone's instance and action name.</summary>
        Links,
        /// <summary>The zone's content is the content item named by the zone's item code.</summary>
        ByCode,
        /// <summary>The zone's content is its MVC instance's action, loaded as a control of the page (the financial dossier display's business cards).</summary>
        MVC_Control
    }
}
