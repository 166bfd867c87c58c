using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads RequestAmendmentDetail by the naming conventions.</summary>
    public class RequestAmendmentDetailRepository : ConventionRepository<RequestAmendmentDetail>
    {
        public RequestAmendmentDetailRepository(string databaseName) : base(databaseName)
        {
        }
    

        /// <summary>The details of one amendment, for the evaluation: [dbo].[RequestAmendmentDetailGetForEvaluation] with @RequestAmendmentId.</summary>
        public EntityList<RequestAmendmentDetail> GetAmendmentDetails4Evaluation(GetAmendmentDetails4EvaluationQueryParameters queryParameters)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("RequestAmendmentId", System.Data.DbType.Int64, queryParameters.RequestAmendmentId);
            return GetCustomList(parameters, "[dbo].[RequestAmendmentDetailGetForEvaluation]", false, false);
        }
}
}
