using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.ServiceModel;
using System.Web;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Services.Community.Contracts;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Services.Contracts;
using System.Transactions;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions;
using AlneDex.Entities.Marketplace.DataSheet;
using ProcessInfo = Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    #region RemoveLotsFromProcedureRequestBusinessTransactionGenerated

    /// <summary>
    /// Definition of the RemoveLotsFromProcedureRequestBusinessTransaction class.
    /// </summary>
    public abstract class RemoveLotsFromProcedureRequestBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors


        /// <summary>
        /// Constructs a new instance of RemoveLotsFromProcedureRequestBusinessTransaction with default values for all input properties, but with empty values for all output properties. Not valid for execution input!
        /// </summary>
        public RemoveLotsFromProcedureRequestBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("BusinessLine.Tendering.RemoveLotsFromProcedureRequest", applicationInfo, sessionInfo, processInfo, false)
        {
            // The event info is set here, and the derived constructors set it again after this
            // base call. Because SetEventInfo runs more than once for each instance, it has to
            // give the same result on every call.
            this.SetEventInfo();
        } //RemoveLotsFromProcedureRequestBusinessTransactionGenerated

        /// <summary>
        /// Constructs a new instance of RemoveLotsFromProcedureRequestBusinessTransaction with default values for all input properties, but with empty values for all output properties. Not valid for execution input!
        /// </summary>
        public RemoveLotsFromProcedureRequestBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // This overload lets a caller pass its own transaction name and billable flag. That
            // name goes to the base class and is later used by CreditQueueManagement to build the
            // event name.
            this.SetEventInfo();
        } //RemoveLotsFromProcedureRequestBusinessTransactionGenerated

        #endregion Constructors

        #region Input/Output
    
        /// <summary>
        /// Input is never checked for null in this class. The derived ExecuteInternal reads it
        /// straight away, so it must be set before Execute is called.
        /// </summary>
        public RemoveLotsFromProcedureRequestBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output is null until ExecuteInternal runs. A caller may set it beforehand, and that
        /// object is then reused rather than replaced.
        /// </summary>
        public RemoveLotsFromProcedureRequestBusinessTransactionOuput Output { get; set; }

        #region Execution

        /// <summary>
        /// Does the actual job of this business transaction. Should be called by Execute() after all validations are done.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // The output object is created lazily. This way the derived ExecuteInternal can write
            // to Output right after calling base without checking it for null.
            if (this.Output == null)
                this.Output = new RemoveLotsFromProcedureRequestBusinessTransactionOuput();
        } //ExecuteInternal


        /// <summary>
        /// Performs all action necessary to match the debit restrictions upon this item's execution.
        /// Will throw an exception if the call would exceed any debit restriction.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            
            // The credit event name is the transaction name with "Event" added. For the default
            // constructor that gives "BusinessLine.Tendering.RemoveLotsFromProcedureRequestEvent".
            // When CreditInfoDetail is null or whitespace, the instance UniqueId is used as the
            // detail instead.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                GetCreditParameterization(), 
                GetCompanyCode(),
                GetUserCode(),
                this.Name + "Event",
                this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        } //CreditQueueManagement

        #endregion Execution

        #endregion Input/Output
    } //RemoveLotsFromProcedureRequestBusinessTransactionGenerated ;
    #endregion RemoveLotsFromProcedureRequestBusinessTransactionGenerated
    #region RemoveLotsFromProcedureRequestBusinessTransaction

    /// <summary>
    /// Definition of the RemoveLotsFromProcedureRequestBusinessTransaction class.
    /// </summary>

    public class RemoveLotsFromProcedureRequestBusinessTransaction : RemoveLotsFromProcedureRequestBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// Constructs a new instance of RemoveLotsFromProcedureRequestBusinessTransaction with default values for all input/output properties. Not valid for execution input!
        /// </summary>
        public RemoveLotsFromProcedureRequestBusinessTransaction (ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)  : 
            base (applicationInfo, sessionInfo, processInfo)
        {
            // The base constructor has already called SetEventInfo, so this runs it a second time
            // on the same instance.
            SetEventInfo();
        }//RemoveLotsFromProcedureRequestBusinessTransaction (ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        
        /// <summary>
        /// Constructs a new instance of RemoveLotsFromProcedureRequestBusinessTransaction with default output valuae and using the contextual (parent) properties (application, session and process).
        /// </summary>
        public RemoveLotsFromProcedureRequestBusinessTransaction (BusinessTransaction parent) : 
            base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The child transaction takes the application, session and process context from the
            // parent, not from the caller. A null parent throws before the base constructor runs.
            SetEventInfo();
        }//RemoveLotsFromProcedureRequestBusinessTransaction (BusinessTransaction parent)

        /// <summary>
        /// Constructs a new instance of RemoveLotsFromProcedureRequestBusinessTransaction with default values for all input/output properties. Not valid for execution input!
        /// </summary>
        public RemoveLotsFromProcedureRequestBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo ,bool isBillable)  : 
            base (btName, applicationInfo, sessionInfo, processInfo ,isBillable)
        {
            // The caller supplies the name and billable flag here, so credit handling uses that
            // name instead of the default one.
            SetEventInfo();
        }//RemoveLotsFromProcedureRequestBusinessTransaction (string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        #endregion Constructors	

        #region Input/Output prolog

        #region Execution
        /// <summary>
        /// Does the actual job of this business transaction. Should be called by Execute() after all validations are done.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // This must run first. It is what guarantees Output is non-null before any of the
            // writes below.
            base.ExecuteInternal();
            
            // Return if there are no lots to remove, just move on!
            if (Input.LotsToRemove == null || Input.LotsToRemove.Count <= 0)
            {
                // An empty or null lot list returns before anything is saved. In that case
                // RemovedLotIdenfitiers and UpdatedRequest stay unset, not empty.
                return;
            }

            // Match the lots to remove to their identifiers
            var removedLotIdentifiers = new CustomList<string>();
            // The list holds no entities. Only its RemovedIds are filled, so saving it deletes the
            // rows with those ids and inserts or updates nothing.
            var removedLotsList = new EntityList<Lot>();

            // Each lot gives both its id, used for deletion, and its identifier. The identifier is
            // used for the data sheet and for the evaluation item matching below. A null entry in
            // the list throws here.
            foreach(var lot in this.Input.LotsToRemove)
            {
                removedLotsList.RemovedIds.Add(lot.Id);
                removedLotIdentifiers.Add(lot.Identifier);
            }
            
            
            // The lot deletion, the data sheet update, the evaluation rebuild and its persist
            // share one ambient transaction. If anything throws before Complete, all of them roll
            // back together.
            using (var transaction = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                // Save the removed lots to the database
                LotGenerated.Repository.Save(removedLotsList);
                
                // Invoke the DataSheetOnLotsRemoveOperationBusinessTransaction to update the attribute answers
                var result = CallOnLotsRemoved(removedLotIdentifiers);
                // A null result leaves the three question outputs unset rather than empty.
                if (result != null)
                {
                    // The question changes are copied from the data sheet transaction. This
                    // happens inside the scope, so they are only reported if that call returned.
                    this.Output.RemovedQuestions = result.RemovedQuestions;
                    this.Output.AddedQuestionsList = result.AddedQuestionsList;
                    this.Output.RemovedLotQuestions = result.RemovedLotQuestions;
                }

                // When there is no positive ProcedureRequestId, the weighting model is not
                // touched. The lots and data sheet are still updated and committed.
                if (this.Input.ProcedureRequestId > 0)
                {
                    // If the request is not found, or it has no Evaluation, nothing is persisted
                    // for it and UpdatedRequest stays null.
                    ProcedureRequest procedureRequest = ProcedureRequestGenerated.Repository.GetById(this.Input.ProcedureRequestId);
                    
                    //Update weighting model
                    if (procedureRequest != null && procedureRequest.Evaluation != null)
                    {
                        // A null phase list becomes an empty one. With no phases, phasesNotEmpty
                        // stays false, so the reset branch below runs but creates no items.
                        if(procedureRequest.Evaluation.Phases == null)
                        {
                            procedureRequest.Evaluation.Phases = new EntityList<EvaluationConfigPhase>();
                        }
                        
                        // This flag ends up true when any phase still holds items after all the
                        // removals below. For example, if phase A keeps 2 items and phase B ends
                        // with 0, the flag is true and the reset below does not run.
                        var phasesNotEmpty = false;
                        
                        // Remove those that reference removed lot identifiers
                        foreach (var lot in this.Input.LotsToRemove)
                        {         
                            // The loops are lot first, then phase, so every phase is scanned once
                            // for each removed lot. Items are matched by LotIdentifier, not by lot
                            // id.
                            foreach (var phase in procedureRequest.Evaluation.Phases)
                            {
                                if (phase.Items != null)
                                {
                                    // Items whose LotIdentifier equals the removed lot's
                                    // identifier are dropped. If two lots share an identifier, the
                                    // items for both are removed.
                                    phase.Items.RemoveAll(o => o.LotIdentifier == lot.Identifier);
                                    phasesNotEmpty = phase.Items.Count > 0;
                                }
                            }
                        }

                        phasesNotEmpty = procedureRequest.Evaluation.Phases.Any(p => p.Items != null && p.Items.Count > 0);

                        // If all are empty, reset everything
                        if (!phasesNotEmpty)
                        {
                            // This collects only the items created in this reset, so that the
                            // system assignment below runs just for those and not for any items
                            // left over.
                            var items = new List<EvaluationConfigItem>();
                            
                            // The default item name comes from the translator. If the translator
                            // returns null or empty, the literal "Evaluation Rules" is used.
                            var evaluationRetesEntityKey = TranslatorManager.GetSentenceValue("Marketplace.Tendering.TenderingMessages.EvaluationRules", SentenceTypeDataContract.ENTITY_FIELD);
                            if(string.IsNullOrEmpty(evaluationRetesEntityKey))
                            {
                                evaluationRetesEntityKey = "Evaluation Rules";
                            }
                            
                            // Each phase gets exactly one new default item, added after whatever
                            // items it still holds.
                            foreach (var phase in procedureRequest.Evaluation.Phases)
                            {
                                if (phase.Items == null)
                                {
                                    phase.Items = new EntityList<EvaluationConfigItem>();
                                }
                                
                                var evaluationConfig = new EvaluationConfigItem();
                                evaluationConfig.Name = evaluationRetesEntityKey;
                                
                                // The system identifier is only preset for LowestPrice. For any
                                // other definition type, or a null one, it is left unset before
                                // the assignment call.
                                if (procedureRequest.Evaluation.DefinitionType != null)
                                {
                                    switch (procedureRequest.Evaluation.DefinitionType.Value)
                                    {
                                        case EvaluationConfigDefinitionTypeEnum.LowestPrice:
                                            // The default lowest price system code depends on the
                                            // request's PPI and ProfileDocUniqueName.
                                            evaluationConfig.EvaluationSystemIdentifier = ProcedureRequest.GetDefaultLowestPriceEvaluationSystemCode(procedureRequest.PPI ,procedureRequest.ProfileDocUniqueName);
                                            break;
                                    }
                                }
                                
                                // The item goes into both the phase and the local list. The phase
                                // keeps it for persisting, and the list drives the assignment
                                // calls.
                                phase.Items.Add(evaluationConfig);
                                items.Add(evaluationConfig);
                            }

                            //Rebinding lot Identifiers and evaluation system codes in newly created weighting model items
                            foreach(var item in items)
                            {
                                // One child transaction runs per new item. It is built from
                                // CurrentContext and is inside the same transaction scope, so a
                                // failure in any of them rolls back the lot deletion too.
                                using (var businessTransaction = new AssignEvaluationSystemToRequestBusinessTransaction(CurrentContext))
                                {
                                    businessTransaction.Input = new AssignEvaluationSystemToRequestBusinessTransactionInput();
                                    businessTransaction.Input.EvaluationConfigItem = item;
                                    // False means the change is not limited to the weighting
                                    // model. Together with the full Evaluation passed below, this
                                    // lets the child rebind lot identifiers and system codes.
                                    businessTransaction.Input.ChangeWeigthingModelOnly = false;
                                    businessTransaction.Input.EvaluationConfig = procedureRequest.Evaluation;
                                    
                                    // Whatever the child transaction outputs is not read. Only the
                                    // changes it makes to the item and the evaluation config
                                    // matter here.
                                    businessTransaction.Execute();
                                }
                            }
                            
                            //Update AwardWillBeMadeByLot Property 
                            procedureRequest.Evaluation.AwardWillBeMadeByLot = false;
                        }
                        
                        // The evaluation is persisted whether or not the reset ran, because the
                        // item removals above changed it either way.
                        procedureRequest.Evaluation.Persist();
                        // The request is returned with its updated Evaluation, so callers can
                        // refresh it without loading it again.
                        this.Output.UpdatedRequest = procedureRequest;
                    }
                }
                // Complete is the last call in the scope. An exception anywhere before it means
                // nothing is committed.
                transaction.Complete();
            }
            
            
            // This is set only after the scope has been disposed, so a failed commit leaves it
            // unset.
            this.Output.RemovedLotIdenfitiers = removedLotIdentifiers;
        }

        /// <summary>
        /// Execute the <see cref="DataSheetOnLotsRemoveOperationBusinessTransaction" /> business transaction 
        /// </summary>
        /// <param name="lotCodesToRemove">List of removed lots from procedure request</param>
        private DataSheetOnLotsRemoveOperationBusinessTransactionOuput CallOnLotsRemoved(CustomList<string> lotCodesToRemove)
        {
            // The result stays null if the child's Output is not of the expected type. The caller
            // handles that by skipping the question outputs.
            DataSheetOnLotsRemoveOperationBusinessTransactionOuput result = null;

            // Because the child is built from this transaction, it shares this transaction's
            // application, session and process context.
            using (var businessTransaction = new DataSheetOnLotsRemoveOperationBusinessTransaction(this))
            {
                // Only the first-stage procedure request sheet type maps to FirstStageProcedure.
                // Every other type, including null, maps to Nothing.
                businessTransaction.Input = new DataSheetOnLotsRemoveOperationBusinessTransactionInput()
                {
                    SheetId = this.Input.DataSheetId,
                    SheetType = this.Input.DataSheetType,
                    SheetIdentifier = this.Input.DataSheetIdentifier,
                    SheetDocumentType = this.Input.DataSheetType == DataSheetTypeEnum.ProcedureRequestFirstStage ? DataSheetDocumentTypeEnum.FirstStageProcedure : DataSheetDocumentTypeEnum.Nothing,
                    SheetOwnerId = this.Input.ProcedureRequestId,
                    LotsToRemove = lotCodesToRemove,
                    LotsCount = this.Input.LotsCount
                };

                // This runs inside the caller's transaction scope, so the attribute answer changes
                // commit or roll back together with the lot deletion.
                businessTransaction.Execute();

                // Output is read before the child is disposed, because disposal happens when the
                // using block ends.
                result = businessTransaction.Output as DataSheetOnLotsRemoveOperationBusinessTransactionOuput;
            }

            // This can return null. The caller checks for null before copying the question
            // outputs.
            return result;
        }

        #endregion Execution
        #endregion Input/Output
    } //RemoveLotsFromProcedureRequestBusinessTransaction ;
    #endregion RemoveLotsFromProcedureRequestBusinessTransaction

    #region RemoveLotsFromProcedureRequestBusinessTransactionInputGenerated

    /// <summary>
    /// Reprents a passthrough remote call for ProcedureRequest.RemoveLotsFromProcedureRequest method.
    /// </summary>
    public class  RemoveLotsFromProcedureRequestBusinessTransactionInputGenerated
    {
        #region Input Properties
        /// <summary>
        /// Id of the ProcedureRequest on which the ProcedureRequest.RemoveLotsFromProcedureRequest method is called.
        /// </summary>
        public long ProcedureRequestId { get; set; }

        /// <summary>
        ///  corresponds to parameter lotsCount.
        /// </summary>
        public int LotsCount { get; set; }

        /// <summary>
        ///  corresponds to parameter lotsToRemove.
        /// </summary>
        public CustomList<Lot> LotsToRemove { get; set; }

        /// <summary>
        ///  corresponds to parameter dataSheetType.
        /// </summary>
        public DataSheetTypeEnum? DataSheetType { get; set; }

        /// <summary>
        ///  corresponds to parameter dataSheetId.
        /// </summary>
        public long? DataSheetId { get; set; }

        /// <summary>
        ///  corresponds to parameter dataSheetIdentifier.
        /// </summary>
        public string DataSheetIdentifier { get; set; }

        #endregion Input Properties
    }
    #endregion RemoveLotsFromProcedureRequestBusinessTransactionInputGenerated


    #region RemoveLotsFromProcedureRequestBusinessTransactionInput        

    /// <summary>
    /// Represents a passthrough remote call for ProcedureRequest.RemoveLotsFromProcedureRequest method.
    /// </summary> 
    public class RemoveLotsFromProcedureRequestBusinessTransactionInput : RemoveLotsFromProcedureRequestBusinessTransactionInputGenerated
    {
        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        public RemoveLotsFromProcedureRequestBusinessTransactionInput()
            : base()
        {
        }

        #endregion Constructors   
    }

    #endregion RemoveLotsFromProcedureRequestBusinessTransactionInput     

    #region RemoveLotsFromProcedureRequestBusinessTransactionOuputGenerated

    /// <summary>
    /// Definition of the RemoveLotsFromProcedureRequestBusinessTransactionOuput generated class.
    /// </summary>
    public class RemoveLotsFromProcedureRequestBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Attributes
        /// <summary>
        ///  corresponds to parameter removedQuestions.
        /// </summary>
        public CustomList<string> RemovedQuestions { get; set; }

        /// <summary>
        ///  corresponds to parameter removedLotQuestions.
        /// </summary>
        public CustomList<string> RemovedLotQuestions { get; set; }
    
        /// <summary>
        ///  corresponds to parameter addedQuestionsList.
        /// </summary>
        public CustomList<QuestionHelper> AddedQuestionsList { get; set; }
    
        /// <summary>
        ///  corresponds to parameter removedLotIdenfitiers.
        /// </summary>
        public CustomList<string> RemovedLotIdenfitiers { get; set; }

        /// <summary>
        ///  Object of updated procedure request.
        /// </summary>
        public ProcedureRequest UpdatedRequest { get; set; }
        
        #endregion Attributes
        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        public RemoveLotsFromProcedureRequestBusinessTransactionOuputGenerated() : base()
        {
        }	
        #endregion Constructors   
    }

    #endregion RemoveLotsFromProcedureRequestBusinessTransactionOuputGenerated

    #region RemoveLotsFromProcedureRequestBusinessTransactionOuput        

    /// <summary>
    /// Returns the result of the call.
    /// </summary> 
    public class RemoveLotsFromProcedureRequestBusinessTransactionOuput : RemoveLotsFromProcedureRequestBusinessTransactionOuputGenerated
    {
        #region Constructors

        /// <summary>
        /// Output type for procedure request lot removal. It adds nothing to the generated base,
        /// and every list and the updated request start null until ExecuteInternal sets them.
        /// </summary>
        public RemoveLotsFromProcedureRequestBusinessTransactionOuput() : base()
        {
        }          
    
        #endregion Constructors   
    }

    #endregion RemoveLotsFromProcedureRequestBusinessTransactionOuput     
}
