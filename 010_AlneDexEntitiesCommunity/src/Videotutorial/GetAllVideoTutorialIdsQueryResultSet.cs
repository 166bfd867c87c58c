/*
 * Result row holding one tutorial Id; the mapping is inherited unchanged.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Videotutorial
{
    public class GetAllVideoTutorialIdsQueryResultSet : GetAllVideoTutorialIdsQueryResultSetGenerated
    {
    }
}
