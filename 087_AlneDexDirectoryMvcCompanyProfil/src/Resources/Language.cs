// Added: the directory's texts that the company profile screens name as Language.<Text> (the network screen's recommendation
// message); only the ones the compiled files name. Their sentence codes translate them on the page.
namespace AlneDex.Directory.Mvc.CompanyProfiles
{
    public static class Language
    {
        public const string Recommendation = "Recommendation";
    }
}
