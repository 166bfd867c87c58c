/*
 * Empty subclass; the DefaultSkin row mapping lives in the generated base.
 */
namespace AlneDex.Entities.Community.Administration {
    public class GetDefaultSkinByPortalCodeQueryResultSet : GetDefaultSkinByPortalCodeQueryResultSetGenerated {
    }
}
