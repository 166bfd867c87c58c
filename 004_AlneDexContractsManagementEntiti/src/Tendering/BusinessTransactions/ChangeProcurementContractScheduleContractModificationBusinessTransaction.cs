/*
 * Applies a requested change to a procurement contract's schedule onto a pending contract
 * modification. ExecuteInternal loads the modification and its round by the modification
 * identifier taken from Input, then loads the contract through the identifier stored on the
 * modification. For each schedule date or reason field, it copies the input value onto the
 * modification and compares it with the contract's current value. An equal value drops the field's
 * Changed detail, and a different value creates or updates one. It then records the liquidation
 * minute attachment as Added or Removed, persists the modification, and returns it in Output.
 */
using AlneDex.Entities.Marketplace.Tendering;
using System;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business transaction that only works through the three private fields below. They are filled
    /// in order during ExecuteInternal (modification and round first, then the contract), and each
    /// is read only after the earlier lookups have run.
    /// </summary>
    public class ChangeProcurementContractScheduleContractModificationBusinessTransaction : ChangeProcurementContractScheduleContractModificationBusinessTransactionGenerated
    {
        /// <summary>
        /// Current contract, loaded from the modification's ProcurementContractUniqueIdentifier. It
        /// stays null when the modification is missing or has an empty identifier, and then nothing
        /// is written.
        /// </summary>
        private ProcurementContract _procurementContract;
        /// <summary>
        /// Modification being edited, looked up by Input.ModificationUniqueIdentifier. Every field
        /// value and every detail in this transaction is written onto this object.
        /// </summary>
        private ProcurementContractModification _modification;
        /// <summary>
        /// Round found for the same modification identifier. It may be null; its Id is then passed
        /// on as null through the ?. operator in every detail call and lookup.
        /// </summary>
        private ModificationRound _modificationRound;

        /// <summary>
        /// Each of the three constructors calls SetEventInfo right after the base constructor, so
        /// the same setup runs whichever way the transaction is created.
        /// </summary>
        public ChangeProcurementContractScheduleContractModificationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction that reuses the parent's application, session and process
        /// info instead of taking them as separate arguments.
        /// </summary>
        public ChangeProcurementContractScheduleContractModificationBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Passes an explicit transaction name and billing flag through to the base class;
        /// otherwise it behaves like the other constructors.
        /// </summary>
        public ChangeProcurementContractScheduleContractModificationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Private wrappers over the backing fields; they add no logic, so reading or writing them
        /// is the same as using the fields directly.
        /// </summary>
        private ProcurementContract Contract
        {
            get
            {
                return _procurementContract;
            }
            set
            {
                _procurementContract = value;
            }
        }

        private ProcurementContractModification Modification
        {
            get
            {
                return _modification;
            }
            set
            {
                _modification = value;
            }
        }

        private ModificationRound ModificationRound
        {
            get
            {
                return _modificationRound;
            }
            set
            {
                _modificationRound = value;
            }
        }

        protected override void ExecuteInternal()
        {
            // A fresh output starts with Success false. Any path that never reaches the end of the
            // main block (empty identifier, unknown modification, unknown contract) returns this
            // failed output without persisting anything.
            Output = new ChangeProcurementContractScheduleContractModificationBusinessTransactionOuput();
            Output.Success = false;

            if (!string.IsNullOrEmpty(Input.ModificationUniqueIdentifier))
            {
                // The modification and its round are both looked up by the same input identifier,
                // so they refer to the same modification when both are found.
                Modification = ProcurementContractModification.Repository.GetByUniqueIdentifier(Input.ModificationUniqueIdentifier);

                ModificationRound = ModificationRound.Repository.GetModificationRoundByModificationUniqueIdentifier(Input.ModificationUniqueIdentifier);
            }

            // The contract is reached only through the modification, which ties the comparison
            // baseline to the contract that this modification belongs to.
            if (Modification != null && !string.IsNullOrEmpty(Modification.ProcurementContractUniqueIdentifier))
            {
                Contract = ProcurementContract.Repository.GetProcurementContractByUniqueIdentifier(Modification.ProcurementContractUniqueIdentifier);
            }

            // Both objects must be present. Without the contract there is no original value to
            // compare against, so nothing is written.
            if (Modification != null && Contract != null)
            {
                //Data de Entrega
                Modification.DeliverEndDate = Input.DeliverEndDate;

                // Each field block follows the same rule. The input value is stored on the
                // modification, then compared with the contract's value. If the two are equal,
                // RemoveFieldDetail is called with the field type and Changed. Otherwise
                // CreateOrChangeFieldDetail receives the new and old values as invariant-culture
                // strings, with null becoming an empty string. Equality uses ==, so two nulls
                // count as equal, and a null against a set date counts as a change.
                if (Modification.DeliverEndDate == Contract.DeliverEndDate)
                {
                    Modification.RemoveFieldDetail(ContractDetailModificationDetailFieldTypeEnum.DeliverEndDate, ProcurementContractModificationDetailChangeTypeEnum.Changed);
                }
                else
                {
                    // Arguments are in the order field type, new value (from the modification),
                    // old value (from the contract), then round id. Keep this order when adding
                    // further schedule fields.
                    Modification.CreateOrChangeFieldDetail(ContractDetailModificationDetailFieldTypeEnum.DeliverEndDate, ConvertDateToString(Modification.DeliverEndDate), ConvertDateToString(Contract.DeliverEndDate), ModificationRound?.Id, changeType: ProcurementContractModificationDetailChangeTypeEnum.Changed);
                }

                //Data de Término do Contrato
                Modification.ContractEndDate = Input.ContractEndDate;

                // The contract end date follows the same compare-then-record pattern, keyed by its
                // own ContractEndDate field type.
                if (Modification.ContractEndDate == Contract.ContractEndDate)
                {
                    Modification.RemoveFieldDetail(ContractDetailModificationDetailFieldTypeEnum.ContractEndDate, ProcurementContractModificationDetailChangeTypeEnum.Changed);
                }
                else
                {

                    Modification.CreateOrChangeFieldDetail(ContractDetailModificationDetailFieldTypeEnum.ContractEndDate, ConvertDateToString(Modification.ContractEndDate), ConvertDateToString(Contract.ContractEndDate), ModificationRound?.Id, changeType: ProcurementContractModificationDetailChangeTypeEnum.Changed);
                }

                //Data de Inicio da Liquidação
                Modification.LiquidationStartDate = Input.LiquidationStartDate;

                // The liquidation start date is removed and recorded under the FinalAcceptanceDate
                // field type, not under a LiquidationStartDate type. Any code reading these
                // details must look for that type.
                if (Modification.LiquidationStartDate == Contract.LiquidationStartDate)
                {
                    Modification.RemoveFieldDetail(ContractDetailModificationDetailFieldTypeEnum.FinalAcceptanceDate, ProcurementContractModificationDetailChangeTypeEnum.Changed);
                }
                else
                {

                    Modification.CreateOrChangeFieldDetail(ContractDetailModificationDetailFieldTypeEnum.FinalAcceptanceDate, ConvertDateToString(Modification.LiquidationStartDate), ConvertDateToString(Contract.LiquidationStartDate), ModificationRound?.Id, changeType: ProcurementContractModificationDetailChangeTypeEnum.Changed);
                }

                //Data de Fim da Liquidação
                Modification.LiquidationEndDate = Input.LiquidationEndDate;

                // Liquidation end date, same pattern, keyed by LiquidationEndDate.
                if (Modification.LiquidationEndDate == Contract.LiquidationEndDate)
                {
                    Modification.RemoveFieldDetail(ContractDetailModificationDetailFieldTypeEnum.LiquidationEndDate, ProcurementContractModificationDetailChangeTypeEnum.Changed);
                }
                else
                {

                    Modification.CreateOrChangeFieldDetail(ContractDetailModificationDetailFieldTypeEnum.LiquidationEndDate, ConvertDateToString(Modification.LiquidationEndDate), ConvertDateToString(Contract.LiquidationEndDate), ModificationRound?.Id, changeType: ProcurementContractModificationDetailChangeTypeEnum.Changed);
                }

                //Data de Inicio da Obrigação de Consumo Posterior
                Modification.PostConsumptionObligationStartDate = Input.PostConsumptionObligationStartDate;

                // The post-consumption obligation start and end dates each use their own field
                // type and the same date-string conversion.
                if (Modification.PostConsumptionObligationStartDate == Contract.PostConsumptionObligationStartDate)
                {
                    Modification.RemoveFieldDetail(ContractDetailModificationDetailFieldTypeEnum.PostConsumptionObligationStartDate, ProcurementContractModificationDetailChangeTypeEnum.Changed);
                }
                else
                {

                    Modification.CreateOrChangeFieldDetail(ContractDetailModificationDetailFieldTypeEnum.PostConsumptionObligationStartDate, ConvertDateToString(Modification.PostConsumptionObligationStartDate), ConvertDateToString(Contract.PostConsumptionObligationStartDate), ModificationRound?.Id, changeType: ProcurementContractModificationDetailChangeTypeEnum.Changed);
                }

                //Data de Fim da Obrigação de Consumo Posterior
                Modification.PostConsumptionObligationEndDate = Input.PostConsumptionObligationEndDate;

                if (Modification.PostConsumptionObligationEndDate == Contract.PostConsumptionObligationEndDate)
                {
                    Modification.RemoveFieldDetail(ContractDetailModificationDetailFieldTypeEnum.PostConsumptionObligationEndDate, ProcurementContractModificationDetailChangeTypeEnum.Changed);
                }
                else
                {

                    Modification.CreateOrChangeFieldDetail(ContractDetailModificationDetailFieldTypeEnum.PostConsumptionObligationEndDate, ConvertDateToString(Modification.PostConsumptionObligationEndDate), ConvertDateToString(Contract.PostConsumptionObligationEndDate), ModificationRound?.Id, changeType: ProcurementContractModificationDetailChangeTypeEnum.Changed);
                }

                //Motivo da Obrigação de Consumo Posterior
                Modification.PostConsumptionObligationReason = Input.PostConsumptionObligationReason;

                // Reason fields are compared with == and passed to CreateOrChangeFieldDetail
                // without conversion, unlike the date fields. A null reason and an empty one are
                // therefore not treated as equal.
                if (Modification.PostConsumptionObligationReason == Contract.PostConsumptionObligationReason)
                {
                    Modification.RemoveFieldDetail(ContractDetailModificationDetailFieldTypeEnum.PostConsumptionObligationReason, ProcurementContractModificationDetailChangeTypeEnum.Changed);
                }
                else
                {

                    Modification.CreateOrChangeFieldDetail(ContractDetailModificationDetailFieldTypeEnum.PostConsumptionObligationReason, Modification.PostConsumptionObligationReason, Contract.PostConsumptionObligationReason, ModificationRound?.Id, changeType: ProcurementContractModificationDetailChangeTypeEnum.Changed);
                }

                //Data de Inicio da Obrigação de Gestão Ambiental
                Modification.EnvironmentObligationStartDate = Input.EnvironmentObligationStartDate;

                // The environment obligation dates follow the same date pattern as the fields
                // above.
                if (Modification.EnvironmentObligationStartDate == Contract.EnvironmentObligationStartDate)
                {
                    Modification.RemoveFieldDetail(ContractDetailModificationDetailFieldTypeEnum.EnvironmentObligationStartDate, ProcurementContractModificationDetailChangeTypeEnum.Changed);
                }
                else
                {

                    Modification.CreateOrChangeFieldDetail(ContractDetailModificationDetailFieldTypeEnum.EnvironmentObligationStartDate, ConvertDateToString(Modification.EnvironmentObligationStartDate), ConvertDateToString(Contract.EnvironmentObligationStartDate), ModificationRound?.Id, changeType: ProcurementContractModificationDetailChangeTypeEnum.Changed);
                }

                //Data de Fim da Obrigação de Gestão Ambiental
                Modification.EnvironmentObligationEndDate = Input.EnvironmentObligationEndDate;

                if (Modification.EnvironmentObligationEndDate == Contract.EnvironmentObligationEndDate)
                {
                    Modification.RemoveFieldDetail(ContractDetailModificationDetailFieldTypeEnum.EnvironmentObligationEndDate, ProcurementContractModificationDetailChangeTypeEnum.Changed);
                }
                else
                {

                    Modification.CreateOrChangeFieldDetail(ContractDetailModificationDetailFieldTypeEnum.EnvironmentObligationEndDate, ConvertDateToString(Modification.EnvironmentObligationEndDate), ConvertDateToString(Contract.EnvironmentObligationEndDate), ModificationRound?.Id, changeType: ProcurementContractModificationDetailChangeTypeEnum.Changed);
                }

                //Motivo da Obrigação de Gestão Ambiental
                Modification.EnvironmentObligationReason = Input.EnvironmentObligationReason;

                // The environment obligation reason follows the same unconverted reason pattern as
                // the post-consumption reason.
                if (Modification.EnvironmentObligationReason == Contract.EnvironmentObligationReason)
                {
                    Modification.RemoveFieldDetail(ContractDetailModificationDetailFieldTypeEnum.EnvironmentObligationReason, ProcurementContractModificationDetailChangeTypeEnum.Changed);
                }
                else
                {

                    Modification.CreateOrChangeFieldDetail(ContractDetailModificationDetailFieldTypeEnum.EnvironmentObligationReason, Modification.EnvironmentObligationReason, Contract.EnvironmentObligationReason, ModificationRound?.Id, changeType: ProcurementContractModificationDetailChangeTypeEnum.Changed);
                }

                //Data de Inicio da Obrigação de Reversão
                Modification.ReversionStartDate = Input.ReversionStartDate;

                // The reversion start and end dates follow the same date pattern.
                if (Modification.ReversionStartDate == Contract.ReversionStartDate)
                {
                    Modification.RemoveFieldDetail(ContractDetailModificationDetailFieldTypeEnum.ReversionStartDate, ProcurementContractModificationDetailChangeTypeEnum.Changed);
                }
                else
                {

                    Modification.CreateOrChangeFieldDetail(ContractDetailModificationDetailFieldTypeEnum.ReversionStartDate, ConvertDateToString(Modification.ReversionStartDate), ConvertDateToString(Contract.ReversionStartDate), ModificationRound?.Id, changeType: ProcurementContractModificationDetailChangeTypeEnum.Changed);
                }

                //Data de Fim da Obrigação de Reversão
                Modification.ReversionEndDate = Input.ReversionEndDate;

                if (Modification.ReversionEndDate == Contract.ReversionEndDate)
                {
                    Modification.RemoveFieldDetail(ContractDetailModificationDetailFieldTypeEnum.ReversionEndDate, ProcurementContractModificationDetailChangeTypeEnum.Changed);
                }
                else
                {
                    Modification.CreateOrChangeFieldDetail(ContractDetailModificationDetailFieldTypeEnum.ReversionEndDate, ConvertDateToString(Modification.ReversionEndDate), ConvertDateToString(Contract.ReversionEndDate), ModificationRound?.Id, changeType: ProcurementContractModificationDetailChangeTypeEnum.Changed);
                }

                //Motivo da Obrigação de Reversão
                Modification.ReversionReason = Input.ReversionReason;

                // The reversion reason is passed through unconverted, like the other reason
                // fields.
                if (Modification.ReversionReason == Contract.ReversionReason)
                {
                    Modification.RemoveFieldDetail(ContractDetailModificationDetailFieldTypeEnum.ReversionReason, ProcurementContractModificationDetailChangeTypeEnum.Changed);
                }
                else
                {

                    Modification.CreateOrChangeFieldDetail(ContractDetailModificationDetailFieldTypeEnum.ReversionReason, Modification.ReversionReason, Contract.ReversionReason, ModificationRound?.Id, changeType: ProcurementContractModificationDetailChangeTypeEnum.Changed);
                }

                //Data de Venda do Objeto
                Modification.ContractSaleDate = Input.ContractSaleDate;

                // The sale date is the last date field; after it only the liquidation minute
                // attachment is handled.
                if (Modification.ContractSaleDate == Contract.ContractSaleDate)
                {
                    Modification.RemoveFieldDetail(ContractDetailModificationDetailFieldTypeEnum.ContractSaleDate, ProcurementContractModificationDetailChangeTypeEnum.Changed);
                }
                else
                {
                    Modification.CreateOrChangeFieldDetail(ContractDetailModificationDetailFieldTypeEnum.ContractSaleDate, ConvertDateToString(Modification.ContractSaleDate), ConvertDateToString(Contract.ContractSaleDate), ModificationRound?.Id, changeType: ProcurementContractModificationDetailChangeTypeEnum.Changed);
                }

                //Ata de Liquidação
                Modification.LiquidationMinute = Input.MinuteDocument;

                // The attachment is recorded only when it appears or disappears relative to the
                // contract. If both sides are null, or both are non-null, even with different
                // attachments, no detail is added here.
                if (Contract.LiquidationMinute == null && Modification.LiquidationMinute != null)
                {
                    ProcurementContractModificationDetail detail = null;
                    // The lookup runs only on a non-empty Details collection. For an empty
                    // collection, detail stays null and a new Added detail is created below.
                    if (Modification.Details != null && Modification.Details.Count > 0)
                    {
                        // Matches on attachment id text, Added type and the current round id, so
                        // the same attachment added in another round does not count.
                        // SingleOrDefault throws if more than one detail matches.
                        detail = Modification.Details.SingleOrDefault(obj => { return obj.TargetContractAttachment == Modification.LiquidationMinute.Id.ToString() && obj.ChangeType == ProcurementContractModificationDetailChangeTypeEnum.Added && obj.ModificationRoundId == ModificationRound?.Id; });
                    }

                    // Creating the detail only when none was found keeps reruns of this
                    // transaction from adding a duplicate Added entry for the same attachment and
                    // round.
                    if (detail == null)
                    {
                        detail = new ProcurementContractModificationDetail();
                        detail.TargetContractAttachment = Modification.LiquidationMinute.Id.ToString();
                        detail.ChangeType = ProcurementContractModificationDetailChangeTypeEnum.Added;
                        // NewValue holds the attachment's Name, while TargetContractAttachment
                        // holds its Id as text; the lookup above matches on the Id only.
                        detail.NewValue = Modification.LiquidationMinute.Name;
                        detail.TargetFieldName = ContractDetailModificationDetailFieldTypeEnum.LiquidationMinute;
                        detail.OriginSide = ModificationDetailOriginSideEnum.Client;
                        detail.ModificationRoundId = ModificationRound?.Id;
                        Modification.Details.Add(detail);
                    }
                }
                else if (Contract.LiquidationMinute != null && Modification.LiquidationMinute == null)
                {
                    // Mirror of the Added branch. The contract's existing attachment is recorded
                    // as Removed, keyed by the contract attachment's Id rather than the
                    // modification's, since the modification now has none.
                    ProcurementContractModificationDetail detail = null;
                    if (Modification.Details != null && Modification.Details.Count > 0)
                    {
                        detail = Modification.Details.SingleOrDefault(obj => { return obj.TargetContractAttachment == Contract.LiquidationMinute.Id.ToString() && obj.ChangeType == ProcurementContractModificationDetailChangeTypeEnum.Removed && obj.ModificationRoundId == ModificationRound?.Id; });
                    }

                    if (detail == null)
                    {
                        detail = new ProcurementContractModificationDetail();
                        detail.TargetContractAttachment = Contract.LiquidationMinute.Id.ToString();
                        detail.ChangeType = ProcurementContractModificationDetailChangeTypeEnum.Removed;
                        detail.NewValue = Contract.LiquidationMinute.Name;
                        // Removals use the OldLiquidationMinute field type, which keeps them apart
                        // from the LiquidationMinute type used for additions.
                        detail.TargetFieldName = ContractDetailModificationDetailFieldTypeEnum.OldLiquidationMinute;
                        detail.OriginSide = ModificationDetailOriginSideEnum.Client;
                        detail.ModificationRoundId = ModificationRound?.Id;
                        Modification.Details.Add(detail);
                    }
                }

                // Persist runs once, after every field and detail change, so all changes from this
                // call are saved together. Output is filled only after it returns, and Success
                // becomes true only if Persist completes without throwing.
                Modification.Persist();
                
                Output.ContractModification = this.Modification;

                Output.Success = true;
            }
        }

        /// <summary>
        /// Turns a nullable date into the text stored in detail old and new values. Null gives an
        /// empty string, so a cleared date is recorded as an empty value.
        /// </summary>
        private string ConvertDateToString(DateTime? dateTime)
        {
            if (!dateTime.HasValue)
            {
                return string.Empty;
            }

            // The invariant culture's DateTimeFormat gives its general pattern, MM/dd/yyyy
            // HH:mm:ss. The stored text therefore does not depend on the server's culture, and the
            // same date always produces the same string.
            return Convert.ToString(dateTime.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat);
        }
    }
}
