using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.DataSheet;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary>
    /// Business Transaction: InitDataSheetSumaryModel.
    /// </summary>
    /// <remarks>To use it, uncomment code or add one line to execute this BT. <para />
    /// <c>
    ///    InitDataSheetSumaryModelBusinessTransaction _initdatasheetsumarymodelbusinesstransaction = new InitDataSheetSumaryModelBusinessTransaction(ApplicationInfo, SessionInfo, ProcessInfo);<para />
    ///    _initdatasheetsumarymodelbusinesstransaction.Input.DataSheetId = /*INPUT_PARAMETER*/;<para />
    ///    _initdatasheetsumarymodelbusinesstransaction.Input.DataSheetIdentifier = /*INPUT_PARAMETER*/;<para />
    ///    _initdatasheetsumarymodelbusinesstransaction.Input.ControllerInitActionName = /*INPUT_PARAMETER*/;<para />
    ///    _initdatasheetsumarymodelbusinesstransaction.Execute();<para />
    ///    /*OUTPUT_PARAMETER*/ = _initdatasheetsumarymodelbusinesstransaction.Output.DivisionInformations;<para />
        /// </c>
    /// </remarks>
    public class InitDataSheetSumaryModelBusinessTransaction : InitDataSheetSumaryModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InitDataSheetSumaryModelBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public InitDataSheetSumaryModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
        {
            // Runs after the base constructor, so the event info set here is what the transaction
            // keeps when it is executed.
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InitDataSheetSumaryModelBusinessTransaction" /> class.
        /// </summary>
        /// <param name="parent">The parent business transaction.</param>
        public InitDataSheetSumaryModelBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Only the application, session and process info are taken from the parent; its input
            // and output are not shared with this transaction.
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InitDataSheetSumaryModelBusinessTransaction" /> class.
        /// </summary>
        /// <param name="btName">The business transaction name.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public InitDataSheetSumaryModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The name and billing flag passed here reach the base class unchanged, unlike the
            // shorter constructors, whose name and billing come from the generated base.
            SetEventInfo();
        }
    }

    /// <summary>
    /// Input for the summary view. The identifier is held alongside the numeric id, and neither is
    /// checked here.
    /// </summary>
    public class InitDataSheetSumaryModelBusinessTransactionInputGenerated
    {
		/// <summary>
		// Provide property information here for intellisense	
		// </summary>
        public Nullable<long> DataSheetId
        {
			get;
			set;
        }

		/// <summary>
		// Provide property information here for intellisense	
		// </summary>
        public string DataSheetIdentifier
        {
			get;
			set;
        }

		/// <summary>
		// Provide property information here for intellisense	
		// </summary>
        public string ControllerInitActionName
        {
			get;
			set;
        }

    }
    
    public class InitDataSheetSumaryModelBusinessTransactionInput : InitDataSheetSumaryModelBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Every member is nullable or a reference, so a property the transaction never sets is read as
    /// null rather than as a default value.
    /// </summary>
    public class InitDataSheetSumaryModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
		/// <summary>
		// Provide property information here for intellisense	
		// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<DataSheetDivisionInformation> DivisionInformations
        {
			get;
			set;
        }

		/// <summary>
		// Provide property information here for intellisense	
		// </summary>
        public Nullable<long> DataSheetId
        {
			get;
			set;
        }

		/// <summary>
		// Provide property information here for intellisense	
		// </summary>
        public string DataSheetIdentifier
        {
			get;
			set;
        }

		/// <summary>
		// Provide property information here for intellisense	
		// </summary>
        public string DataSheetManagerModelKey
        {
			get;
			set;
        }

		/// <summary>
		// Provide property information here for intellisense	
		// </summary>
        public Nullable<DataSheetSummaryModeEnum> SummaryMode
        {
			get;
			set;
        }

		/// <summary>
		// Provide property information here for intellisense	
		// </summary>
        public Nullable<bool> IsExportableToExcel
        {
			get;
			set;
        }

    }
    
    /// <summary>
    /// Empty subclass that stands as the concrete output type and leaves room for members beyond
    /// the generated ones.
    /// </summary>
    public class InitDataSheetSumaryModelBusinessTransactionOuput : InitDataSheetSumaryModelBusinessTransactionOuputGenerated
    {
    }
}
