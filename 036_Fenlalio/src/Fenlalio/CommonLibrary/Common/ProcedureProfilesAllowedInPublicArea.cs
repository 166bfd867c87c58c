using System;
using System.Configuration;
using System.Linq;

namespace Fenlalio.CommonLibrary.Common
{
    /// <summary>
    /// The procedure profiles (catalogs, by code) that the public area may show: appSetting
    /// "ProcedureProfilesAllowedInPublicArea", a comma-separated list of codes. With no list set,
    /// no profile is restricted.
    /// </summary>
    public static class ProcedureProfilesAllowedInPublicArea
    {
        public static bool CheckIfAllowedByPpcCode(string ppcCode)
        {
            string setting = ConfigurationManager.AppSettings["ProcedureProfilesAllowedInPublicArea"];
            if (string.IsNullOrWhiteSpace(setting))
            {
                return true;
            }
            return setting.Split(new[] { ',', ';' }, StringSplitOptions.RemoveEmptyEntries)
                .Any(code => string.Equals(code.Trim(), ppcCode, StringComparison.OrdinalIgnoreCase));
        }
    }
}
