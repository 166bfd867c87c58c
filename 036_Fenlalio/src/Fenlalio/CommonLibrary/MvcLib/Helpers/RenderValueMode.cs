namespace Fenlalio.CommonLibrary.MvcLib.Helpers
{
    /// <summary>
    /// How an element gives its value to the page (the default, Hybrid, or Disable for a read-only value).
    /// </summary>
    public enum RenderValueMode
    {
        Default,
        Hybrid,
        Disable,
        /// <summary>The contract modification dialogs' reason text areas: the value as typed, as Default gives it.</summary>
        Value = Default,
        Textbox = Default,
        /// <summary>The warranty cancel dialog's reason text area: its value as text, as Default gives it.</summary>
        Text = Default,
        /// <summary>The sales contract rejection dialog's reason text area: the value as typed, as Default gives it.</summary>
        IgnoreTranslationTags = Default
    }
}
