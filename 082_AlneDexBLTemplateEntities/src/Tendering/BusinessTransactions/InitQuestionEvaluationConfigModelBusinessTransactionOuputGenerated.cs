using System;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Extensions;
using AlneDex.Entities.Marketplace;




namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("FenlalioPIM.Generator", "3.0.42")]
    public class InitQuestionEvaluationConfigModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {


        public AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemAssociatedQuestion CurrentEval
        {
            get;
            set;
        }

        public AlneDex.Entities.Marketplace.TenderingSupport.IQuestion CurrentQuestion
        {
            get;
            set;
        }

        public AlneDex.Entities.Marketplace.TenderingSupport.EvaluationMatrix EvalMatrix
        {
            get;
            set;
        }

        public AlneDex.Entities.Marketplace.TenderingSupport.RelativeEvaluationScale ScaleInEdition
        {
            get;
            set;
        }

        public string CriteriaDescriptor
        {
            get;
            set;
        }

        public System.Nullable<decimal> CriteriaWeightPercentage
        {
            get;
            set;
        }

        public CustomList<AlneDex.Entities.Marketplace.TenderingSupport.EvaluationMatrixTotalValueTypeEnum> EvaluationMatrixTotalValueTypes
        {
            get;
            set;
        }

        public CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BoundaryDefinitionTypeEnum> BoundaryDefinitionTypesOriginal
        {
            get;
            set;
        }

        public CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BoundaryDefinitionTypeEnum> BoundaryDefinitionTypes
        {
            get;
            set;
        }

        public CustomList<AlneDex.Entities.Marketplace.TenderingSupport.ScoreDefinitionTypeEnum> ScoreDefinitionTypes
        {
            get;
            set;
        }

        public CustomList<AlneDex.Entities.Marketplace.TenderingSupport.ScoreDefinitionTypeEnum> FilteredScoreDefinitionTypes
        {
            get;
            set;
        }

        public System.Nullable<long> CriteriaId
        {
            get;
            set;
        }




    }
}
