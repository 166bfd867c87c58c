/*
 * Carries a request's identifiers, names, buyer and market data together with the list of
 * NoticeCompany entries, all as plain settable properties.
 */
namespace Fenlalio.CommonLibrary.Entities.Communications
{
    /// <summary>
    /// Notice of a new request to the companies interested in it.
    /// </summary>
    public class InterestNotice : BaseEntity
    {
        public string UniqueIdentifier { get; set; }

        public string ContractIdentifier { get; set; }

        public string PPI { get; set; }

        public string ProcedureProfileName { get; set; }

        /// <summary>
        /// An int, so it is 0 when never set.
        /// </summary>
        public int ProcedureProfileVersion { get; set; }

        public string RequestName { get; set; }

        public string RequestDescription { get; set; }

        public string RequestReference { get; set; }

        public string BuyerCompanyCode { get; set; }

        public string BuyerResponsibleUserCode { get; set; }

        public string MessageBoxRequestAddress { get; set; }

        public string RequestMarket { get; set; }

        public string ContractNoticeUniqueName { get; set; }

        /// <summary>
        /// Has no initializer, so it is null until assigned, and callers must set it before adding
        /// companies.
        /// </summary>
        public EntityList<NoticeCompany> Companies { get; set; }
    }
}
