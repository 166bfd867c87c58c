/*
 * Declares a service class that adds nothing of its own, so all its behaviour is inherited from
 * SimpleQuestionnaireServiceGenerated.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Common;
using System.ServiceModel.Web;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.SimpleQuestionnaire;

namespace AlneDex.Services.Community.Implementation.SimpleQuestionnaire
{   
    public class SimpleQuestionnaireService : SimpleQuestionnaireServiceGenerated
    {
        /// <summary>
        /// The empty constructor implicitly calls the base class's parameterless constructor.
        /// </summary>
        public SimpleQuestionnaireService(){}
	}
}
