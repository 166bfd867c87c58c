namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>Makes the autocomplete row of one item of a lookup's matches.</summary>
    public delegate MVCViewAutoCompleteRow MVCViewAutoCompleteRowCreator<T>(int rowIndex, T item);
}
