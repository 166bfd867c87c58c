/*
 * Empty subclass; the MandatorySkin row mapping lives in the generated base.
 */
namespace AlneDex.Entities.Community.Administration {
    public class GetMandatorySkinByPortalCodeQueryResultSet : GetMandatorySkinByPortalCodeQueryResultSetGenerated {
    }
}
