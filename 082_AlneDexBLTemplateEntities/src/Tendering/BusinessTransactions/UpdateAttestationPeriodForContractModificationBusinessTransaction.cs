/*
 * Replaces the period list of a request attestation for a procurement contract, either on the
 * attestation itself or, when the call is flagged as part of a contract modification, on a changed
 * copy held by a modification detail. ExecuteInternal first fills process info, from the
 * modification found by its unique identifier or else from the attestation's
 * ProcurementContractAttestationDocs. It then edits the attestation, updates the matching 'Change'
 * detail's new document, or adds a new supplier-side 'Change' detail linked to the modification's
 * round. Callers set Input beforehand and read Output.Success and
 * Output.RequestAttestationToRefresh, the entity whose periods were written.
 */
using System.Linq;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class UpdateAttestationPeriodForContractModificationBusinessTransaction : UpdateAttestationPeriodForContractModificationBusinessTransactionGenerated
    {
        /// <summary>
        /// Builds the transaction from explicit application, session and process info and registers
        /// its event info; the default name comes from the generated base.
        /// </summary>
        public UpdateAttestationPeriodForContractModificationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction that reuses the parent's application, session and process
        /// info, so it runs in the caller's context.
        /// </summary>
        public UpdateAttestationPeriodForContractModificationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a caller choose the transaction name and billing flag instead of the generated
        /// defaults.
        /// </summary>
        public UpdateAttestationPeriodForContractModificationBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Reads Input, which must be set beforehand, and leaves Output.Success false unless every
        /// step completes.
        /// </summary>
        protected override void ExecuteInternal()
        {
 
            // Created before any lookup, so a caller still finds an Output with Success false if a
            // later step throws.
            Output = new UpdateAttestationPeriodForContractModificationBusinessTransactionOuput();

            // Stays null when no identifier is given or the lookup finds nothing, which the
            // modification branch checks before using it.
            AlneDex.Entities.Marketplace.Tendering.ProcurementContractModification contractModification = null;
            AlneDex.Entities.Marketplace.Tendering.RequestAttestation requestAttestationChange;

            // A non-empty identifier makes the contract modification the context for process info;
            // otherwise the attestation's ProcurementContractAttestationDocs is used.
            if (!string.IsNullOrEmpty(Input.ContractModificationUniqueIdentifier))
            {
                contractModification = AlneDex.Entities.Marketplace.Tendering.ProcurementContractModification.Repository.GetByUniqueIdentifier(Input.ContractModificationUniqueIdentifier);

                AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.FillBusinessTransactionProcessInfo(this, AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureOriginSideEnum.SupplierProcedureProfile, contractModification, null, null);
            }
            else
            {
                requestAttestationChange = AlneDex.Entities.Marketplace.Tendering.RequestAttestation.Repository.GetById(Input.RequestAttestationId);

                AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.FillBusinessTransactionProcessInfo(this, AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureOriginSideEnum.SupplierProcedureProfile, requestAttestationChange.ProcurementContractAttestationDocs, null, null);

            }




            Output.Success = false;

            // A null flag counts as false, so only an explicit true takes the modification path;
            // otherwise the attestation is edited directly.
            if (!Input.IsContractModification.HasValue || !Input.IsContractModification.Value)
            {
                AlneDex.Entities.Marketplace.Tendering.RequestAttestation requestAttestation = AlneDex.Entities.Marketplace.Tendering.RequestAttestation.Repository.GetById(Input.RequestAttestationId);

                // Clearing first makes the input the full new set of periods; an empty PeriodList
                // leaves the attestation with none.
                requestAttestation.Periods.Clear();
                requestAttestation.Periods.AddRange(Input.PeriodList);

                requestAttestation.Persist();

                Output.RequestAttestationToRefresh = requestAttestation;

            }
            else
            {
                // The flag asks for the modification path but none was loaded, so the transaction
                // stops here with Output.Success still false.
                if (contractModification == null)
                {
                    throw new System.Exception("Contract Modification with identifier " + Input.ContractModificationUniqueIdentifier + " not found");
                }
                else
                {
                    AlneDex.Entities.Marketplace.Tendering.RequestAttestation requestAttestation = AlneDex.Entities.Marketplace.Tendering.RequestAttestation.Repository.GetById(Input.RequestAttestationId);

                    // The branch is chosen by ProcedureRequestRequestAttestationDocsId: when set,
                    // the change is recorded as a modification detail; when null, the attestation
                    // is edited in place.
                    if(requestAttestation.ProcedureRequestRequestAttestationDocsId != null)
                    {
                        //check if exist a detail with change type 'Change' and Target Attestation Code equal to the one being changed
                        AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetail detail = contractModification.Details.SingleOrDefault(obj => obj.ChangeType == AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetailChangeTypeEnum.Change && obj.TargetAttestationDocument == requestAttestation.Code);

                        if (detail != null)
                        {
                            // Reuses the existing detail's copy, so repeated calls overwrite one
                            // detail instead of adding new ones; its round and origin side are
                            // left as they were.
                            detail.NewAttestationDocument.Periods.Clear();
                            // Adds the input period objects as they are, whereas the new-detail
                            // branch adds Clone(true) of each.
                            detail.NewAttestationDocument.Periods.AddRange(Input.PeriodList);

                            // Only the detail is persisted, since the modification's detail list
                            // is unchanged here.
                            detail.Persist();

                            Output.RequestAttestationToRefresh = detail.NewAttestationDocument;
                        }
                        else //we need to generate a new detail and set the new document with its values, insert this detail in the contract modification
                        {
                            // The round is looked up by the modification's unique identifier; when
                            // none is found, the null-conditional below gives a null round id
                            // instead of throwing.
                            var modificationRound = AlneDex.Entities.Marketplace.Tendering.ModificationRound.Repository.GetModificationRoundByModificationUniqueIdentifier(contractModification.UniqueIdentifier);
                            long? modificationRoundId = modificationRound?.Id;

                            // The new detail records a supplier-side 'Change' of the attestation
                            // with this code, which the lookup above matches on a later call.
                            AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetail contractModificationDetail = new AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetail();

                            contractModificationDetail.ChangeType = AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetailChangeTypeEnum.Change;
                            contractModificationDetail.TargetAttestationDocument = requestAttestation.Code;

                            // NewValue holds the attestation's name.
                            contractModificationDetail.NewValue = requestAttestation.Name;
                            // Null when no modification round was found for this modification.
                            contractModificationDetail.ModificationRoundId = modificationRoundId;
                            contractModificationDetail.OriginSide = AlneDex.Entities.Marketplace.Tendering.ModificationDetailOriginSideEnum.SupplierChange;

                            //change attributes of request attestation copy
                            contractModificationDetail.NewAttestationDocument = new AlneDex.Entities.Marketplace.Tendering.RequestAttestation();
                            // The copy takes only Name and Code from the attestation; its periods
                            // come from the input, not from the current attestation.
                            contractModificationDetail.NewAttestationDocument.Name = requestAttestation.Name;
                            contractModificationDetail.NewAttestationDocument.Code = requestAttestation.Code;

                            // A fresh list is needed because the copy's Periods is filled below.
                            contractModificationDetail.NewAttestationDocument.Periods = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.RequestAttestationPeriod>();


                            foreach (var period in Input.PeriodList)
                            {
                                // Each input period is added as Clone(true), keeping the copy's
                                // periods separate from the objects in Input.PeriodList.
                                contractModificationDetail.NewAttestationDocument.Periods.Add(period.Clone(true));
                            }

                            // The detail is saved through the modification on the next line, not
                            // on its own.
                            contractModification.Details.Add(contractModificationDetail);

                            contractModification.Persist();

                            // The caller gets the new copy; the original attestation's periods are
                            // left unchanged on this path.
                            Output.RequestAttestationToRefresh = contractModificationDetail.NewAttestationDocument;

                        }
                        
                    }
                    else
                    {
                        // Same in-place replacement as the non-modification path, used when the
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
    /// Concrete input type used by the generated base's Input property; its fields come from the
    /// generated partial.
    /// </summary>
    public class UpdateAttestationPeriodForContractModificationBusinessTransactionInput : UpdateAttestationPeriodForContractModificationBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Concrete output type created at the start of ExecuteInternal; it holds Success and
    /// RequestAttestationToRefresh.
    /// </summary>
    public class UpdateAttestationPeriodForContractModificationBusinessTransactionOuput : UpdateAttestationPeriodForContractModificationBusinessTransactionOuputGenerated
    {
    }
}
