/*
 * Entity whose only added behaviour is taking its unique identifier from a shared counter selected
 * by this entity's counter name.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using System.Data.Common;

namespace AlneDex.Entities.Community.SimpleQuestionnaire
{
    [Serializable]
	public class CompanyEvaluationInstance : CompanyEvaluationInstanceGenerated
	{
        /// <summary>
        /// The result is the counter's next value under this entity's name, not one built from
        /// field values.
        /// </summary>
        public override string GenerateUniqueIdentifier()
        {
            return Fenlalio.CommonLibrary.Entities.Common.Counter.NextValue((Fenlalio.CommonLibrary.Entities.Common.CounterName.CompanyEvaluationInstance));
            
        }

        public CompanyEvaluationInstance()
        {
        }
	}
}
