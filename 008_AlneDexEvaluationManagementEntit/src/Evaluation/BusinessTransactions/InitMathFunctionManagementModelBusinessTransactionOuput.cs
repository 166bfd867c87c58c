/*
 * Output type for the math function management transaction; it has no members of its own, and the
 * transaction creates a new instance of it on every run.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{ 
    public class InitMathFunctionManagementModelBusinessTransactionOuput : InitMathFunctionManagementModelBusinessTransactionOuputGenerated
    {

    }
}
