/*
 * Saves a list of math function variables in one repository call. Before saving, each variable
 * whose value assignment is ManDefined has its QuestionPIMId emptied, so only other assignment
 * kinds keep a question link. The same list instance is then returned in Output.Variables. A null
 * list saves nothing and leaves Output.Variables null.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;


using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using AlneDex.Entities.Marketplace.TenderingSupport;

using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class SaveVariablesBusinessTransaction : SaveVariablesBusinessTransactionGenerated
	{
        public SaveVariablesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public SaveVariablesBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public SaveVariablesBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new SaveVariablesBusinessTransactionOuput();

            if(Input.Variables != null)
            {
                foreach(MathFunctionVariable variable in Input.Variables)
                {
                    // Example: three variables, one of them ManDefined; only that one has its
                    // QuestionPIMId set to an empty string, and the other two keep theirs.
                    if (variable.ValueAssignment.Value == ValueAssignmentTypeEnum.ManDefined)
                    {
                        variable.QuestionPIMId = string.Empty;
                    }
                }

                // Runs after the loop, so the cleared ids are part of what is stored; an empty
                // list still reaches this call.
                MathFunctionVariable.Repository.Save(Input.Variables);
                Output.Variables = Input.Variables;
            }
        }
    }
}
