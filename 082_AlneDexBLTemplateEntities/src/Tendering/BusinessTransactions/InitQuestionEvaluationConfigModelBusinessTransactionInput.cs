using AlneDex.Entities.Marketplace.Assessment;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.DataTypes;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.DocumentStorage;
using Fenlalio.CommonLibrary.Resources;
using Fenlalio.CommonLibrary.Core;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.BLTemplate.Entities.Procedure.BusinessTransactions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.BTExceptions;
using AlneDex.Entities.Marketplace.Proposal;
using AlneDex.Entities.Marketplace;



namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("FenlalioPIM.Generator", "3.0.42")]
    public class InitQuestionEvaluationConfigModelBusinessTransactionInput : InitQuestionEvaluationConfigModelBusinessTransactionInputGenerated
    {
        public InitQuestionEvaluationConfigModelBusinessTransactionInput()
        {
        }



    }
}
