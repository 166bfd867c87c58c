/*
 * Builds the interested suppliers widget model for a request. The generated base creates an empty
 * output and reports credit events. The subclass runs that step, then asks the Party repository
 * for suppliers interested in the request under the given PPI. The query uses index bounds 1 and
 * 5, sorts by country description ascending and applies no supplier filter. The rows are stored as
 * the top-five list, and SuppliersInterestedListTop5 is the only output member filled here.
 */
using System;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.ReferenceData.Entities;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Community.Contracts.Interests;
using AlneDex.Entities.Marketplace.References;
using System.Linq.Expressions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    [Serializable]
    public abstract class InitWidgetSuppliersInterestedModelBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors Region

        /// <summary>
        /// Names the transaction BusinessLine.Tendering.InitWidgetSuppliersInterestedModel and
        /// marks it as not billable.
        /// </summary>
        public InitWidgetSuppliersInterestedModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.InitWidgetSuppliersInterestedModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitWidgetSuppliersInterestedModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        public InitWidgetSuppliersInterestedModelBusinessTransactionInput Input { get; set; }
        public InitWidgetSuppliersInterestedModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new InitWidgetSuppliersInterestedModelBusinessTransactionOuput();
        }

        protected override void CreditQueueManagement()
		{
			// Same credit reporting as the other widget transactions: the event name is Name
			// followed by Event, and the detail falls back to the UniqueId text when
			// CreditInfoDetail is blank.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
   }

    // [WARNING TEMPLATE REGION] - MANUAL IMPLEMENTATION SHOULD BE MOVED TO GENERATED FILE
    [Serializable]
    public class InitWidgetSuppliersInterestedModelBusinessTransaction : InitWidgetSuppliersInterestedModelBusinessTransactionGenerated
    {
		public InitWidgetSuppliersInterestedModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
	  : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Child-transaction constructor that reuses the parent's application, session and process
		/// context.
		/// </summary>
		public InitWidgetSuppliersInterestedModelBusinessTransaction(BusinessTransaction parent)
		  : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public InitWidgetSuppliersInterestedModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

        protected override void ExecuteInternal()
        {
            // Allocates Output; without this call the final assignment would write into a null
            // Output.
            base.ExecuteInternal();

            GetRequestInterestedSuppliersQueryParameters parameters = new GetRequestInterestedSuppliersQueryParameters();

            parameters.PPI = Input.PPI;
            parameters.RequestUniqueIdentifier = Input.RequestUniqueIdentifier;
            // No supplier filter, so only the request identifier, the PPI and the index bounds
            // shape the query.
            parameters.SupplierFilter = null;
            // Fixed bounds 1 and 5 match the Top5 output name, so a larger preview means raising
            // EndIdx here.
            parameters.StartIdx = 1;
            parameters.EndIdx = 5;
            // Sort order passed to the query: country description ascending.
            parameters.OrderParam = GetRequestInterestedSuppliersOrderParamEnum.CountryDescriptionAsc;

            var suppliersInterestedList = Party.Repository.GetRequestInterestedSuppliers(parameters);

            // The repository result is assigned directly with no null check, so a null result
            // leaves the list null.
            Output.SuppliersInterestedListTop5 = suppliersInterestedList;
        }

	}

    /// <summary>
    /// ExecuteInternal reads PPI and RequestUniqueIdentifier from this input.
    /// </summary>
    [Serializable]
    public class InitWidgetSuppliersInterestedModelBusinessTransactionInputGenerated
    {
        // controllerInitActionData
        public string RequestUniqueIdentifier { get; set; }
        public string PPI { get; set; }
        public string SupplierBusinessCardName { get; set; }
        public string ControllerInitActionName { get; set; }
    }

    // [WARNING TEMPLATE REGION] - MANUAL IMPLEMENTATION SHOULD BE MOVED TO GENERATED FILE
    [Serializable]
    public class InitWidgetSuppliersInterestedModelBusinessTransactionInput : InitWidgetSuppliersInterestedModelBusinessTransactionInputGenerated
    {
    }

    [Serializable]
    public class InitWidgetSuppliersInterestedModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        // outputData
        public CustomList<GetRequestInterestedSuppliersQueryResultSet> SuppliersInterestedListTop5 { get; set; }
        public CustomList<GetRequestInterestedSuppliersQueryResultSet> SuppliersInterestedListAll { get; set; }
        public CustomList<GetRequestInterestedSuppliersQueryResultSet> SuppliersInterestedListToDisplay { get; set; }
        public string TimeZoneCode { get; set; }
        public string PPI { get; set; }
        public string RequestUniqueIdentifier { get; set; }
        public string SupplierBusinessCardName { get; set; }
    }

    // [WARNING TEMPLATE REGION] - MANUAL IMPLEMENTATION SHOULD BE MOVED TO GENERATED FILE
    [Serializable]
    public class InitWidgetSuppliersInterestedModelBusinessTransactionOuput : InitWidgetSuppliersInterestedModelBusinessTransactionOuputGenerated
    {
    }
}
