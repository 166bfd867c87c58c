/*
 * Holds a negotiation round's identifiers, the procedure request it belongs to and the companies
 * notified, all as plain settable properties.
 */
namespace Fenlalio.CommonLibrary.Entities.Communications
{
    /// <summary>
    /// Notice of a negotiation round to the invited companies.
    /// </summary>
    public class NegotiationNotice : BaseEntity
    {
        public string UniqueIdentifier { get; set; }

        public string RoundNoticeIdentifier { get; set; }

        public string ProcedureRequestUniqueIdentifier { get; set; }

        public string PPI { get; set; }

        public string ProcedureProfileName { get; set; }

        public int ProcedureProfileVersion { get; set; }

        public string RequestDocUniqueName { get; set; }

        /// <summary>
        /// Has no initializer, so it is null until assigned.
        /// </summary>
        public EntityList<NoticeCompany> Companies { get; set; }
    }
}
