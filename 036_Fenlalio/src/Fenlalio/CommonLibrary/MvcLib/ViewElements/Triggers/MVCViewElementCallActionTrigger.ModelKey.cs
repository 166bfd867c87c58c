namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers
{
    public partial class MVCViewElementCallActionTrigger
    {
        /// <summary>
        /// The key of the model the called action works on, when it is another screen's model
        /// (held only: the call does not carry it yet).
        /// </summary>
        public string ModelKey { get; set; }

        /// <summary>Whether the call carries the calling screen's own model key (held only).</summary>
        public bool IncludeModelKey { get; set; }

        /// <summary>Whether the call carries <see cref="ModelKey"/> instead (held only).</summary>
        public bool IncludeSpecifiedModelKey { get; set; }
    }
}
