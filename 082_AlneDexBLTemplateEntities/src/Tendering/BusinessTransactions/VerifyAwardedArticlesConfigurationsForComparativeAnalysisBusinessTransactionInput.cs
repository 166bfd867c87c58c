using System.Linq.Expressions;
using AlneDex.BLTemplate.Entities.MetaModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Logs.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MetaModels.Validation;
using Fenlalio.CommonLibrary.Security;
using Fenlalio.CommonLibrary.Tracing;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;

/// <summary>
/// Holds no members of its own; every field comes from the Generated base.
/// </summary>
public class VerifyAwardedArticlesConfigurationsForComparativeAnalysisBusinessTransactionInput : VerifyAwardedArticlesConfigurationsForComparativeAnalysisBusinessTransactionInputGenerated
{
}
