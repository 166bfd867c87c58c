/*
 * Holds the generated base for the company-group edit initialisation transaction together with its
 * input and output types. The base class exposes Input and Output, fixes the default transaction
 * name with billing off, and reports credit usage through EventCreditManagementHelper, while
 * ExecuteInternal comes from the derived class. The output type lists every field the edit model
 * carries, though initialisation fills only some of them.
 */
using AlneDex.Services.Community.Contracts.SupportData;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
    public abstract class InitCompanyGroupEditModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Must be assigned before execution, because the derived ExecuteInternal reads Input.Code
        /// directly.
        /// </summary>
        public InitCompanyGroupEditModelBusinessTransactionInput Input { get; set; }
        public InitCompanyGroupEditModelBusinessTransactionOuput Output { get; set; }

        // --------------------------------------------------------------------------------------
        //
        // CONSTRUCTORS
        //
        // --------------------------------------------------------------------------------------



        public InitCompanyGroupEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo,
                                                          SessionInfo sessionInfo,
                                                          ProcessInfo processInfo)
            : base("Directory.CompanyProfiles.InitCompanyGroupEditModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // The derived constructors call SetEventInfo again after this one returns, so it runs
            // twice for each new instance.
            this.SetEventInfo();
        }


        /// <summary>
        /// Used when a caller needs a transaction name or billable flag other than the defaults of
        /// the constructor above.
        /// </summary>
        public InitCompanyGroupEditModelBusinessTransactionGenerated(string btName,
                                                          ApplicationInfo applicationInfo,
                                                          SessionInfo sessionInfo,
                                                          ProcessInfo processInfo,
                                                          bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }


        // --------------------------------------------------------------------------------------
        //
        // EXECUTION
        //
        // --------------------------------------------------------------------------------------

        /// <summary>
        /// Manage the credit queue requests
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is Name with the suffix Event, and the detail is CreditInfoDetail
            // unless it is null, empty or whitespace, in which case UniqueId as a string is used.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(),
                              GetUserCode(), Name + "Event", Name,
                              string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class InitCompanyGroupEditModelBusinessTransactionInputGenerated
    {
        		/// <summary>
        		/// Code of the group to edit; null or a code of a non-group company leads to the
        		/// create model.
        		/// </summary>
        		public string Code { get; set; }
		public string ControllerInitActionName { get; set; }
    }

    public class InitCompanyGroupEditModelBusinessTransactionInput : InitCompanyGroupEditModelBusinessTransactionInputGenerated
    {
    }

    public class InitCompanyGroupEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        		public AlneDex.Entities.Community.Companies.Company CompanyGroup { get; set; }
		public CustomList<AlneDex.Entities.Community.Companies.CompanyType> CompanyTypeList { get; set; }
		public CustomList<AlneDex.Entities.Community.Companies.GetCompaniesFromCompanyGroupByIdQueryResultSet> Members { get; set; }
		/// <summary>
		/// The selection, editing-member, language, location, document-selection and justification
		/// fields are not set by ExecuteInternal and stay null in a fresh output.
		/// </summary>
		public CustomList<string> SelectedMembers { get; set; }
		public string SelectedMember { get; set; }
		public string EditingMemberCompanyCode { get; set; }
		public decimal? EditingMemberGroupQuota { get; set; }
		public bool? EditingMemberIsLeader { get; set; }
		public CustomList<string> AllowedLanguages { get; set; }
		public string SelectedLocationName { get; set; }
		public CustomList<Fenlalio.ReferenceData.Entities.Core.LocationRefData> FoundLocations { get; set; }
		public CustomList<Document> RelatedDocuments { get; set; }
		public CustomList<long> SelectedDocs { get; set; }
		/// <summary>
		/// Set to 2 during initialisation.
		/// </summary>
		public short? MemberGroupQuotaDecimalDigits { get; set; }
		public CustomList<TypeOfDocumentItemDataContract> TypeOfDocumentsList { get; set; }
		public CustomList<KeyValuePair> JustificationsOfDeletedCompanies { get; set; }
		/// <summary>
		/// Always non-null after initialisation, though possibly empty.
		/// </summary>
		public CustomList<AlneDex.Entities.Community.Companies.CompanyGroupMemberApprovalInfo> GroupMemberApprovalLogs { get; set; }
		public long? EditingMemberId { get; set; }
		public string TimeZoneCode { get; set; }
    }

    public class InitCompanyGroupEditModelBusinessTransactionOuput : InitCompanyGroupEditModelBusinessTransactionOuputGenerated
    {
    }
}
