/*
 * Runs a named data source and turns what it returns into a list of Serie objects on Output. The
 * concrete class's ExecuteInternal reads Input and resolves the data source through
 * DataSourceFactory, using the DataSourceResources app setting. It then passes the data source a
 * name-to-value parameter map, a company code and a training flag taken from configuration, and
 * copies each returned series and its points into Output.Series. Failures inside the data source
 * call are tagged, logged and rethrown. The abstract base supplies the constructors, the Input and
 * Output properties and the credit event reporting.
 */
namespace AlneDex.CommonBusiness.Entities.Common.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.BI.IDataSource;
    using System.Configuration;

    /// <summary>
    /// Abstract base holding the transaction name passed to BusinessTransaction, the Input and
    /// Output properties and the credit accounting; the concrete subclass below supplies
    /// ExecuteInternal.
    /// </summary>
    public abstract class GetDataSourceSeriesBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        ///Defines the BT constructor
        /// </summary>
        ///<param name="applicationInfo">Application info instance.</param>
        ///<param name="sessionInfo">Session info instance.</param>
        ///<param name="processInfo">Process info instance.</param>
        public GetDataSourceSeriesBusinessTransactionGenerated(ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo)
            : base(
                "CommonBusiness.Common.GetDataSourceSeries",
                applicationInfo,
                sessionInfo, 
                processInfo)
        {            
            // The fixed name above is what the three-argument constructors run under; the btName
            // overload lets a caller choose the name and billable flag instead.
            SetEventInfo();
        }
        
        /// <summary>
        ///Defines the BT constructor with the Name and IsBillable Properties
        /// </summary>
        ///<param name="btName">BT name.</param>
        ///<param name="applicationInfo">Application info instance.</param>
        ///<param name="sessionInfo">Session info instance.</param>
        ///<param name="processInfo">Process info instance.</param>
        ///<param name="isBillable">Indicates if code can or not be billed.</param>
        public GetDataSourceSeriesBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo, bool isBillable)
            : base(
                btName,
                applicationInfo,
                sessionInfo,
                processInfo,
                isBillable)
        {            
            SetEventInfo();
        }

        /// <summary>
        ///	The field definition for the property Input of the type GetDataSourceSeriesBusinessTransactionInput
        /// </summary>
        public GetDataSourceSeriesBusinessTransactionInput Input {get; set;}

        /// <summary>
        ///	The field definition for the property Output of the type GetDataSourceSeriesBusinessTransactionOuput
        /// </summary>
        public GetDataSourceSeriesBusinessTransactionOuput Output {get; set;}

        /// <summary>
        /// Reports one credit event per run: the event name is Name with "Event" appended, and the
        /// detail is CreditInfoDetail unless it is null, empty or whitespace, in which case
        /// UniqueId as text is sent, so a detail of "  " becomes the UniqueId string.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(
                GetCreditParameterization(),
                GetCompanyCode(),
                GetUserCode(),
                Name + "Event", 
                Name,
                (string.IsNullOrWhiteSpace(CreditInfoDetail)
                    ? UniqueId.ToString()
                    : CreditInfoDetail));
        }
    }

    public class GetDataSourceSeriesBusinessTransaction : GetDataSourceSeriesBusinessTransactionGenerated
    {
        public GetDataSourceSeriesBusinessTransaction(ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Child-transaction constructor: reuses the parent's application, session and process
        /// info; a null parent throws NullReferenceException before the base constructor runs.
        /// </summary>
        public GetDataSourceSeriesBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetDataSourceSeriesBusinessTransaction(string btName, ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Execute BT.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Input must be set before execution because it is dereferenced without a null check;
            // Output is replaced on each run, so a reused instance keeps no series from an earlier
            // call.
            Output = new GetDataSourceSeriesBusinessTransactionOuput();

            var dataSource = DataSourceFactory.GetDataSource(
                Input.DataSourceName,
                ConfigurationManager.AppSettings["DataSourceResources"]);

            // The training flag stays false unless the TrainingEnvironment setting parses as a
            // boolean: bool.TryParse accepts true or false in any letter case, so "True" gives
            // true while a missing value, "yes" or "1" gives false.
            bool isTrainingEnvironment = false;
            string trainingEnvironmentSetting = ConfigurationManager.AppSettings["TrainingEnvironment"];
            if (!string.IsNullOrEmpty(trainingEnvironmentSetting)
                && !bool.TryParse(trainingEnvironmentSetting, out isTrainingEnvironment))
            {
                isTrainingEnvironment = false;
            }

            // A null Input.Parameters yields an empty map. Dictionary.Add throws ArgumentException
            // on a repeated name, outside the try block, so that error is not tagged or logged
            // here.
            var parameters = new Dictionary<string, string>();
            if (Input.Parameters != null)
            {
                foreach (var parameter in Input.Parameters)
                {
                    parameters.Add(parameter.Name, parameter.Value);
                }
            }

            Dictionary<string, string> alternateLabels;
            Dictionary<string, List<KeyValuePair<string, string>>> seriesValues;
            try
            {
                // A null or empty Input.CompanyCode falls back to the login company of the current
                // context; alternateLabels is filled through the out parameter alongside the
                // series map.
                seriesValues = dataSource.GetSeries(
                    parameters,
                    string.IsNullOrEmpty(Input.CompanyCode)
                        ? BusinessTransaction.CurrentContext.LoginCompanyCode
                        : Input.CompanyCode,
                    Input.ConnectionStringName,
                    isTrainingEnvironment,
                    out alternateLabels);
            }
            catch (Exception ex)
            {
                // The Source tag depends only on whether CompanyCode was supplied: absent gives
                // "SmartPage", present gives the other label.
                ex.Data.Add("Source", string.IsNullOrEmpty(Input.CompanyCode) ? "SmartPage" : "MonthlyDisgestWorker");
                ex.Data.Add("Message", string.Format(
                    "GetDataSourceSeriesBusinessTransaction\r\nError Getting DataSource Series for DataSource '{0}'.",
                    Input.DataSourceName));
                LogHelper.Instance.Error(ex);
                // A bare throw rethrows the same exception with its stack trace and the Data
                // entries added above, so the caller still sees the failure.
                throw;
            }

            Output.Series = new CustomList<Serie>();
            foreach (string serieName in seriesValues.Keys)
            {
                // A series without an entry in alternateLabels gets an empty string rather than
                // null.
                var serie = new Serie
                {
                    Name = serieName,
                    AlternateLabel = alternateLabels.ContainsKey(serieName) ? alternateLabels[serieName] : string.Empty,
                    Value = new CustomList<string>(),
                    SecondValue = new CustomList<string>()
                };

                // Each point is split across two parallel lists, so index i of Value and
                // SecondValue belong to the same point: points (Jan, 10) and (Feb, 12) give Value
                // [Jan, Feb] and SecondValue [10, 12].
                foreach (var point in seriesValues[serieName])
                {
                    serie.Value.Add(point.Key);
                    serie.SecondValue.Add(point.Value);
                }

                Output.Series.Add(serie);
            }

            // Reached only when every step above succeeded; an exception skips this assignment.
            ShouldCreateLog = false;
        }
    }
}
