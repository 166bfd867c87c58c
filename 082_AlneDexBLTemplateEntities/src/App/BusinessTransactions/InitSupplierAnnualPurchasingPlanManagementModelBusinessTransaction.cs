using System;
using System.Configuration;
using System.Transactions;
using System.Xml.Xsl;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.XPath;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;

using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Community;

using Fenlalio.ReferenceData.Entities.Core;

using AlneDex.Entities.Marketplace.App;
using AlneDex.Services.Marketplace.Contracts.App;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Services.Community.Contracts.Administration;
using AlneDex.Services.Community.Contracts.App;
using AlneDex.Communication.Dispatcher.Client;
using Fenlalio.Translator.Services.Contracts.Core;



namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
    /// <summary>
    ///
    /// Concrete BT to be used for operation:
    /// <para>
    /// <name>Init Supplier Annual Purchasing Plan Management Model</name>
    /// <para>Business Transaction</para>
    /// 	<para>Represents the business operation which initializes the presentation of Supplier ManagementModel component of APP.</para>
    /// </para>
    /// <see>BusinessTransaction</see> 
    ///
    /// </summary>
    public partial class InitSupplierAnnualPurchasingPlanManagementModelBusinessTransaction : InitSupplierAnnualPurchasingPlanManagementModelBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// SetEventInfo runs here again after the base constructor has already called it, so it
        /// must give the same result when it runs twice.
        /// </summary>
        public InitSupplierAnnualPurchasingPlanManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Only the parent's application, session and process info are taken over; the parent's
        /// name and its billable flag are not passed on, so this instance gets the default name and
        /// is never billable.
        /// </summary>
        public InitSupplierAnnualPurchasingPlanManagementModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Passes btName and isBillable straight to the base, so the caller decides the name that
        /// credit events are built from.
        /// </summary>
        public InitSupplierAnnualPurchasingPlanManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        #endregion  Constructors

        /// <summary>
        /// Execute logic, the general BT lifecycle.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // The year list runs from this fixed first year up to next year inclusive. For
            // example, in 2025 it holds 2014 to 2026, 13 entries, and it grows by one each
            // calendar year.
            int yearBegin = 2014;
            // Output is replaced on every run, so any output set before Execute is thrown away.
            Output = new InitSupplierAnnualPurchasingPlanManagementModelBusinessTransactionOuput();

            //Produz a listagem dos anos entre o yearBegin até ao ano atual + 1
            int yearEnd = DateTime.Now.Year + 1;
            Output.YearsList = new CustomList<int>();
            for (int i = yearBegin; i <= yearEnd; i++)
            {
                Output.YearsList.Add(i);
            }

            // The default year is the current year from the server's local clock. It is always in
            // YearsList, because the list ends at the following year.
            Output.SelectedYear = DateTime.Now.Year;

            Output.MonthsList = LovHelper.LoadLov<MonthLOVEnum>();
            Output.SearchForList = LovHelper.LoadLov<SupplierSearchForDataContract>();

            // The search starts out covering both plans and acquisition needs.
            Output.SelectedSearchFor = SupplierSearchForDataContract.Both;

            // The page count starts at zero so that no acquisition page counts as loaded before
            // the first search.
            Output.LoadedAcquisitionPage = 0;

            // Defenir o país em questão
            using(AlneDex.Services.Community.Contracts.Administration.AdministrationServiceClient client = new AlneDex.Services.Community.Contracts.Administration.AdministrationServiceClient())
            {
                // The portal is looked up by the configured portal code under the current context.
                // The WCF client is disposed when the using block ends.
                var req = new AlneDex.Services.Community.Contracts.Administration.GetPortalByCodeRequestMessage(CurrentContext);
                req.PortalCode = CommonSettings.PortalCode;
                var obj = client.GetPortalByCode(req);
                
                // Obter o valor da propriedade HasDefaultCountryCode
                if (obj != null && obj.QueryResult != null && obj.QueryResult.Items != null && obj.QueryResult.Items.Count > 0)
                {
                    // Only the first portal item is read; an empty Items list is skipped above.
                    var hasDefaultCountryCode = obj.QueryResult.Items[0].HasDefaultCountryCode;

                    // Verificar se "HasDefaultCountryCode" tem valor nulo ou vazio
                    if (hasDefaultCountryCode != null)
                    {
                        //Se o valor da variável HasDefaultCountryCode for verdadeiro, significa que existe um valor por defeito, e este deve ser retornado
                        if (hasDefaultCountryCode.Value && !String.IsNullOrEmpty(obj.QueryResult.Items[0].DefaultCountryCode))
                        {
                            // CountryRootCode is set only when the portal flag is true and the
                            // default code is non-empty; in every other case it stays null.
                            Output.CountryRootCode = obj.QueryResult.Items[0].DefaultCountryCode;
                        }
                    }
                }
            }

            //Configuration of categorization
            String conf = ConfigurationManager.AppSettings["CategorizationSystem"];
            // A missing or empty "CategorizationSystem" app setting falls back to UNSPSC. A
            // setting made only of whitespace counts as present and is used as it is.
            if (!String.IsNullOrEmpty(conf))
            {
                Output.DefaultCategorizationSystem = conf;
            }
            else
            {
                Output.DefaultCategorizationSystem = "UNSPSC";
            }

            }
    }
}
