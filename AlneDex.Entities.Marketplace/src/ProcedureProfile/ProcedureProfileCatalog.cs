using System;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>
    /// A published version of a procedure profile: the profile's configuration (its metamodel) that
    /// the procedure profile instances of this version run on.
    /// </summary>
    [Serializable]
    public class ProcedureProfileCatalog : ProcedureProfileCatalogGenerated
    {
        /// <summary>The catalog of this profile and version, or null.</summary>
        public static ProcedureProfileCatalog GetCatalog(string catalogName, int catalogVersion)
        {
            return Repository.GetByUniqueNameAndVersion(catalogName, catalogVersion);
        }

        /// <summary>The catalog of this profile and version (the active version when none is given), or null.</summary>
        public static ProcedureProfileCatalog GetCatalog(string catalogName, int? catalogVersion)
        {
            return catalogVersion.HasValue ? GetCatalog(catalogName, catalogVersion.Value) : Repository.GetActiveByUniqueName(catalogName);
        }

        /// <summary>
        /// Whether the profile (this name and version, the active one when no version is given) asks for sign-in
        /// with a certificate; never when the setting BypassCertificateLoginValidation is true.
        /// </summary>
        public static bool CheckIfCertificateIsMandatory(string catalogName, int? catalogVersion)
        {
            string bypass = System.Configuration.ConfigurationManager.AppSettings["BypassCertificateLoginValidation"];
            if (!string.IsNullOrEmpty(bypass) && Convert.ToBoolean(bypass))
                return false;
            return GetCatalog(catalogName, catalogVersion).MetaModel.CertificateMandatoryAuthentication;
        }

        /// <summary>The active version's catalog of this profile, or null.</summary>
        public static ProcedureProfileCatalog GetCatalog(string catalogName)
        {
            return GetCatalog(catalogName, (int?)null);
        }
    }
}
