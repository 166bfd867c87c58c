/*
 * Declares enumerations for company feedback sanctions, states, types and their filters, network
 * interests and relations, news and profile events, directory order and search options, time
 * periods and network profiles. Several use steps of five for explicit values, and the filter
 * enums number their members independently of the enums they mirror.
 */
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Interests;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using System.Security.Permissions;
using System.Web.Security;

namespace AlneDex.Entities.Community.Directory
{
    #region Model Enums

    /// <summary>
    /// The explicit values step by five from 0 to 20, so ints such as 1 or 7 have no name here.
    /// </summary>
    public enum CompanyFeedbackSanctionTypeEnum
    {
        Fine = 0,
        DeclarationOfDefault = 5,
        Expiration = 10,
        CatalogSuspension = 15,
        Other = 20,
    }

    public enum CompanyFeedbackSearchOrderParamEnum
    {
        VersionDateASC = 0,
        VersionDateDESC = 1,
        IssueDateASC = 2,
        IssueDateDESC = 3,
        EndDateASC = 4,
        EndDateDESC = 5,
    }

    public enum CompanyFeedbackStateEnum
    {
        Draft = 0,
        Published = 5,
        Modified = 10,
        Canceled = 15,
        Expired = 20,
        /// <summary>
        /// Rejected has no initializer and follows Expired as 21, with WaitingForApproval at 22 up
        /// to Withdrawn at 25, so the tail steps by one, not by five.
        /// </summary>
        Rejected,
        WaitingForApproval,
        WaitingForRework,
        Approved,
        Withdrawn,
    }

    /// <summary>
    /// Published 2 and Modified 3 do not match CompanyFeedbackStateEnum, where they are 5 and 10,
    /// so a filter value cast to the state type has no name there; 1 is unassigned.
    /// </summary>
    public enum CompanyFeedbackStateFilterEnum
    {
        All = 0,
        Published = 2,
        Modified = 3,
    }

    public enum CompanyFeedbackTypeEnum
    {
        Sanction = 0,
        Inability = 5,
    }

    public enum CompanyFeedbackTypeFilterEnum
    {
        All = 0,
        /// <summary>
        /// Sanction is 1 and Inability 2 here, against 0 and 5 in CompanyFeedbackTypeEnum;
        /// OnlyNegative and OnlyPositive follow as 3 and 4.
        /// </summary>
        Sanction = 1,
        Inability = 2,
        OnlyNegative,
        OnlyPositive,
    }

    public enum CompanyNetworkInterestTypeEnum
    {
        BUYING = 0,
        SUPPLYING = 1,
    }

    public enum CompanyNetworkRelationTypeEnum
    {
        BUYER = 0,
        SUPPLIER = 1,
        /// <summary>
        /// BOTH is 2 by itself, not BUYER | SUPPLIER, which would be 1.
        /// </summary>
        BOTH = 2,
    }

    public enum CompanyNewsTypeEnum
    {
        QuickPost = 0,
        PressRelease = 1,
        CommunityNews,
        NewsPage,
    }

    public enum CompanyProfileEventTypeEnum
    {
        ExpertiseUpdate = 0,
        ContactsUpdate = 1,
        WebAddressesUpdate = 2,
        ResponsibleUserUpdate = 3,
        FinancialDataUpdate = 4,
        GeneralInformationUpdate = 5,
        /// <summary>
        /// Login continues at 6 after GeneralInformationUpdate, and the run ends with Invoice at
        /// 11.
        /// </summary>
        Login,
        Logout,
        Click,
        View,
        Book,
        Invoice,
    }

    public enum DirectoryOrderOptionsEnum
    {
        FENLALIOTrust = 0,
        CompanyName = 1,
        Region = 2,
        Ranking = 3,
        Recommendations = 4,
        Habitual = 5,
        NameLocalNameAsc,
        NameLocalNameDesc,
        City,
        Registered,
        Distance,
        Relevance,
    }

    public enum DirectorySearchOptionsEnum
    {
        CompanyName = 0,
        Country = 1,
        Category = 2,
        FiscalId = 3,
        DUNS = 4,
        Address = 5,
        CompanyCode = 6,
        ContainsSearch,
        NameSearch,
        PhoneSearch,
        SmsSearch,
        TagSearch,
    }

    public enum LatestTimePeriodEnum
    {
        /// <summary>
        /// The values count positions, not the number in the name: L6 is 3 and L12 is 4.
        /// </summary>
        ND = 0,
        L1 = 1,
        L3 = 2,
        L6 = 3,
        L12 = 4,
    }

    public enum NetworkProfileOptionsEnum
    {
        Buyer = 0,
        Supplier = 1,
        Other = 2,
        IVType,
        OVType,
        Default,
    }

    #endregion Model Enums

} // end of AlneDex.Entities.Community.Directory namespace
