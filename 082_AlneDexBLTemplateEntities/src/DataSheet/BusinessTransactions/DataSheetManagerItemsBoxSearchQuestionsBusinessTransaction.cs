/*
 * Runs the question search over the PimRegistry repository. CreateQueryParameters first lets a
 * subclass fill in the availability list and mode. It then builds either an allowed-list or a
 * denied-list parameter object from them, plus the search text and pagination bounds.
 * PerformSearch takes the same branch to call the matching repository query, and
 * ProcessTransactionOutput copies the resulting questions into the output.
 */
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
    public partial class DataSheetManagerItemsBoxSearchQuestionsBusinessTransaction : DataSheetManagerItemsBoxSearchQuestionsBusinessTransactionGenerated
    {
        #region Members
        /// <summary>
        /// Default used when no subclass changes the mode; any value other than AllowedQuestions
        /// selects the denied-list path.
        /// </summary>
        private ItemChoiceType _questionsAvailabilityMode = ItemChoiceType.DeniedQuestions;
        #endregion

        #region Constructors
        
        public DataSheetManagerItemsBoxSearchQuestionsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
          : base(applicationInfo, sessionInfo, processInfo)        
        {
        	SetEventInfo();
        }

		public DataSheetManagerItemsBoxSearchQuestionsBusinessTransaction(BusinessTransaction parent)
		 : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
        
        public DataSheetManagerItemsBoxSearchQuestionsBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
          : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
        	SetEventInfo();
        }
        #endregion

		#region Public properties
		/// <summary>
		/// Determines how the list of available questions is obtained. 
		/// "AllowedQuestions" indicates that only the questions in the QuestionsAvailabilityList parameter will be returned.
		/// "DeniedQuestions" indicates that all questions of the specified registry will be returned, except the ones present in the QuestionsAvailabilityList parameter.
		/// </summary>
		public ItemChoiceType QuestionsAvailabilityMode
		{
			get { return _questionsAvailabilityMode; }
			set { _questionsAvailabilityMode = value; }
		}
		#endregion

		#region Variables
		// BEGIN: LOCAL VARIABLES
        protected AlneDex.Entities.Marketplace.TenderingSupport.PimRegistryRepository.GetAvailableQuestionsByAllowedQuestionListQueryParameters GetByAllowedQuestions 
		{
			get ;
			set;
		}
        protected AlneDex.Entities.Marketplace.TenderingSupport.PimRegistryRepository.GetAvailableQuestionsByDeniedQuestionListQueryParameters GetByDeniedQuestions 
		{
			get ;
			set;
		}
		protected CustomList<PimRegistry> Questions 
		{
				get;
				set;
		}
		
		/// <summary>
		/// Question strings filled by CreateQuestionsAvailabilityList; they are read as allowed or
		/// as denied entries depending on the mode.
		/// </summary>
		protected List<string> QuestionsAvailabilityList
		{
			get;
			set;
		}
		// END: LOCAL VARIABLES
		#endregion

		#region Hooks
		protected override void CreateQueryParameters()
		{
			// Must run before the mode test below, because the subclass hook sets the mode and
			// list that choose the branch.
			CreateQuestionsAvailabilityList();

			// Example: mode AllowedQuestions, list ["a","b"], SearchText "pump", StartIndex 0 and
			// EndIndex 9 build GetByAllowedQuestions with exactly those values, and
			// GetByDeniedQuestions is not assigned.
			if (QuestionsAvailabilityMode == ItemChoiceType.AllowedQuestions)
			{
				GetByAllowedQuestions = new AlneDex.Entities.Marketplace.TenderingSupport.PimRegistryRepository.GetAvailableQuestionsByAllowedQuestionListQueryParameters
				{ 
					AllowedQuestions = QuestionsAvailabilityList,
					Name = SearchText,
					StartIdx = StartIndex,
					EndIdx = EndIndex
				};
				return;
			}
			GetByDeniedQuestions = new AlneDex.Entities.Marketplace.TenderingSupport.PimRegistryRepository.GetAvailableQuestionsByDeniedQuestionListQueryParameters
			{
				DeniedQuestions = QuestionsAvailabilityList,
				Name = SearchText,
				StartIdx = StartIndex,
				EndIdx = EndIndex
			};
		}
		
		protected override void PerformSearch()
		{
			// Branches on the same mode as CreateQueryParameters, so the mode must not change
			// between the two calls. Otherwise the query receives a parameter object this run did
			// not build.
			if (QuestionsAvailabilityMode == ItemChoiceType.AllowedQuestions)
			{
				Questions = PimRegistry.Repository.GetAvailableQuestionsByAllowedQuestionList(GetByAllowedQuestions);
				return;
			}
			Questions = PimRegistry.Repository.GetAvailableQuestionsByDeniedQuestionList(GetByDeniedQuestions);
		}

		protected override void ProcessTransactionOutput()
		{
			base.ProcessTransactionOutput();

			// The cast finds an object because ExecuteInternal in the generated layer creates an
			// output of this type, or of a derived type, when none is set.
			DataSheetManagerItemsBoxSearchQuestionsBusinessTransactionOuput output=Output as DataSheetManagerItemsBoxSearchQuestionsBusinessTransactionOuput;
			output.Questions = Questions;
		}

		/// <summary>
		/// Does nothing by default, leaving the list unset and the DeniedQuestions default in
		/// place; subclasses override it to supply both.
		/// </summary>
		protected virtual void CreateQuestionsAvailabilityList()
		{

		}
		#endregion

	}
}
