using System;

namespace Fenlalio.CommonLibrary.BusinessTransactions
{
    /// <summary>
    /// The signed-in session a business transaction runs for: who, for which company, in which language.
    /// </summary>
    [Serializable]
    public class SessionInfo
    {
        public string LoggedCompanyCode { get; set; }

        public string ResponsibleUser { get; set; }

        /// <summary>The user acting for the responsible user, if any.</summary>
        public string RepresentativeUser { get; set; }

        public LoginUserRoleEnum? LoginUserRole { get; set; }

        public string LanguageCode { get; set; }

        public string CultureCode { get; set; }

        public long? ProcurementProcedureId { get; set; }
    }
}
