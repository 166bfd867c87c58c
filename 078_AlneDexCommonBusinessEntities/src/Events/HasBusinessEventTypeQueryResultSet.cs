/*
 * Result row type returned by HasBusinessEventType; filling is inherited.
 */
using Fenlalio.CommonLibrary.Entities;


namespace AlneDex.CommonBusiness.Entities.Events
{
    public class HasBusinessEventTypeQueryResultSet : HasBusinessEventTypeQueryResultSetGenerated
    {
    }
    
}
