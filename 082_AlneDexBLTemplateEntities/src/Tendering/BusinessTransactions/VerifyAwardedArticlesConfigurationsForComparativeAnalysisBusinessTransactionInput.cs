/*
 * An empty subclass of the generated input type; every request property comes from the base class,
 * so custom input members belong here.
 */
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{

public class VerifyAwardedArticlesConfigurationsForComparativeAnalysisBusinessTransactionInput : VerifyAwardedArticlesConfigurationsForComparativeAnalysisBusinessTransactionInputGenerated
{
}
}
