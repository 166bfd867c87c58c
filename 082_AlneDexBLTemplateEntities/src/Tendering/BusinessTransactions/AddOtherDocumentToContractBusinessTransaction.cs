/*
 * Adds a named attestation document either to a procurement contract or, when the input flags a
 * contract modification, to that modification, and reports the created RequestAttestation through
 * Output. ExecuteInternal loads the target from its repository by unique identifier, builds the
 * attestation from the input, and stops if the name is already in use on the target. On the
 * modification path the document is also recorded as an Added change detail tied to the
 * modification round. There, GetNextDocumentDefaultDescription supplies a numbered replacement
 * name when a change detail already carries the requested one. Output.CreatedAttestationItem stays
 * null whenever nothing is added.
 */
#region Auto generated imports 



#endregion
using AlneDex.Entities.Marketplace.Tendering;
using System.Linq;
using System.Text.RegularExpressions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.BLTemplate.Entities.Helpers;
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions 
{
    /// <summary>
    /// This class extends AddOtherDocumentToContractBusinessTransactionGenerated in order to provide custom implementations
    /// </summary>
    public class AddOtherDocumentToContractBusinessTransaction : AddOtherDocumentToContractBusinessTransactionGenerated 
    {
        #region Constructors
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="applicationInfo">
        /// <para type="paramref">
        /// Application Information
        /// </para>
        /// </param>
        /// <param name="sessionInfo">
        /// <para type="paramref">
        /// Session Information
        /// </para>
        /// </param>
        /// <param name="processInfo">
        /// <para type="paramref">
        /// Process Information
        /// </para>
        /// </param>
        public AddOtherDocumentToContractBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) 
        {
            // Runs after the base constructor, which has already called SetEventInfo once with the
            // fixed transaction name.
            this.SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction that shares the parent's application, session and process
        /// info, so it runs under the fixed transaction name and is not billable.
        /// </summary>
        public AddOtherDocumentToContractBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            this.SetEventInfo();
        }


        /// <summary>
        /// Lets a caller choose the transaction name and billing flag instead of the defaults set
        /// by the three-argument base constructor.
        /// </summary>
        public AddOtherDocumentToContractBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            this.SetEventInfo();
        }
        #endregion

        /// <summary>
        /// This method executes the main processing code of this BT
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A fresh output is created first, so every return path below leaves a non-null Output
            // whose CreatedAttestationItem is null unless a document is added.
            this.Output = new AddOtherDocumentToContractBusinessTransactionOuput();
            ProcurementContract procurementContract = null;
            ProcurementContractModification contractModification = null;

            // An empty identifier leaves procurementContract null, which skips the contract branch
            // entirely.
            if (!string.IsNullOrEmpty(Input.ProcurementContractUniqueIdentifier))
            {
                procurementContract = ProcurementContract.Repository.GetByUniqueIdentifier(Input.ProcurementContractUniqueIdentifier);
            }

            // The modification is loaded only when the input asks for the modification path;
            // otherwise its identifier is ignored.
            if (Input.IsContractModification && !string.IsNullOrEmpty(Input.ContractModificationUniqueIdentifier))
            {
                contractModification = ProcurementContractModification.Repository.GetByUniqueIdentifier(Input.ContractModificationUniqueIdentifier);
            }

            // Name comes straight from the description and is the key that every duplicate check
            // below compares against; the two Added flags are always opposite.
            var newAttestation =
                    new RequestAttestation
                    {
                        DeliveredOnAward = Input.DeliverOnAward ? true : false,
                        Name = Input.DocumentDescription,
                        SubmissionAlsoInPaper = false,
                        OrderNumber = Input.OrderNumber,
                        AddedOnContract = !Input.IsContractModification,
                        AddedOnContractModification = Input.IsContractModification
                    };

            // With IsContractModification set, the contract branch is never reached, even when the
            // modification is not found.
            if (Input.IsContractModification)
            {
                // Nothing is added if the modification is missing or already holds an attestation
                // with the requested description.
                if (contractModification != null && contractModification.AttestationDocs.Any(ra => ra.Name == Input.DocumentDescription) == false)
                {
                    // A change detail already using the name means the description collides with
                    // an earlier addition, so a numbered default name replaces it.
                    if (contractModification.Details != null && contractModification.Details.Exists(item => item.NewValue == newAttestation.Name))
                    {
                        newAttestation.Name = GetNextDocumentDefaultDescription(contractModification);
                    }

                    // Final guard: if the name, renamed or not, is still some detail's NewValue,
                    // the method returns without creating anything.
                    if (contractModification.Details != null
                        && contractModification.Details.Exists((item) =>
                        {
                            return item.NewValue == newAttestation.Name;
                        }))
                    {
                        return;
                    }

                    // The round may not exist; its Id then becomes null and the detail is saved
                    // without a round.
                    var round = ModificationRound.Repository.GetModificationRoundByModificationUniqueIdentifier(contractModification.UniqueIdentifier);
                    long? modificationRoundId = round?.Id;

                    // The detail records the addition as a supplier-side change whose NewValue is
                    // the document name, which is what later duplicate checks and
                    // GetNextDocumentDefaultDescription read.
                    var detail = new ProcurementContractModificationDetail
                    {
                        ChangeType = ProcurementContractModificationDetailChangeTypeEnum.Added,
                        NewAttestationDocument = newAttestation,
                        NewValue = newAttestation.Name,
                        TargetAttestationDocument = newAttestation.Name,
                        ModificationRoundId = modificationRoundId,
                        OriginSide = ModificationDetailOriginSideEnum.Supplier,
                        TargetFieldName = ContractDetailModificationDetailFieldTypeEnum.AttestationDocActions,
                    };

                    // Details may be null on a modification with no recorded changes yet.
                    if (contractModification.Details == null)
                    {
                        contractModification.Details = new EntityList<ProcurementContractModificationDetail>();
                    }

                    contractModification.Details.Add(detail);
                    contractModification.AttestationDocs.Add(newAttestation);
                    // The modification is persisted before the attestation itself.
                    contractModification.Persist();
                    newAttestation.Persist();

                    this.Output.CreatedAttestationItem = newAttestation;
                    return;

                }
            }
            else if (procurementContract != null)
            {
                // On the contract path only attestation names are compared; a duplicate ends the
                // transaction with no output item.
                if (procurementContract.AttestationDocs != null
                        && procurementContract.AttestationDocs.Exists((item) =>
                        {
                            return item.Name == newAttestation.Name;
                        }))
                {
                    return;
                }

                // A contract without attestations gets an empty list before the add.
                if (procurementContract.AttestationDocs == null)
                {
                    procurementContract.AttestationDocs = new EntityList<RequestAttestation>();
                }

                procurementContract.AttestationDocs.Add(newAttestation);
                // Only the contract is persisted here, unlike the modification path, which also
                // calls Persist on the attestation.
                procurementContract.Persist();

                this.Output.CreatedAttestationItem = newAttestation;
            }
            #region Auto generated method call
            #endregion
            #region Auto generated BOs
            #endregion
            #region Auto generated BCMaps
            #endregion
            #region Auto generated BC
            #endregion
            #region Auto generated BS
            #endregion
            }

        /// <summary>
        /// Builds prefix + "C_" + n, where the prefix is the translated OtherDocumentPrefix
        /// sentence and n is one more than the highest number already used by a matching detail
        /// NewValue.
        /// </summary>
        private string GetNextDocumentDefaultDescription(ProcurementContractModification contractModification)
        {
            // Starting at -1 makes the first generated number 0 when no detail matches.
            int nextInt = -1;

            string languageCode = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.OtherDocumentPrefix, SentenceTypeDataContract.MasterEntry,
               BusinessLineSentences.TenderingMessages.OtherDocumentPrefix_DefaultValue);

            // Escaping makes the translated prefix match literally; the anchors let only values
            // made of exactly the prefix, C_, then digits count.
            var defaultDescriptionRegex = new Regex(string.Format(@"^{0}C_(\d+)$", Regex.Escape(languageCode)));

            if (contractModification.Details != null && contractModification.Details.Any())
            {
                // Details with a null NewValue are skipped, so the regex is never given null.
                var defaultDescriptionRelatedDetails = contractModification.Details.Where(d => d.NewValue != null && defaultDescriptionRegex.IsMatch(d.NewValue));

                if (defaultDescriptionRelatedDetails.Any())
                {
                    // The number is the text after the last underscore, which the anchored pattern
                    // makes the digit run; e.g. NewValues prefixC_0 and prefixC_2 give a maximum
                    // of 2 and a result of prefixC_3. Convert.ToInt32 throws if the digits exceed
                    // the int range.
                    nextInt = defaultDescriptionRelatedDetails.Select(dtl =>
                        Convert.ToInt32(dtl.NewValue.Split(new[] { '_' }, StringSplitOptions.RemoveEmptyEntries).Last())).Max();
                }
            }

            // The pre-increment adds one to the maximum found, or turns -1 into 0.
            return languageCode + "C" + "_" + (++nextInt);
        }

    }
}
