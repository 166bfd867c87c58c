namespace Fenlalio.CommonLibrary.ResourceConfiguration
{
    /// <summary>
    /// What a company's resources let it reach.
    /// </summary>
    public static class CompanySessionResourceProviderAccess
    {
        /// <summary>
        /// Whether a notice mapping of the company's resources covers a contract notice of that
        /// country, region, market and procedure profile (a mapping with AllRegions or
        /// AllProcedureProfiles covers every region or profile).
        /// </summary>
        public static bool HasAccessToContractNotice(this CompanySessionResourceProvider provider, string countryCode, string regionCode, string marketCode, string procedureProfileName)
        {
            foreach (MappingObject mapping in provider.NoticeMapping)
            {
                if (string.Equals(mapping.MarketCode, marketCode)
                    && string.Equals(mapping.CountryCode, countryCode)
                    && (mapping.AllRegions || string.Equals(mapping.RegionCode, regionCode))
                    && (mapping.AllProcedureProfiles || string.Equals(mapping.ProcedureProfileName, procedureProfileName)))
                {
                    return true;
                }
            }
            return false;
        }
    }
}
