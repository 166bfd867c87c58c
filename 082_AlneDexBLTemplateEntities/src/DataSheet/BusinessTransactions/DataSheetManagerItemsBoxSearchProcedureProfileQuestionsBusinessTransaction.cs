/*
 * Searches the questions of a procedure profile. Validation requires a profile instance code, a
 * profile document unique name and a concrete availability mode, and stores all three on the
 * transaction. When the inherited question search builds its query, the
 * CreateQuestionsAvailabilityList override asks IDataSheetHelper for a list of question strings
 * and for the ItemChoiceType that says whether the list allows or denies those questions. The
 * request-answers mode uses the request lookup; every other accepted mode uses the request
 * amendment lookup.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;

using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Entities.Marketplace.DataSheet;

using AlneDex.Entities.Marketplace.TenderingSupport;
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public partial class DataSheetManagerItemsBoxSearchProcedureProfileQuestionsBusinessTransaction : DataSheetManagerItemsBoxSearchProcedureProfileQuestionsBusinessTransactionGenerated
    {
        #region Constructors
        
        public DataSheetManagerItemsBoxSearchProcedureProfileQuestionsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
          : base(applicationInfo, sessionInfo, processInfo)        
        {
        	SetEventInfo();
        }

		public DataSheetManagerItemsBoxSearchProcedureProfileQuestionsBusinessTransaction(BusinessTransaction parent)
		 : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
        
        public DataSheetManagerItemsBoxSearchProcedureProfileQuestionsBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
          : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
        	SetEventInfo();
        }
        #endregion

		#region Member Properties
		/// <summary>
		/// Set only in ValidateTransactionInput, and passed to both IDataSheetHelper lookups
		/// together with ProfileDocUniqueName.
		/// </summary>
		protected string ProcedureProfileInstanceCode
		{
				get;
				set;
		}

		protected string ProfileDocUniqueName
		{
				get;
				set;
		}

        /// <summary>
        /// Holds the validated mode, which is never None once validation has succeeded.
        /// </summary>
        protected DataSheetQuestionsAvailabilityModeEnum DataSheetQuestionsAvailabilityMode
		{
		    get;
		    set;
		}
		#endregion

		#region Hooks
		protected override void CreateQuestionsAvailabilityList()
		{
			ItemChoiceType questionsAvailabilityMode;
			List<string> questionsAvailabilityList;
			// After validation the mode is neither null nor None, so the else branch covers every
			// remaining value.
			if (DataSheetQuestionsAvailabilityMode == DataSheetQuestionsAvailabilityModeEnum.RequestAnswers)
			{
				IDataSheetHelper.GetRequestQuestionsAvailabilityList(ProcedureProfileInstanceCode, ProfileDocUniqueName, out questionsAvailabilityList, out questionsAvailabilityMode);
			}
			else
			{
				IDataSheetHelper.GetRequestAmendmentQuestionsAvailabilityList(ProcedureProfileInstanceCode, ProfileDocUniqueName, out questionsAvailabilityList, out questionsAvailabilityMode);
			}
			
			// Both results replace the inherited properties that CreateQueryParameters reads as
			// soon as this hook returns.
			QuestionsAvailabilityList = questionsAvailabilityList;
			QuestionsAvailabilityMode = questionsAvailabilityMode;
		}

		protected override void ValidateTransactionInput()
		{
			// The base validation runs first, so the search text and pagination bounds are copied
			// even when a check below throws.
			base.ValidateTransactionInput();

			DataSheetManagerItemsBoxSearchProcedureProfileQuestionsBusinessTransactionInput input=Input as DataSheetManagerItemsBoxSearchProcedureProfileQuestionsBusinessTransactionInput;
			if (string.IsNullOrEmpty(input.ProcedureProfileInstanceCode)) throw new TransactionArgumentNullException(Name, "ProcedureProfileInstanceCode");
			if (string.IsNullOrEmpty(input.ProfileDocUniqueName)) throw new TransactionArgumentNullException(Name, "ProfileDocUniqueName");
			// A null mode and the None value are rejected in different ways. Null raises
			// TransactionArgumentNullException; None raises a plain Exception whose message names
			// the value, e.g. Invalid QuestionsAvailabilityMode "None".
			if (input.QuestionsAvailabilityMode == null)
			{
				throw new TransactionArgumentNullException(Name, "QuestionsAvailabilityMode");
			}
			if (input.QuestionsAvailabilityMode.Value == DataSheetQuestionsAvailabilityModeEnum.None)
			{
				throw new Exception(string.Format("Invalid QuestionsAvailabilityMode \"{0}\".", Enum.GetName(typeof(DataSheetQuestionsAvailabilityModeEnum), input.QuestionsAvailabilityMode.Value)));
			}
			// These properties are assigned only after every check passes, so a failed validation
			// leaves them at their previous values.
			DataSheetQuestionsAvailabilityMode = input.QuestionsAvailabilityMode.Value;
			ProcedureProfileInstanceCode = input.ProcedureProfileInstanceCode;
			ProfileDocUniqueName = input.ProfileDocUniqueName;
		}
		#endregion

	}
}
