using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the buyer dossier and annual purchasing plan associations by the naming
    /// conventions; the links to their reasons are stored with them.
    /// </summary>
    public class AssociatedBuyerDossierPAARepository : ConventionRepository<AssociatedBuyerDossierPAA>
    {
        public AssociatedBuyerDossierPAARepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>
        /// The associations of one buyer dossier with one annual purchasing plan:
        /// [dbo].[GetAssociatedBuyerDossierPAAByDossierIdAndPAAId] with @BuyerDossierId and @AnnualPurchasingPlanId.
        /// </summary>
        public EntityList<AssociatedBuyerDossierPAA> GetAssociatedBuyerDossierPAAByDossierIdAndPAAId(GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryParameters parameters)
        {
            RepositoryParameterCollection procedureParameters = new RepositoryParameterCollection();
            procedureParameters.AddInParameter("BuyerDossierId", DbType.Int64, GetDbValue(parameters.BuyerDossierId));
            procedureParameters.AddInParameter("AnnualPurchasingPlanId", DbType.Int64, GetDbValue(parameters.AnnualPurchasingPlanId));
            return GetCustomList(procedureParameters, "[dbo].[GetAssociatedBuyerDossierPAAByDossierIdAndPAAId]", false, false);
        }

        /// <summary>The reasons of one association: [dbo].[AssociatedBuyerDossierPAAReasonByPAA] with @Id.</summary>
        public EntityList<AssociatedBuyerDossierPAAReason> ByAssociatedBuyerDossierPAAReasons(long associatedBuyerDossierPAAId)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, associatedBuyerDossierPAAId);
            return AssociatedBuyerDossierPAAReason.Repository.GetCustomList(parameters, "[dbo].[AssociatedBuyerDossierPAAReasonByPAA]", false);
        }

        protected override void InsertChildren(AssociatedBuyerDossierPAA entity)
        {
            SaveReasons(entity);
        }

        protected override void UpdateChildren(AssociatedBuyerDossierPAA entity)
        {
            SaveReasons(entity);
        }

        /// <summary>Stores the links to the loaded (or set) reasons: [dbo].[AssociatedBuyerDossierPAAReasonsBulkCUD].</summary>
        private void SaveReasons(AssociatedBuyerDossierPAA entity)
        {
            if (entity.AssociatedBuyerDossierPAAReasonsFilled)
                SaveAggregationList(entity.Id, System.Linq.Enumerable.ToList(System.Linq.Enumerable.Select(entity.AssociatedBuyerDossierPAAReasons, reason => reason.Id)), "[dbo].[AssociatedBuyerDossierPAAReasonsBulkCUD]");
        }
    }
}
