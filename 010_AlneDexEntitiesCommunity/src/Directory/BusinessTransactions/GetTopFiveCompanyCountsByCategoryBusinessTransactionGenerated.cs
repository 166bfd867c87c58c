/*
 * Gets category counts of companies for a search, using
 * CompanyProfileGenerated.Repository.GetTopFiveCompanyCountsByCategory with a quick-search text
 * and country and category code lists. The abstract transaction holds ExecuteInternal, Input,
 * Output and the credit reporting, and the concrete subclass only adds constructors. Its inputs
 * are the same three as in the by-country transaction; only the repository method differs. Each
 * run replaces Output, and Input must be set beforehand.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Entities.Community.Common;
using System.Runtime.CompilerServices;
using System.IO;
using System.Security.Cryptography;
using Fenlalio.CommonLibrary.MetaModels;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    /// <summary>
    /// Carries the lookup itself, so every subclass gets the same ExecuteInternal.
    /// </summary>
    public abstract class GetTopFiveCompanyCountsByCategoryBusinessTransactionGenerated
        : BusinessTransaction
    {
        /// <summary>
        /// Default name "Community.Directory.GetTopFiveCompanyCountsByCategory", not billable.
        /// </summary>
        public GetTopFiveCompanyCountsByCategoryBusinessTransactionGenerated(
            ApplicationInfo applicationInfo, 
            SessionInfo sessionInfo, 
            ProcessInfo processInfo) : base("Community.Directory.GetTopFiveCompanyCountsByCategory", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Allows another name or billing flag; both go unchanged to BusinessTransaction.
        /// </summary>
        public GetTopFiveCompanyCountsByCategoryBusinessTransactionGenerated(
            string btName, 
            ApplicationInfo applicationInfo, 
            SessionInfo sessionInfo, 
            ProcessInfo processInfo,
            bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        public GetTopFiveCompanyCountsByCategoryBusinessTransactionInput Input {get;set;}
        
        public GetTopFiveCompanyCountsByCategoryBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Input must be non-null. The arguments are passed in the order QuickSearch, CountryCodes,
		/// CategoryCodes, and none of them is checked, so null lists or text reach the repository
		/// unchanged.
		/// </summary>
		protected override void ExecuteInternal()
        {
            this.Output = new GetTopFiveCompanyCountsByCategoryBusinessTransactionOuput();
            this.Output.QueryResult = AlneDex.Entities.Community.Directory.CompanyProfileGenerated.Repository.GetTopFiveCompanyCountsByCategory(this.Input.QuickSearch, this.Input.CountryCodes, this.Input.CategoryCodes);
        }

        protected override void CreditQueueManagement()
        {
			            // The event name is Name plus "Event", for example
			            // "Community.Directory.GetTopFiveCompanyCountsByCategoryEvent". The detail
			            // is CreditInfoDetail, or UniqueId as text when it is blank.
			            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    public class GetTopFiveCompanyCountsByCategoryBusinessTransaction : GetTopFiveCompanyCountsByCategoryBusinessTransactionGenerated
    {
        public GetTopFiveCompanyCountsByCategoryBusinessTransaction(
            ApplicationInfo applicationInfo, 
            SessionInfo sessionInfo, 
            ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Builds a child under the default name and not billable, reusing only the parent's
        /// application, session and process info.
        /// </summary>
        public GetTopFiveCompanyCountsByCategoryBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public GetTopFiveCompanyCountsByCategoryBusinessTransaction(
            string btName, 
            ApplicationInfo applicationInfo, 
            SessionInfo sessionInfo, 
            ProcessInfo processInfo,
            bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }

    public class GetTopFiveCompanyCountsByCategoryBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Free-text filter, passed unchanged to the repository.
        /// </summary>
        public string QuickSearch {get;set;}
        
        /// <summary>
        /// Country codes as a StringListDataRecord; this is the second repository argument, ahead
        /// of CategoryCodes.
        /// </summary>
        public StringListDataRecord CountryCodes {get;set;}
        
        public StringListDataRecord CategoryCodes {get;set;}
        
    }

    public class GetTopFiveCompanyCountsByCategoryBusinessTransactionInput
        : GetTopFiveCompanyCountsByCategoryBusinessTransactionInputGenerated
    {
    }

    public class GetTopFiveCompanyCountsByCategoryBusinessTransactionOuputGenerated
        : BusinessTransactionOutput
    {
        /// <summary>
        /// Exactly what the repository returned for the three filters; it is not copied or checked
        /// for null.
        /// </summary>
        public CustomList<AlneDex.Entities.Community.Directory.GetTopFiveCompanyCountsByCategoryQueryResultSet> QueryResult { get; set; }
    }

    public class GetTopFiveCompanyCountsByCategoryBusinessTransactionOuput
        : GetTopFiveCompanyCountsByCategoryBusinessTransactionOuputGenerated
    {
    }
}
