/*
 * Loads the data sheet named by id and identifier and builds the data sheet manager model from it.
 * ExecuteInternal runs the generated base, which creates Output and its time units list, then
 * validates the input and resolves the sheet type from the identifier. The sheet is loaded through
 * that type's repository and its division information is built. GetDataSheet fills the shared
 * DataSheet and QuestionsMode properties, so it must run before anything reads them.
 */
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Tendering;
using System;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace  AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions 
{ 
	public partial class InitDataSheetManagerModelBusinessTransaction : InitDataSheetManagerModelBusinessTransactionGenerated
	{
		#region Constructors

		public InitDataSheetManagerModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
			base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		
		public InitDataSheetManagerModelBusinessTransaction(BusinessTransaction parent) : 
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		
		public InitDataSheetManagerModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

        #endregion

        #region Properties

        /// <summary>
        /// Set only by GetDataSheet; it stays null until then.
        /// </summary>
        protected IDataSheet DataSheet { get; set; }

        /// <summary>
        /// Only the ReplyData branch sets this, to CanImportPriceLists; every other sheet type
        /// leaves the enum's default value.
        /// </summary>
        protected DataSheetQuestionsModeEnum QuestionsMode { get; set; }

        #endregion

        #region ValidateInput

        /// <summary>
        /// A null DataSheetId or a null or empty DataSheetIdentifier throws
        /// TransactionArgumentNullException. Whitespace alone passes this check.
        /// </summary>
        private void ValidateInput()
        {
            
            if (!Input.DataSheetId.HasValue)
            {
                throw new TransactionArgumentNullException(Name, "DataSheetId");
            }
            if (string.IsNullOrEmpty(Input.DataSheetIdentifier))
            {
                throw new TransactionArgumentNullException(Name, "DataSheetIdentifier");
            }
        }

        #endregion

        #region GetDataSheet

        /// <summary>
        /// Picks the entity type by substring match of Counter.Types entries against the
        /// identifier. The branches are tested in a fixed order and the first match wins, so an
        /// identifier containing both the RequestData and ReplyData type strings loads a
        /// RequestData. An identifier matching none throws System.Exception before any lookup is
        /// made.
        /// </summary>
        protected void GetDataSheet()
        {
            if (Input.DataSheetIdentifier.Contains(Counter.Types[CounterName.RequestData]))
            {
                DataSheet = RequestData.Repository.GetById(Input.DataSheetId.Value);
            }
            else if (Input.DataSheetIdentifier.Contains(Counter.Types[CounterName.ReplyData]))
            {
                DataSheet = ReplyData.Repository.GetById(Input.DataSheetId.Value);
                QuestionsMode = DataSheetQuestionsModeEnum.CanImportPriceLists;
            }
            else if (Input.DataSheetIdentifier.Contains(Counter.Types[CounterName.NegotiationRequestData]))
            {
                DataSheet = NegotiationRequestData.Repository.GetById(Input.DataSheetId.Value);
            }
            else if (Input.DataSheetIdentifier.Contains(Counter.Types[CounterName.NegotiationReplyData]))
            {
                DataSheet = NegotiationReplyData.Repository.GetById(Input.DataSheetId.Value);
            }
            else if (Input.DataSheetIdentifier.Contains(Counter.Types[CounterName.ContractData]))
            {
                DataSheet = ContractData.Repository.GetById(Input.DataSheetId.Value);
            }
            else if (Input.DataSheetIdentifier.Contains(Counter.Types[CounterName.DataSheetTemplate]))
            {
                DataSheet = DataSheetTemplate.Repository.GetById(Input.DataSheetId.Value);
            }
			else if (Input.DataSheetIdentifier.Contains(Counter.Types[CounterName.BudgetData]))
            {
                // BudgetData is the only type here referenced by its full namespace.
                DataSheet = AlneDex.Entities.Marketplace.OpportunityBudget.BudgetData.Repository.GetById(Input.DataSheetId.Value);
            }
            else
            {
                throw new System.Exception("GetDataSheet : unsupported data sheet model.");
            }

            // A matched type whose repository returns null for the id becomes
            // ObjectNotFoundException, reported against IDataSheet.
            if (DataSheet == null)
            {
                throw new ObjectNotFoundException(typeof(IDataSheet), "DataSheetId", Input.DataSheetId.Value.ToString());
            }
        }

        #endregion

        #region ExecuteInternal

        protected override void ExecuteInternal()
        {
            // Must run first so that Output exists, and its TimeUnits are loaded, before the
            // assignments below.
            base.ExecuteInternal();

            ValidateInput();

            GetDataSheet();

            // Called with null and DataSheetTypeEnum.None as the second and third arguments.
            var divisionInformations = IDataSheetHelper.CreateDataSheetDivisionInformations(DataSheet,null, DataSheetTypeEnum.None);

            Output.CurrentSheet = DataSheet;
            Output.DivisionInformations = divisionInformations;
        }
    }

    #endregion
    
}
