namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// How a style is defined: the default, one of the skin colours, or a custom CSS class.
    /// </summary>
    public enum StyleDefinitionEnum
    {
        Default,
        Color,
        Color1,
        Color2,
        CustomClass
    }
}
