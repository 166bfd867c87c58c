using System.Web.UI;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;



namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Business transaction that returns the unit-of-measurement pack identifier and the units of
    /// that pack for the company in Input.CompanyCode.
    /// </summary>
    public class GetUnitsOfMeasurementForFenlalioConnectBusinessTransaction : GetUnitsOfMeasurementForFenlalioConnectBusinessTransactionGenerated
    {
        #region Constructors
        /// <summary>
        /// Each constructor calls SetEventInfo again after the base constructor has already called
        /// it, so the event info is set twice per construction.
        /// </summary>
        public GetUnitsOfMeasurementForFenlalioConnectBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {

            //NOT REMOVE - All Business behaviors should be specified here
            #region User Code Region
            //The following call have been used by Fenlalio Rapid to raise the BusinessTransaction Events
            //Do not remove or edit this call.
            SetEventInfo();
            #endregion
        }

        /// <summary>
        /// Reuses the parent's application, session and process info, so this transaction runs in
        /// the same context as the caller.
        /// </summary>
        public GetUnitsOfMeasurementForFenlalioConnectBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {

            //NOT REMOVE - All Business behaviors should be specified here
            #region User Code Region
            //The following call have been used by Fenlalio Rapid to raise the BusinessTransaction Events
            //Do not remove or edit this call.
            SetEventInfo();
            #endregion
        }

        /// <summary>
        /// Lets the caller choose the transaction name and whether it is billable, instead of the
        /// base defaults.
        /// </summary>
        public GetUnitsOfMeasurementForFenlalioConnectBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {

            //NOT REMOVE - All Business behaviors should be specified here
            #region User Code Region
            //The following call have been used by Fenlalio Rapid to raise the BusinessTransaction Events
            //Do not remove or edit this call.
            SetEventInfo();
            #endregion
        }
        #endregion

        #region Protected Methods
        /// <summary>
        /// Replaces any earlier Output on every run; the pack lookup decides which units are
        /// returned.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new GetUnitsOfMeasurementForFenlalioConnectBusinessTransactionOuput();
            // The pack is resolved from the company code alone, and the result is dereferenced
            // straight away, so an empty lookup result surfaces as an exception rather than an
            // empty output.
            GetUnitOfMeasurementPackVCForProcessRFQQueryResultSet c = UnitOfMeasurementPackGenerated.Repository.GetUnitOfMeasurementPackVCForProcessRFQ(Input.CompanyCode);
            Output.PackUniqueIdentifier = c.PackUniqueIdentifier;
            // Units are read by the pack's internal id, while only the pack's unique identifier is
            // exposed to callers.
            Output.Units = UnitOfMeasurementGenerated.Repository.ByUnitOfMeasurementPackUnitsOfMeasurement(c.PackId);

        }
        #endregion
    }
}
