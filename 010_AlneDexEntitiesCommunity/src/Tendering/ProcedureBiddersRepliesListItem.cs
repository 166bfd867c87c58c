/*
 * Derives CompanyName from CompanyCode by looking up the company on each read. The setter discards
 * any value assigned to it.
 */
namespace AlneDex.Entities.Community.Tendering
{
    using System;
    [Serializable]
    public class ProcedureBiddersRepliesListItem : ProcedureBiddersRepliesListItemGenerated
    {
        public override string CompanyName
        {
            get
            {
                // A null or empty code is returned unchanged, which skips the lookup.
                if (string.IsNullOrEmpty(CompanyCode)) return CompanyCode;

                // Nothing is cached, so every read queries the repository again.
                var c = AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.GetCompanyByCode(CompanyCode);
                return c.Name;
            }
            set
            {

            }
        }
    }
} // end of AlneDex.Entities.Community.Tendering namespace
