using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Logging;
using AlneDex.Entities.Community.Common;
using Common = AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.Users;
using AlneDex.Entities.Community.Companies;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// This class represents the MembershipGetCompaniesAccessesInAdminModeSearchBusinessTransaction
    /// </summary>
    public class MembershipGetCompaniesAccessesInAdminModeSearchBusinessTransaction : MembershipGetCompaniesAccessesInAdminModeSearchBusinessTransactionGenerated
    {
        /// <summary>
        /// The default Constructor.
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public MembershipGetCompaniesAccessesInAdminModeSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        /// <summary>
        /// Builds a child transaction that shares the parent's application, session and process
        /// info, so both run under the same context. SetEventInfo is called again here after the
        /// base constructor has already called it.
        /// </summary>
        public MembershipGetCompaniesAccessesInAdminModeSearchBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
        /// <summary>
        /// Lets a caller pick the transaction name and billable flag instead of the defaults fixed
        /// in the generated base. The name also feeds the credit event name, which is the name plus
        /// "Event".
        /// </summary>
        public MembershipGetCompaniesAccessesInAdminModeSearchBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,  bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo,  isBillable) { SetEventInfo(); }
    }

    /// <summary>
    /// This class represents the MembershipGetCompaniesAccessesInAdminModeSearchBusinessTransaction input.
    /// </summary>
    public class MembershipGetCompaniesAccessesInAdminModeSearchBusinessTransactionInputGenerated
    {
        /// <summary>
        /// QuickSearch of the Quick SearchIn Admin Mode - (Server)
        /// </summary>
        public string QuickSearch { get; set; }
        /// <summary>
        /// Portal of the Quick SearchIn Admin Mode - (Server)
        /// </summary>
        public EntityIdListDataRecord PortalsIds { get; set; }
        /// <summary>
        /// Marketplace of the Quick SearchIn Admin Mode - (Server)
        /// </summary>
        public EntityIdListDataRecord MarketplacesIds { get; set; }
        /// <summary>
        /// Companies of the Quick SearchIn Admin Mode - (Server)
        /// </summary>
        public EntityIdListDataRecord CompaniesId { get; set; }
        /// <summary>
        /// StartIdx of the Quick SearchIn Admin Mode - (Server)
        /// </summary>
        public long? StartIdx { get; set; }
        /// <summary>
        /// EndIdx of the Quick SearchIn Admin Mode - (Server)
        /// </summary>
        public long? EndIdx { get; set; }
        /// <summary>
        /// OrderParam of the Quick SearchIn Admin Mode - (Server)
        /// </summary>
        public MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum? OrderParam { get; set; }
    }

    /// <summary>
    /// This class represents the MembershipGetCompaniesAccessesInAdminModeSearchBusinessTransaction input.
    /// </summary>
    public class MembershipGetCompaniesAccessesInAdminModeSearchBusinessTransactionInput : MembershipGetCompaniesAccessesInAdminModeSearchBusinessTransactionInputGenerated { }

    /// <summary>
    /// This class represents the MembershipGetCompaniesAccessesInAdminModeSearchBusinessTransaction output.
    /// </summary>
    public class MembershipGetCompaniesAccessesInAdminModeSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// List of the Quick SearchIn Admin Mode - (Server)
        /// </summary>
        public CustomList<MembershipGetCompaniesAccessesInAdminModeSearchQueryResultSet> QueryResult { get; set; }
    }

    /// <summary>
    /// This class represents the MembershipGetCompaniesAccessesInAdminModeSearchBusinessTransaction output.
    /// </summary>
    public class MembershipGetCompaniesAccessesInAdminModeSearchBusinessTransactionOuput : MembershipGetCompaniesAccessesInAdminModeSearchBusinessTransactionOuputGenerated { }
}
