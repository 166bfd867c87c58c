namespace Fenlalio.CommonLibrary.SOA
{
    /// <summary>
    /// Who makes a request: company, user and the culture and language they work in.
    /// </summary>
    public interface IRequestCaller
    {
        string GetCompanyCode();

        string GetUserCode();

        string GetCultureCode();

        string GetLanguageCode();
    }
}
