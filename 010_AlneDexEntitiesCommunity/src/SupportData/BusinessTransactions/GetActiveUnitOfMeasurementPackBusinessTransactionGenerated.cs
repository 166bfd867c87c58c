/*
 * Runs one repository lookup for the active unit-of-measurement pack inside the
 * BusinessTransaction framework, with the caller's application, session and process context. A
 * caller creates the concrete GetActiveUnitOfMeasurementPackBusinessTransaction and assigns Input.
 * Input.QueryParameters go unchanged to UnitOfMeasurementPackGenerated.Repository. The single
 * UnitOfMeasurementPack that comes back is read from Output.QueryResult. Input must be set before
 * the transaction executes, and each run replaces Output. The Input and Ouput classes are empty
 * subclasses of their Generated bases and add no members.
 */
using System.Xml;
using System.ServiceModel;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.Communication.Library.TimestampServicesDispatcherAgent;


using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community;
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions {
public abstract class GetActiveUnitOfMeasurementPackBusinessTransactionGenerated: BusinessTransaction {
        /// <summary>
        /// Registers the transaction under the fixed name
        /// "Community.SupportData.GetActiveUnitOfMeasurementPack" and passes false for isBillable.
        /// </summary>
        public GetActiveUnitOfMeasurementPackBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :
            base("Community.SupportData.GetActiveUnitOfMeasurementPack", applicationInfo, sessionInfo, processInfo, false) {
            // Runs only after the base constructor has finished; the derived class's constructors
            // call it once more afterwards.
            SetEventInfo();
                   }

        /// <summary>
        /// Lets a caller choose the transaction name and the billing flag instead of the fixed
        /// defaults.
        /// </summary>
        public GetActiveUnitOfMeasurementPackBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,bool isBillable)
            :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
                   }

        /// <summary>
        /// The input parameters for the business transaction.
        /// </summary>
        public GetActiveUnitOfMeasurementPackBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// The output data of the business transaction.
        /// </summary>
        public GetActiveUnitOfMeasurementPackBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Runs every time this business transaction runs. 
        /// </summary>
        protected override void ExecuteInternal() {
            // A fresh Output on each run means a second execution never shows the previous run's
            // result.
            Output = new GetActiveUnitOfMeasurementPackBusinessTransactionOuput();
            // If Input is null, this line throws NullReferenceException; a null QueryParameters is
            // handed on to the repository as it is.
            Output.QueryResult = UnitOfMeasurementPackGenerated.Repository.GetActiveUnitOfMeasurementPack(Input.QueryParameters);
            }

        /// <summary>
        /// Hands this run to EventCreditManagementHelper with the credit parameterization, company
        /// code and user code taken from the base class.
        /// </summary>
        protected override void CreditQueueManagement() {
            // The event name is Name followed by "Event", so a Name of "X" gives "XEvent"; when
            // CreditInfoDetail is null, empty or whitespace, such as " ", UniqueId as text is sent
            // in its place.
            EventCreditManagementHelper.CreditEventAction(
                GetCreditParameterization(), 
                GetCompanyCode(), 
                GetUserCode(),
                Name + "Event", Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail
            );
        }
    }

    /// <summary>
    /// Concrete type that callers instantiate; it adds only constructors.
    /// </summary>
    public class GetActiveUnitOfMeasurementPackBusinessTransaction : GetActiveUnitOfMeasurementPackBusinessTransactionGenerated {
        public GetActiveUnitOfMeasurementPackBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :
            base(applicationInfo, sessionInfo, processInfo) {
            // SetEventInfo runs here a second time, after the call already made in the base
            // constructor.
            SetEventInfo();
                   }

        /// <summary>
        /// Builds a child transaction that reuses the parent's ApplicationInfo, SessionInfo and
        /// ProcessInfo, under the default name and not billable; a null parent throws
        /// NullReferenceException.
        /// </summary>
        public GetActiveUnitOfMeasurementPackBusinessTransaction(BusinessTransaction parent) 
            : 
            base( parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();
        }
        
        /// <summary>
        /// Forwards a custom name and billing flag to the matching base constructor.
        /// </summary>
        public GetActiveUnitOfMeasurementPackBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,bool isBillable)
            :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
                   }

    }

    public class GetActiveUnitOfMeasurementPackBusinessTransactionInputGenerated {
/// <summary>
/// Filter passed unchanged to the repository; it stays null until the caller sets it.
/// </summary>
public GetActiveUnitOfMeasurementPackQueryParameters QueryParameters { get; set; }


        public GetActiveUnitOfMeasurementPackBusinessTransactionInputGenerated() {
        }
    }

    public class GetActiveUnitOfMeasurementPackBusinessTransactionInput : GetActiveUnitOfMeasurementPackBusinessTransactionInputGenerated {
        public GetActiveUnitOfMeasurementPackBusinessTransactionInput() {
        }
    }
    
        public class GetActiveUnitOfMeasurementPackBusinessTransactionOuputGenerated : BusinessTransactionOutput {
/// <summary>
/// One UnitOfMeasurementPack as returned by the repository; ExecuteInternal sets it.
/// </summary>
public UnitOfMeasurementPack QueryResult { get; set; }


            public GetActiveUnitOfMeasurementPackBusinessTransactionOuputGenerated() {
        }
    }

    public class GetActiveUnitOfMeasurementPackBusinessTransactionOuput : GetActiveUnitOfMeasurementPackBusinessTransactionOuputGenerated {
        public GetActiveUnitOfMeasurementPackBusinessTransactionOuput() {
        }
    }
    
}
