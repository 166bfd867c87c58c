using System.Data.SqlClient;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.ReferenceData.Entities;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{
    /// <summary>
    /// This class is intended to be developed by hand, using the Generated class as base and reimplementing the virtual initializer method when needed.
    /// </summary>
    public class GetVariablesFromMathFunctionBusinessTransactionOuput : GetVariablesFromMathFunctionBusinessTransactionOuputGenerated
    {
    }
}
