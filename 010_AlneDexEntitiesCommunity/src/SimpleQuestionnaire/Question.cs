/*
 * Supplies a Question's identifier by taking the next value from the counter kept under the
 * question counter name.
 */
using System;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.SimpleQuestionnaire
{
	[Serializable]
	public class Question : QuestionGenerated {
		
		public override String GenerateUniqueIdentifier() {

            String identifier =Counter.NextValue(CounterName.Question);
			
			return identifier;

		}
	}
}
