/*
 * Replaces the period list of a request attestation, either on the attestation itself or, when the
 * call is flagged as part of a request amendment, on a changed copy held by an amendment detail.
 * ExecuteInternal first fills the transaction's process info, from the amendment found by its
 * unique identifier or else from the attestation's ProcedureRequestRequestAttestationDocs. It then
 * takes one of three write paths: edit the attestation, update the matching 'Change' detail's new
 * document, or add a new 'Change' detail to the amendment. Callers set Input before execution and
 * read Output.Success and Output.RequestAttestationToRefresh, the entity whose periods were
 * written.
 */
using System.Linq;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class UpdateAttestationPeriodBusinessTransaction : UpdateAttestationPeriodBusinessTransactionGenerated
    {
        /// <summary>
        /// Builds the transaction from explicit application, session and process info and registers
        /// its event info; the transaction name comes from the generated base.
        /// </summary>
        public UpdateAttestationPeriodBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction that reuses the parent's application, session and process
        /// info, so it runs in the same context as the caller.
        /// </summary>
        public UpdateAttestationPeriodBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a caller choose the transaction name and billing flag instead of the defaults set
        /// by the generated base constructor.
        /// </summary>
        public UpdateAttestationPeriodBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Reads Input, which the caller must set beforehand, and leaves Output.Success false
        /// unless every step up to the end completes.
        /// </summary>
        protected override void ExecuteInternal()
        {
 
            // Output is created before any lookup, so a caller still finds an Output with Success
            // false if a later step throws.
            Output = new UpdateAttestationPeriodBusinessTransactionOuput();


            // Starts as null so the amendment branch below can tell that no amendment was loaded,
            // either because no identifier was given or because the lookup found nothing.
            AlneDex.Entities.Marketplace.Tendering.RequestAmendment requestAmendment = null;
            AlneDex.Entities.Marketplace.Tendering.RequestAttestation requestAttestationChange;

            // A non-empty identifier makes the amendment the context for process info; otherwise
            // the attestation's ProcedureRequestRequestAttestationDocs is used, for example when
            // the attestation is edited directly.
            if (!string.IsNullOrEmpty(Input.RequestAmendmentUniqueIdentifier))
            {
                // The amendment loaded here is the one checked and changed in the amendment branch
                // further down.
                requestAmendment = AlneDex.Entities.Marketplace.Tendering.RequestAmendment.Repository.GetRequestAmendmentByUniqueIdentifier(Input.RequestAmendmentUniqueIdentifier);
                AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.FillBusinessTransactionProcessInfo(this, AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureOriginSideEnum.SupplierProcedureProfile, requestAmendment, null, null);
            }
            else
            {
                requestAttestationChange = AlneDex.Entities.Marketplace.Tendering.RequestAttestation.Repository.GetById(Input.RequestAttestationId);
                AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.FillBusinessTransactionProcessInfo(this, AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureOriginSideEnum.SupplierProcedureProfile, requestAttestationChange.ProcedureRequestRequestAttestationDocs, null, null);

            }


            Output.Success = false;

            // A null flag counts as false, so only an explicit true sends the call to the
            // amendment path; null or false edits the attestation directly.
            if (!Input.IsRequestAmendment.HasValue || !Input.IsRequestAmendment.Value)
            {
                AlneDex.Entities.Marketplace.Tendering.RequestAttestation requestAttestation = AlneDex.Entities.Marketplace.Tendering.RequestAttestation.Repository.GetById(Input.RequestAttestationId);

                // Clearing before adding makes the input list the full new set of periods rather
                // than an addition to the old ones; an empty PeriodList leaves the attestation
                // with no periods.
                requestAttestation.Periods.Clear();
                requestAttestation.Periods.AddRange(Input.PeriodList);

                requestAttestation.Persist();

                Output.RequestAttestationToRefresh = requestAttestation;

            }
            else
            {
                // The flag asks for the amendment path but no amendment was loaded, so the
                // transaction stops here with Output.Success still false.
                if (requestAmendment == null)
                {
                    throw new System.Exception("Request Amendment with identifier " + Input.RequestAmendmentUniqueIdentifier + " not found");
                }
                else
                {
                    AlneDex.Entities.Marketplace.Tendering.RequestAttestation requestAttestation = AlneDex.Entities.Marketplace.Tendering.RequestAttestation.Repository.GetById(Input.RequestAttestationId);

                    // Only an attestation linked to procedure request docs has its change recorded
                    // as an amendment detail; an attestation without that link is edited in place,
                    // as in the else branch.
                    if(requestAttestation.ProcedureRequestRequestAttestationDocsId != null)
                    {
                        //check if exist a detail with change type 'Change' and Target Attestation Code equal to the one being changed
                        AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetail detail = requestAmendment.Details.SingleOrDefault(obj => obj.ChangeType == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailChangeTypeEnum.Change && obj.TargetAttestationDocument == requestAttestation.Code);

                        if (detail != null)
                        {
                            // Reuses the existing detail's copy, so repeated calls for the same
                            // attestation keep overwriting one detail instead of adding more.
                            detail.NewAttestationDocument.Periods.Clear();
                            // Adds the input period objects as they are, whereas the new-detail
                            // branch adds Clone(true) of each period.
                            detail.NewAttestationDocument.Periods.AddRange(Input.PeriodList);

                            // Persists only the detail, since the amendment's detail list itself
                            // does not change here.
                            detail.Persist();
  
                            Output.RequestAttestationToRefresh = detail.NewAttestationDocument;
                        }
                        else //we need to generate a new detail and set the new document with its values, insert this detail in the attestation amendment
                        {
                            // The new detail records a 'Change' of the attestation with this code,
                            // which is what the lookup above matches on a later call.
                            AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetail requestAmendmentDetail = new AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetail();

                            requestAmendmentDetail.ChangeType = AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailChangeTypeEnum.Change;
                            requestAmendmentDetail.TargetAttestationDocument = requestAttestation.Code;

                            // NewValue holds the attestation's name.
                            requestAmendmentDetail.NewValue = requestAttestation.Name;
                      
                            //change attributes of request attestation copy
                            requestAmendmentDetail.NewAttestationDocument = new AlneDex.Entities.Marketplace.Tendering.RequestAttestation();
                            // The new document copies only Name and Code from the attestation; its
                            // periods come from the input, not from the current attestation.
                            requestAmendmentDetail.NewAttestationDocument.Name = requestAttestation.Name;
                            requestAmendmentDetail.NewAttestationDocument.Code = requestAttestation.Code;

                            // A fresh list is needed because the new document's Periods is filled
                            // below.
                            requestAmendmentDetail.NewAttestationDocument.Periods = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.RequestAttestationPeriod>();


                            foreach (var period in Input.PeriodList)
                            {
                                // Each input period is added as Clone(true), so the copy's periods
                                // are separate objects from the ones in Input.PeriodList.
                                requestAmendmentDetail.NewAttestationDocument.Periods.Add(period.Clone(true));
                            }

                            // The detail is only attached to the amendment's list; it is saved
                            // through the amendment on the next line.
                            requestAmendment.Details.Add(requestAmendmentDetail);

                            requestAmendment.Persist();

                            // The caller gets the new copy, not the original attestation, whose
                            // periods are left unchanged on this path.
                            Output.RequestAttestationToRefresh = requestAmendmentDetail.NewAttestationDocument;

                        }

                        

                    }
                    else
                    {
                        // Same in-place replacement as the non-amendment path, used when the
                        // attestation has no procedure request docs id.
                        requestAttestation.Periods.Clear();
                        requestAttestation.Periods.AddRange(Input.PeriodList);

                        requestAttestation.Persist();

                        Output.RequestAttestationToRefresh = requestAttestation;

                    }
   

                }
            }

            

            // Reached only when no step above threw.
            Output.Success = true;

        }

    }

    /// <summary>
    /// Concrete input type that the generated base's Input property is declared with; all its
    /// fields come from the generated partial.
    /// </summary>
    public class UpdateAttestationPeriodBusinessTransactionInput : UpdateAttestationPeriodBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Concrete output type created at the start of ExecuteInternal; it holds Success and
    /// RequestAttestationToRefresh.
    /// </summary>
    public class UpdateAttestationPeriodBusinessTransactionOuput : UpdateAttestationPeriodBusinessTransactionOuputGenerated
    {
    }
}
