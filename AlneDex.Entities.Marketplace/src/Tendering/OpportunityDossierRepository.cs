using System.Data;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the OpportunityDossier documents by the naming conventions.
    /// </summary>
    public class OpportunityDossierRepository : ProcedureDocumentRepository<OpportunityDossier>, IOpportunityDossierRepository
    {
        public OpportunityDossierRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The event version of the dossier with this id ([dbo].[OpportunityDossierGetEventVersionById]), or null.</summary>
        public OpportunityDossierEventVersion GetEventVersionById(long id)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, id);
            return GetCustom<OpportunityDossierEventVersion>(parameters, "[dbo].[OpportunityDossierGetEventVersionById]", true);
        }

        /// <summary>Stores the event version of the dossier with this id ([dbo].[OpportunityDossierEventVersionUpdate]).</summary>
        public void EventVersionUpdate(long id, int version)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, id);
            parameters.AddInParameter("OpportunityDossierVersionEvent", DbType.Int32, version);
            ExecuteNonQuery(parameters, "[dbo].[OpportunityDossierEventVersionUpdate]");
        }

        /// <summary>The document with this unique identifier, or null.</summary>
        public OpportunityDossier GetOpportunityDossierByUniqueIdentifier(string uniqueIdentifier)
        {
            return GetByUniqueIdentifier(uniqueIdentifier);
        }

        /// <summary>The dossier of one procedure profile instance: [dbo].[OpportunityDossierGetByPPI] with @PPI.</summary>
        public OpportunityDossier GetOpportunityDossierByPPI(string ppi)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("PPI", DbType.String, ppi);
            return GetCustom(parameters, "[dbo].[OpportunityDossierGetByPPI]", false);
        }

        /// <summary>Whether the company holds an opportunity dossier for the contract notice, or null: [dbo].[HasOpportunityDossierByContractNotice] with @ContractNoticeReference and @CompanyCode.</summary>
        public HasOpportunityDossierByContractNoticeQueryResultSet HasOpportunityDossierByContractNotice(string contractNoticeReference, string companyCode)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("ContractNoticeReference", DbType.String, contractNoticeReference);
            parameters.AddInParameter("CompanyCode", DbType.String, companyCode);
            return GetCustom<HasOpportunityDossierByContractNoticeQueryResultSet>(parameters, "[dbo].[HasOpportunityDossierByContractNotice]", false);
        }
    

        /// <summary>The dossier of that company on the buyer's procedure (PPI), or null: [dbo].[OpportunityDossierGetByBuyerPPI].</summary>
        public OpportunityDossier GetOpportunityDossierByBuyerPPI(string buyerPPI, string companyCode)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("BuyerPPI", DbType.String, buyerPPI);
            parameters.AddInParameter("CompanyCode", DbType.String, companyCode);
            return GetCustom(parameters, "[dbo].[OpportunityDossierGetByBuyerPPI]", false);
        }

        /// <summary>
        /// The dossier that the company (companyCode) holds on the buyer's procedure (buyerPPI), or null:
        /// [dbo].[OpportunityDossierGetByBuyerPPIAndType] with @BuyerPPI and @CompanyCode.
        /// </summary>
        public OpportunityDossier GetOpportunityDossierByBuyerPPIAndType(string buyerPPI, string companyCode)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("BuyerPPI", DbType.String, buyerPPI);
            parameters.AddInParameter("CompanyCode", DbType.String, companyCode);
            return GetCustom(parameters, "[dbo].[OpportunityDossierGetByBuyerPPIAndType]", false);
        }

        /// <summary>The dossiers of all suppliers on one contract notice: [dbo].[OpportunityDossierGetAllByContractNoticeUniqueIdentifier].</summary>
        public EntityList<OpportunityDossier> GetAllOpportunityDossierByContractNoticeUniqueidentifier(string contractNoticeUniqueIdentifier)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("ContractNoticeUniqueIdentifier", DbType.String, contractNoticeUniqueIdentifier);
            return GetCustomList(parameters, "[dbo].[OpportunityDossierGetAllByContractNoticeUniqueIdentifier]", false, false);
        }

        /// <summary>
        /// The suppliers' dossiers on one buyer procedure (the buyer's PPI), each with its id,
        /// states and owner: [dbo].[GetAllOpportunitiesDossierByBuyerPPIAndBuyerCompanyCode] with @BuyerPPI.
        /// </summary>
        public EntityList<GetAllOpportunitiesDossierByBuyerPPIAndBuyerCompanyCodeQueryResultSet> GetAllOpportunitiesDossierByBuyerPPIAndBuyerCompanyCode(string buyerPPI)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("BuyerPPI", DbType.String, buyerPPI);
            return GetCustomList<GetAllOpportunitiesDossierByBuyerPPIAndBuyerCompanyCodeQueryResultSet>(parameters, "[dbo].[GetAllOpportunitiesDossierByBuyerPPIAndBuyerCompanyCode]", false);
        }

        /// <summary>
        /// The dossier of one procedure profile instance whose state is to change (its id, profile
        /// document, states), or null: [dbo].[GetOpportunityDossierByUIdToChangeState] with @PPI.
        /// </summary>
        public OpportunityDossier GetOpportunityDossierByUIdToChangeState(string ppiUniqueIdentifier)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("PPI", DbType.String, ppiUniqueIdentifier);
            return GetCustom(parameters, "[dbo].[GetOpportunityDossierByUIdToChangeState]", false);
        }

        /// <summary>
        /// Writes the state, base state and interest state of one dossier, nothing else:
        /// [dbo].[UpdateOpportunityDossierStateAndBaseState] with @Id, @BaseState, @State and @InterestState.
        /// </summary>
        public void UpdateOpportunityDossierStateAndBaseState(long id, OpportunityDossierStateEnum baseState, string state, RelatedPPIStateEnum? interestState)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, id);
            parameters.AddInParameter("BaseState", DbType.Int32, (int)baseState);
            parameters.AddInParameter("State", DbType.String, state);
            parameters.AddInParameter("InterestState", DbType.Int32, interestState.HasValue ? (object)(int)interestState.Value : null);
            ExecuteNonQuery(parameters, "[dbo].[UpdateOpportunityDossierStateAndBaseState]");
        }

        /// <summary>
        /// The suppliers' dossiers on one buyer's procedure: [dbo].[GetOpportunityDossierByBuyerPPIAndBuyerCompanyCode]
        /// with @BuyerPPI and @CompanyCode (the buyer company).
        /// </summary>
        public EntityList<OpportunityDossier> GetOpportunityDossierByBuyerPPIAndBuyerCompanyCode(GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeQueryParameters queryParameters)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("BuyerPPI", DbType.String, queryParameters.BuyerPPI);
            parameters.AddInParameter("CompanyCode", DbType.String, queryParameters.CompanyCode);
            return GetCustomList(parameters, "[dbo].[GetOpportunityDossierByBuyerPPIAndBuyerCompanyCode]", false, false);
        }

        /// <summary>
        /// The receipts of a procedure profile instance that the company holds, on the buyer's or the supplier's side:
        /// [dbo].[GeneralReceiptSearch] with @PPI, @CompanyCode and @IsBuyer.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<GeneralReceiptSearchQueryResultSet> GeneralReceiptSearch(GeneralReceiptSearchQueryParameters queryParameters)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("PPI", DbType.String, queryParameters.PPI);
            parameters.AddInParameter("CompanyCode", DbType.String, queryParameters.CompanyCode);
            parameters.AddInParameter("IsBuyer", DbType.Boolean, queryParameters.IsBuyer);
            return new Fenlalio.CommonLibrary.Collections.CustomList<GeneralReceiptSearchQueryResultSet>(
                GetCustomList<GeneralReceiptSearchQueryResultSet>(parameters, "[dbo].[GeneralReceiptSearch]", false));
        }
}
}
