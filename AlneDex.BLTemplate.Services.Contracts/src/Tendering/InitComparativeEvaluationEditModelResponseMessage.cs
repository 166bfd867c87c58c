/*
 * Response that initialises the comparative-evaluation edit screen. It returns the evaluation
 * being edited and its scale, the evaluation configuration and its items, the reply evaluations
 * and supplier options, the lots, the rank positions and the workflow and team details. Flags and
 * identifiers are nullable so they can be left unset. Each property is a separate WCF body member,
 * so any change to a name or type changes the wire contract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitComparativeEvaluationEditModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string ApprovalWorkflowUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string CallbackAction { get; set; }

        [MessageBodyMember]
        public string ChangeDocStatePostbackArguments { get; set; }

        /// <summary>
        /// The currency travels as a plain code string here, where the comparative-analysis
        /// response sends a full CurrencyRefData.
        /// </summary>
        [MessageBodyMember]
        public string CurrencyCode { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluation CurrentEvaluation { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.RelativeEvaluationScale CurrentScale { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public string DocumentType { get; set; }

        /// <summary>
        /// A nullable long, so 0 and an absent configuration are different values.
        /// EvaluationConfigItems and EvaluationMethod describe the same configuration.
        /// </summary>
        [MessageBodyMember]
        public long? EvaluationConfigId { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItem> EvaluationConfigItems { get; set; }

        /// <summary>
        /// A nullable enum. Null leaves the method unset instead of defaulting to the enum's first
        /// member.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.EvaluationConfigMethodEnum? EvaluationMethod { get; set; }

        [MessageBodyMember]
        public string EvaluationSheetUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.ReplyEvaluation> Evaluations { get; set; }

        [MessageBodyMember]
        public bool? HasAssessmentInProcedureInbox { get; set; }

        /// <summary>
        /// A single ReplyEvaluationItemInput, not a list, so the message carries at most one input
        /// in edition at a time.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.ReplyEvaluationItemInput InputInEdition { get; set; }

        [MessageBodyMember]
        public bool? IsDynamicEvaluation { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.Lot> Lots { get; set; }

        [MessageBodyMember]
        public long? PPIId { get; set; }

        [MessageBodyMember]
        public string ProcedureHookName { get; set; }

        /// <summary>
        /// A list of enum values. Each entry must be a member that AwardItemResultEnum defines for
        /// the message to serialize.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.AwardItemResultEnum> QualificationItemResults { get; set; }

        /// <summary>
        /// Rank positions are sent as plain ints in CustomListDataContract, with no link to a
        /// supplier in the contract itself.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<int> RankPositions { get; set; }

        [MessageBodyMember]
        public bool? SelectLotEnabled { get; set; }

        [MessageBodyMember]
        public bool? ShowGraphs { get; set; }

        [MessageBodyMember]
        public bool? ShowSupplierOptions { get; set; }

        [MessageBodyMember]
        public string SupplierBusinessCardName { get; set; }

        /// <summary>
        /// Has the same element type as SuppliersOptionsFiltered, so the full set of options and a
        /// filtered set can be sent side by side.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationItemHelper> SuppliersOptions { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationItemHelper> SuppliersOptionsFiltered { get; set; }

        [MessageBodyMember]
        public string TaskApprovalModelKey { get; set; }

        [MessageBodyMember]
        public bool? TaskOwnersValidation { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam Team { get; set; }

        /// <summary>
        /// Null leaves the totals precision unset, which is not the same as 0 places.
        /// </summary>
        [MessageBodyMember]
        public short? TotalsDecimalPlaces { get; set; }
    }
}
