using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the supplier evaluation questionnaires by the naming conventions; the
    /// questionnaire's data is stored first so the questionnaire keeps its id.
    /// </summary>
    public class SupplierEvaluationQuestRepository : ConventionRepository<SupplierEvaluationQuest>
    {
        public SupplierEvaluationQuestRepository(string databaseName) : base(databaseName)
        {
        }

        protected override void OnBeforeInsert(SupplierEvaluationQuest entity)
        {
            base.OnBeforeInsert(entity);
            SaveData(entity);
        }

        protected override void OnBeforeUpdate(SupplierEvaluationQuest entity)
        {
            base.OnBeforeUpdate(entity);
            SaveData(entity);
        }

        private static void SaveData(SupplierEvaluationQuest entity)
        {
            RequestData data = entity.Data;
            if (data != null && (data.IsNew || data.IsDirty))
            {
                data.Persist();
                entity.DataId = data.Id;
            }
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

        /// <summary>
        /// The questionnaire with that reference whose owner is the given (buyer) company, or null:
        /// [dbo].[GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCode] with @Reference and @BuyerCompanyCode.
        /// </summary>
        public SupplierEvaluationQuest GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCode(string reference, string buyerCompanyCode)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Reference", DbType.String, reference);
            parameters.AddInParameter("BuyerCompanyCode", DbType.String, buyerCompanyCode);
            EntityList<SupplierEvaluationQuest> quests = GetCustomList(parameters, "[dbo].[GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCode]", false, false);
            return quests.Count > 0 ? quests[0] : null;
        }
    }
}
