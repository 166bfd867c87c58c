/*
 * Empty subclass; all row mapping comes from its generated base class.
 */
namespace AlneDex.Entities.Community.Administration {
    public class DoesRealmBelongsTsysaRixQueryResultSet : DoesRealmBelongsTsysaRixQueryResultSetGenerated {
    }
}
