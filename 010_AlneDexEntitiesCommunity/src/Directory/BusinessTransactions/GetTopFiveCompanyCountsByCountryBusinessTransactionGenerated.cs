/*
 * Gets country counts of companies for a search, using
 * CompanyProfileGenerated.Repository.GetTopFiveCompanyCountsByCountry. It takes the same three
 * filters as the by-category transaction: quick-search text, country codes and category codes. The
 * abstract transaction holds ExecuteInternal, Input, Output and the credit reporting, and the
 * concrete subclass only adds constructors. Input must be set before execution, and each run
 * replaces Output with the repository's list.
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
    /// Holds the lookup, the default name and the credit reporting; subclasses change only how they
    /// are constructed.
    /// </summary>
    public abstract class GetTopFiveCompanyCountsByCountryBusinessTransactionGenerated
        : BusinessTransaction
    {
        /// <summary>
        /// Default name "Community.Directory.GetTopFiveCompanyCountsByCountry", with isBillable
        /// false.
        /// </summary>
        public GetTopFiveCompanyCountsByCountryBusinessTransactionGenerated(
            ApplicationInfo applicationInfo, 
            SessionInfo sessionInfo, 
            ProcessInfo processInfo) : base("Community.Directory.GetTopFiveCompanyCountsByCountry", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets a caller pick another name or billing flag; both go unchanged to
        /// BusinessTransaction.
        /// </summary>
        public GetTopFiveCompanyCountsByCountryBusinessTransactionGenerated(
            string btName, 
            ApplicationInfo applicationInfo, 
            SessionInfo sessionInfo, 
            ProcessInfo processInfo,
            bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        public GetTopFiveCompanyCountsByCountryBusinessTransactionInput Input {get;set;}
        
        public GetTopFiveCompanyCountsByCountryBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Input must be non-null. The filters are passed in the order QuickSearch, CountryCodes,
		/// CategoryCodes, the same order the by-category transaction uses, and none is checked for
		/// null.
		/// </summary>
		protected override void ExecuteInternal()
        {
            this.Output = new GetTopFiveCompanyCountsByCountryBusinessTransactionOuput();
            this.Output.QueryResult = AlneDex.Entities.Community.Directory.CompanyProfileGenerated.Repository.GetTopFiveCompanyCountsByCountry(this.Input.QuickSearch, this.Input.CountryCodes, this.Input.CategoryCodes);
        }

        protected override void CreditQueueManagement()
        {
			            // The event name is Name plus "Event". When CreditInfoDetail is null,
			            // empty or whitespace, UniqueId as text is sent as the detail instead.
			            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    public class GetTopFiveCompanyCountsByCountryBusinessTransaction : GetTopFiveCompanyCountsByCountryBusinessTransactionGenerated
    {
        public GetTopFiveCompanyCountsByCountryBusinessTransaction(
            ApplicationInfo applicationInfo, 
            SessionInfo sessionInfo, 
            ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// The child transaction takes the parent's application, session and process info, but runs
        /// under the default name and is not billable.
        /// </summary>
        public GetTopFiveCompanyCountsByCountryBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public GetTopFiveCompanyCountsByCountryBusinessTransaction(
            string btName, 
            ApplicationInfo applicationInfo, 
            SessionInfo sessionInfo, 
            ProcessInfo processInfo,
            bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }

    public class GetTopFiveCompanyCountsByCountryBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Free-text filter, passed unchanged to the repository.
        /// </summary>
        public string QuickSearch {get;set;}
        
        public StringListDataRecord CountryCodes {get;set;}
        
        /// <summary>
        /// Category codes as a StringListDataRecord; this is the last repository argument.
        /// </summary>
        public StringListDataRecord CategoryCodes {get;set;}
        
    }

    public class GetTopFiveCompanyCountsByCountryBusinessTransactionInput
        : GetTopFiveCompanyCountsByCountryBusinessTransactionInputGenerated
    {
    }

    public class GetTopFiveCompanyCountsByCountryBusinessTransactionOuputGenerated
        : BusinessTransactionOutput
    {
        /// <summary>
        /// Holds the repository's list as returned; it is not copied or checked for null.
        /// </summary>
        public CustomList<AlneDex.Entities.Community.Directory.GetTopFiveCompanyCountsByCountryQueryResultSet> QueryResult { get; set; }
    }

    public class GetTopFiveCompanyCountsByCountryBusinessTransactionOuput
        : GetTopFiveCompanyCountsByCountryBusinessTransactionOuputGenerated
    {
    }
}
