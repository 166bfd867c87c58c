/*
 * Concrete, serializable entity that adds no members and inherits all its behaviour from the
 * generated base class.
 */
namespace AlneDex.Entities.Community.Administrativedocuments
{

    #region AdministrativeDossierTemplate

    [System.Serializable]
    public class AdministrativeDossierTemplate : AdministrativeDossierTemplateGenerated
    {
		 /// <summary>
		 /// Clone in the base class creates copies through this public parameterless constructor.
		 /// </summary>
		 public AdministrativeDossierTemplate()
        {
        }
		
    }

	#endregion AdministrativeDossierTemplate
}
