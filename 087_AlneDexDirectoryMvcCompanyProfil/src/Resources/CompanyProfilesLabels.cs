// Added: the company profile screens' labels (the texts their generated elements read when they localize); only the ones
// the compiled pieces name. Their texts are the elements' own (the sentence codes translate them on the page).
namespace AlneDex.Directory.Mvc.CompanyProfiles
{
    public static class CompanyProfilesLabels
    {
        public const string CompanyGroupEdit__lnkDetailLinkP3Gen__HelpText = "Detail";

        public const string CompanyGroupEdit__btnUploadDocumentGen__HelpText = "Upload document";

        public const string CompanyGroupEdit__btnRemoveSelectedGen__HelpText = "Remove selected";
    }
}
