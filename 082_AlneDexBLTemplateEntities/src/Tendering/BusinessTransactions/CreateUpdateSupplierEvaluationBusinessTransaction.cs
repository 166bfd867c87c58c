/*
 * Finds or creates the supplier evaluation for a document and supplier, and returns its unique
 * identifier. ExecuteInternal first looks for an existing evaluation by document identifier and
 * supplier company code. Only when none exists does it load the questionnaire for the input
 * location and the logged-in company. It then builds a new evaluation from that questionnaire,
 * copies its data sheet divisions through AddReplyData and persists it. The base class fixes the
 * transaction name and reports credit events.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class CreateUpdateSupplierEvaluationBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name BusinessLine.Tendering.CreateUpdateSupplierEvaluation and passes
        /// false for isBillable; the five-argument overload lets the caller choose both.
        /// </summary>
        public CreateUpdateSupplierEvaluationBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.Tendering.CreateUpdateSupplierEvaluation", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        public CreateUpdateSupplierEvaluationBusinessTransactionGenerated(String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        public CreateUpdateSupplierEvaluationBusinessTransactionInput Input { get; set; }
        public CreateUpdateSupplierEvaluationBusinessTransactionOuput Output { get; set; }
        /// <summary>
        /// Reports the credit event as Name followed by Event, so a Name of X gives XEvent. The
        /// detail is CreditInfoDetail, or the UniqueId as a string when that detail is null, empty
        /// or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.
                CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    public class CreateUpdateSupplierEvaluationBusinessTransaction : CreateUpdateSupplierEvaluationBusinessTransactionGenerated
    {

        public CreateUpdateSupplierEvaluationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs under the parent's application, session and process information; a null parent
        /// throws NullReferenceException before the base constructor runs.
        /// </summary>
        public CreateUpdateSupplierEvaluationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CreateUpdateSupplierEvaluationBusinessTransaction(String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is created before any check, so callers get an object even when its
            // identifier stays unset.
            Output = new CreateUpdateSupplierEvaluationBusinessTransactionOuput();

            // Null and empty skip all work, but a whitespace-only identifier passes this check and
            // reaches the lookup.
            if(Input.DocumentUniqueIdentifier != null && Input.DocumentUniqueIdentifier != String.Empty)
            {
                // An existing evaluation for this document and supplier is returned as is; none of
                // its fields are changed from the input.
                SupplierEvaluation supEval = SupplierEvaluation.Repository.GetSupplierEvaluationByDocumentUniqueIdentifierAndSupplierCompanyCode(Input.DocumentUniqueIdentifier, Input.SupplierCompanyCode);
                if(supEval == null)
                {
                    // The questionnaire is keyed by the input location and the current login
                    // company, not by the supplier; when none is found, nothing is created and the
                    // output identifier stays unset.
                    SupplierEvaluationQuest supQuest = SupplierEvaluationQuest.Repository.GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCode(Input.Location, BusinessTransaction.CurrentContext.LoginCompanyCode);
                    if(supQuest != null)
                    {
                        supEval = new SupplierEvaluation();
                        supEval.DocumentUniqueIdentifier = Input.DocumentUniqueIdentifier;
                        supEval.EvaluationLocation = Input.Location;
                        supEval.OwnerId = supQuest.OwnerId;
                        if(Input.RequestUniqueIdentifier != null && Input.RequestUniqueIdentifier != String.Empty)
                        {
                            supEval.RequestUniqueIdentifier = Input.RequestUniqueIdentifier;
                        }
                        
                        supEval.SupplierCompany = CompanyRef.Repository.GetCompanyRefByCode(Input.SupplierCompanyCode);
                        var DataSheetDivisions = supQuest.Data.DataSheetDivisions;
                        supEval.Data = new ReplyData();
                        supEval.Data.RequestDataUniqueIdentifier = supQuest.Data.UniqueIdentifier;
                        supEval.Data.Name = "TODO";
                        supEval.Data.Description = "TODO";
                        // The list must exist before AddReplyData runs, because that method adds
                        // into supEval.Data.DataSheetDivisions and does not create it.
                        supEval.Data.DataSheetDivisions = new EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer>();
                        AddReplyData(DataSheetDivisions, supEval);
                        // The identifier is read only after Persist has saved the entity.
                        supEval.Persist();
                        Output.SupplierEvaluationUniqueIdentifier = supEval.UniqueIdentifier;
                    }
                }
                else
                {
                    Output.SupplierEvaluationUniqueIdentifier = supEval.UniqueIdentifier;
                }
            }
        }
        /// <summary>
        /// Copies each division of data, in order, into supEval.Data.DataSheetDivisions using
        /// Clone(true), and clears RequestDataDataSheetDivisionsId on every copy. An empty list
        /// adds nothing. A null list, a null supEval.Data or a null DataSheetDivisions throws
        /// NullReferenceException.
        /// </summary>
        public static void AddReplyData(EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer> data, SupplierEvaluation supEval)
        {
            foreach(var item in data)
            {
                var clone = item.Clone(true);
                clone.RequestDataDataSheetDivisionsId = null;
                supEval.Data.DataSheetDivisions.Add(clone);
            }
        }
    }
}
