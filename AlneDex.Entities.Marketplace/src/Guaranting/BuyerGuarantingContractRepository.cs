using System.Data;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Guaranting
{
    /// <summary>
    /// Stores and loads the buyers' guaranting contracts by the naming conventions.
    /// </summary>
    public class BuyerGuarantingContractRepository : ConventionRepository<BuyerGuarantingContract>
    {
        public BuyerGuarantingContractRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The guaranting contracts of one buyer company: [dbo].[BuyerGuarantingContractGetByOwner] with @OwnerId (its CompanyRef id).</summary>
        public EntityList<BuyerGuarantingContract> GetByOwner(long ownerId)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("OwnerId", DbType.Int64, ownerId);
            return GetCustomList(parameters, "[dbo].[BuyerGuarantingContractGetByOwner]", false, false);
        }

        /// <summary>
        /// The active guaranting contract of the buyer company with this code (null when it has none):
        /// [dbo].[BuyerGuarantingContractGetActiveByCompanyCode] with @CompanyCode.
        /// </summary>
        public BuyerGuarantingContract GetActiveBuyerGuarantingContractByCompanyCode(string companyCode)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyCode", DbType.String, companyCode);
            parameters.AddInParameter("State", DbType.Int32, (int)GuarantingContractStateEnum.Active);
            return GetCustomList(parameters, "[dbo].[BuyerGuarantingContractGetActiveByCompanyCode]", false, false).FirstOrDefault();
        }
    }
}
