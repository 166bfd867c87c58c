using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Plain carrier with no base class or validation; every member defaults to null, so a consumer
	/// has to check for null itself.
	/// </summary>
	public class PublishProcedureRequestBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Pedido de procedimento a publicar
        /// </summary>		
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest Request
        {
            get;set;
        }

        /// <summary>
        /// Etapa actual
        /// </summary>		
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep
        {
            get;set;
        }

        /// <summary>
        /// Mostra o valor estimado? (obrigatório quando o perfil do procedimento assim o permitir)
        /// </summary>		
        public bool? ShowsEstimatedTotalValue
        {
            // Nullable on purpose: null means not answered, as distinct from false. Per its
            // summary it is required when the procedure profile allows it.
            get;set;
        }

        /// <summary>
        /// Considera "Menor Quantia"? 
        /// </summary>		
        public bool? ShowsMenorCuantia
        {
            get;set;
        }

        /// <summary>
        /// Considera "Mínima Quantia"? 
        /// </summary>		
        public bool? ShowsMinimaCuantia
        {
            get;set;
        }

        /// <summary>
        /// HTML contendo o formulário do questionario
        /// </summary>		
        public string QuestionnaireHTML
        {
            // Raw form markup passed on as given; nothing here sanitises it or checks that it is
            // present.
            get;set;
        }

        /// <summary>
        /// HTML contendo o formulário da avaliação
        /// </summary>		
        public string EvaluationHTML
        {
            get;set;
        }

        /// <summary>
        /// HTML contendo o formulário do suporte orçamental
        /// </summary>		
        public string BudgetSettingsHTML
        {
            get;set;
        }
    }
}
