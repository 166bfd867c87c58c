/*
 * Response message contract for a question evaluation configuration: it returns the current
 * question and evaluation, an evaluation matrix, a scale being edited, criteria details and
 * several enum lists. All value-type members are nullable. Some enum lists come in pairs of the
 * same element type, a plain one and an Original or Filtered one, and each list is filled on its
 * own.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitQuestionEvaluationConfigModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BoundaryDefinitionTypeEnum> BoundaryDefinitionTypes { get; set; }

        /// <summary>
        /// Same enum type as BoundaryDefinitionTypes but a separate list; setting one does not
        /// change the other.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BoundaryDefinitionTypeEnum> BoundaryDefinitionTypesOriginal { get; set; }

        [MessageBodyMember]
        public string CriteriaDescriptor { get; set; }

        /// <summary>
        /// Nullable here, though CriteriaId in the request is a plain long.
        /// </summary>
        [MessageBodyMember]
        public long? CriteriaId { get; set; }

        /// <summary>
        /// Nullable decimal; null means no weight was set, which is distinct from 0.
        /// </summary>
        [MessageBodyMember]
        public decimal? CriteriaWeightPercentage { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemAssociatedQuestion CurrentEval { get; set; }

        /// <summary>
        /// Declared as an interface, so any concrete type assigned here must be resolvable by the
        /// serializer as a known type, or serializing the message fails.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.IQuestion CurrentQuestion { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.EvaluationMatrix EvalMatrix { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.EvaluationMatrixTotalValueTypeEnum> EvaluationMatrixTotalValueTypes { get; set; }

        /// <summary>
        /// Same enum type as ScoreDefinitionTypes; the two lists are independent members.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.ScoreDefinitionTypeEnum> FilteredScoreDefinitionTypes { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.RelativeEvaluationScale ScaleInEdition { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.ScoreDefinitionTypeEnum> ScoreDefinitionTypes { get; set; }
    }
}
