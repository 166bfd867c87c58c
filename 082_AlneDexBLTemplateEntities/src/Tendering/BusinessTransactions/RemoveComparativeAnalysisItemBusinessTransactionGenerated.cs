/*
 * Generated abstract base for the RemoveComparativeAnalysisItem transaction. It fixes the
 * transaction name and a non-billable flag for its default constructor, or takes both from the
 * caller. It holds the Input and Output that the derived ExecuteInternal reads and fills. It also
 * reports credit events for the run through CreditQueueManagement.
 */
using System.ServiceModel;
using System.Transactions;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using AlneDex.Archive.Client;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.ReferenceData.Entities.Client;
using AlneDex.EldeDex.Client;
using Aspose.Cells;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{  
    #region Inputs and Outputs

    #endregion
    /// <summary>
    /// Represents the generated base of the Business Transaction RemoveComparativeAnalysisItem
    /// </summary>
	public abstract class RemoveComparativeAnalysisItemBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
        #region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="RemoveComparativeAnalysisItemBusinessTransactionGenerated" /> class.
		/// </summary>
		public RemoveComparativeAnalysisItemBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base("BusinessLine.Tendering.RemoveComparativeAnalysisItem", applicationInfo, sessionInfo, processInfo, false)
		{
            // The base BusinessTransaction receives the fixed name
            // "BusinessLine.Tendering.RemoveComparativeAnalysisItem" with isBillable false.
            // SetEventInfo runs here and again in the derived constructor body, which executes
            // after this one.
            SetEventInfo();			
		}

        /// <summary>
		/// Initializes a new instance of the <see cref="RemoveComparativeAnalysisItemBusinessTransactionGenerated" /> class.
		/// </summary>
		public RemoveComparativeAnalysisItemBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            // This overload lets a caller supply a different transaction name and billing flag;
            // the derived four-argument constructor passes both straight through.
            SetEventInfo();			
		}
        #endregion

		
		#region Declaration of the properties
		/// <summary>
		/// Represents the property used to handle RemoveComparativeAnalysisItemBusinessTransactionInput
		/// </summary>
		public RemoveComparativeAnalysisItemBusinessTransactionInput Input { get; set; }
		
		
		/// <summary>
		/// Represents the property used to handle RemoveComparativeAnalysisItemBusinessTransactionOuput
		/// </summary>
		public RemoveComparativeAnalysisItemBusinessTransactionOuput Output { get; set;}
		
		#endregion

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", and the detail falls back to UniqueId when
            // CreditInfoDetail is null or whitespace. For example, with Name "X" and a blank
            // detail, the call sends "XEvent" with the UniqueId string as the detail.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, (string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail));
        }
	}
}
