using System;
using System.Transactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	/// <summary>
	/// Class DataSheetOutlineSectionAddAtBellowOperationBusinessTransaction.
	/// </summary>
	/// <seealso cref="AlneDex.BLTemplate.Entities.DataSheet.DataSheetOutlineSectionAddAtBellowOperationBusinessTransactionGenerated" />
	public class DataSheetOutlineSectionAddAtBellowOperationBusinessTransaction : DataSheetOutlineSectionAddAtBellowOperationBusinessTransactionGenerated
	{
		/// <summary>
		/// Initializes a new instance of the
		/// <see cref="DataSheetOutlineSectionAddAtBellowOperationBusinessTransaction" />
		/// class.
		/// </summary>
		/// <param name="applicationInfo">The application information.</param>
		/// <param name="sessionInfo">The session information.</param>
		/// <param name="processInfo">The process information.</param>
		public DataSheetOutlineSectionAddAtBellowOperationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			// SetEventInfo runs again here although the base constructors call it as well, so it
			// must stay safe to call more than once on the same instance.
			SetEventInfo();
		}
		/// <summary>
		/// Initializes a new instance of the
		/// <see cref="DataSheetOutlineSectionAddAtBellowOperationBusinessTransaction" />
		/// class.
		/// </summary>
		/// <param name="parent">The parent business transaction</param>
		public DataSheetOutlineSectionAddAtBellowOperationBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			// The child transaction takes the parent's application, session and process info, so
			// it runs under the same user, company and process as the caller.
			SetEventInfo();
		}
        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="DataSheetOutlineSectionAddAtBellowOperationBusinessTransaction" />
        /// class.
        /// </summary>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        /// <param name="isBillable">If Business transaction should be credited/paid</param>
        public DataSheetOutlineSectionAddAtBellowOperationBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
		    // This constructor lets a caller pass its own transaction name and billing flag
		    // instead of the fixed values the generated base constructor supplies.
		    SetEventInfo();
		}

        /// <summary>
        /// Gets a value for the add mode to process this request
        /// </summary>
        protected override AlneDex.Entities.Marketplace.DataSheet.DataSheetAddOptionsEnum AddMode => AlneDex.Entities.Marketplace.DataSheet.DataSheetAddOptionsEnum.Below;

        /// <summary>
        /// Method responsible for the execution of the add operations
        /// </summary>
        public override void AddSectionOutline()
        {
            //Adds the data line to the data sheet
            DataContainerManager.AddAtBellowPosition(NewOutline, ReferenceLine, ReferenceParentLine, true);
        }
    }
}
