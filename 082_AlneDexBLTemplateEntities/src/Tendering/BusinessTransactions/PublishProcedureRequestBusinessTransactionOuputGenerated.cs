using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Derives from BusinessTransactionOutput, so it also carries whatever the framework's common
	/// output holds beyond these members.
	/// </summary>
	public class PublishProcedureRequestBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Defaults to false, so an output left unfilled reads as a failure.
        /// </summary>
        public bool Success
        {
            get; set;
        }

        /// <summary>
        /// Pedido gravado
        /// </summary>		
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest SavedRequest
        {
            get; set;
        }

        /// <summary>
        /// Etapa seguinte
        /// </summary>		
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen
        {
            get; set;
        }

        /// <summary>
        /// Indica se é necessário reencaminhar o utilizador, para efectuar a etapa, no site
        /// </summary>		
        public bool NeedsRedirectToDorviFen
        {
            // Only meaningful alongside DorviFen; defaults to false, which means no redirect.
            get; set;
        }

        /// <summary>
        /// Retorna mensagem de erro
        /// </summary>		
        public string ErrorMessage
        {
            get; set;
        }

        /// <summary>
        /// Null unless the publication produced a new version of the annual purchasing plan.
        /// </summary>
        public AlneDex.Entities.Marketplace.App.AnnualPurchasingPlan AnnualPurchasingPlanNewVersion
        {
            get; set;
        }
    }
}
