namespace Fenlalio.CommonLibrary.MvcBase.ValueWrappers
{
    /// <summary>
    /// The translator's sentence of a screen code and sentence type, as the MvcBase screens name it (MvcLib's wrapper).
    /// </summary>
    public class TranslatorValueWrapper : Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
    {
    }
}
