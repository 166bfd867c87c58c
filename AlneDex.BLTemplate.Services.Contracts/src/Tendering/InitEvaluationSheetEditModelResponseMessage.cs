/*
 * Response contract filling the evaluation sheet edit model. It carries the current sheet, step,
 * lots and team, a currency code with its decimal digit count, and names and identifiers tied to
 * the request. It also holds approval workflow and task approval keys and flags for which
 * follow-up actions are available.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitEvaluationSheetEditModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string ApprovalWorkflowUniqueIdentifier { get; set; }

        /// <summary>
        /// CallbackAction and ChangeDocStatePostbackArguments are plain strings, and this type does
        /// not check their format.
        /// </summary>
        [MessageBodyMember]
        public string CallbackAction { get; set; }

        [MessageBodyMember]
        public string ChangeDocStatePostbackArguments { get; set; }

        [MessageBodyMember]
        public string CurrencyCode { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.EvaluationSheet CurrentSheet { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        /// <summary>
        /// DecimalDigits is a short? sent beside CurrencyCode rather than inside it; null leaves
        /// the digit count unset.
        /// </summary>
        [MessageBodyMember]
        public short? DecimalDigits { get; set; }

        [MessageBodyMember]
        public string DocumentType { get; set; }

        [MessageBodyMember]
        public bool? IsCreateAwardActionAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsCreateComparativeEvaluationAvailable { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.Lot> Lots { get; set; }

        [MessageBodyMember]
        public long? PPIId { get; set; }

        [MessageBodyMember]
        public string ProcedureHookName { get; set; }

        /// <summary>
        /// Qualification results are sent as a list of AwardItemResultEnum values, not as strings.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.AwardItemResultEnum> QualificationItemResults { get; set; }

        [MessageBodyMember]
        public string RequestUniqueName { get; set; }

        [MessageBodyMember]
        public string SupplierBusinessCardName { get; set; }

        [MessageBodyMember]
        public string TaskApprovalModelKey { get; set; }

        [MessageBodyMember]
        public bool? TaskOwnersValidation { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam Team { get; set; }
    }
}
