using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.Entities.Community.Companies.BusinessTransactions { public class GetCompanyBusinessCardFullBusinessTransactionInput: GetCompanyBusinessCardFullBusinessTransactionInputGenerated { } }
