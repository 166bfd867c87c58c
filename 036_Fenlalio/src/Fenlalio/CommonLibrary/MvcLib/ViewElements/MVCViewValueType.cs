namespace Fenlalio.CommonLibrary.MvcLib.ViewElements
{
    /// <summary>
    /// How a value an element sends to the page (a sentence's value in data-sentencevalues) is given: Static is a fixed
    /// text, written as it is.
    /// </summary>
    public enum MVCViewValueType
    {
        Static,
    }
}
