using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads SupplierEvaluationQuest by the naming conventions.</summary>
    public class SupplierEvaluationQuestRepository : ConventionRepository<SupplierEvaluationQuest>
    {
        public SupplierEvaluationQuestRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>
        /// The buyer company's questionnaire for that evaluation location, or null:
        /// [dbo].[SupplierEvaluationQuestGetByLocationAndBuyerCompanyCode].
        /// </summary>
        public SupplierEvaluationQuest GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCode(SupplierEvaluationLocationEnum evaluationLocation, string buyerCompanyCode)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("EvaluationLocation", DbType.Int32, (int)evaluationLocation);
            parameters.AddInParameter("BuyerCompanyCode", DbType.String, buyerCompanyCode);
            return GetCustom(parameters, "[dbo].[SupplierEvaluationQuestGetByLocationAndBuyerCompanyCode]", false);
        }
    }
}
