namespace Fenlalio.CommonLibrary.MvcLib.StaticContent
{
    /// <summary>The addresses of the static files (scripts, styles, images) the pages load.</summary>
    public interface IStaticContentHelper
    {
        string GetFileUrl(string relativePath);
    }
}
