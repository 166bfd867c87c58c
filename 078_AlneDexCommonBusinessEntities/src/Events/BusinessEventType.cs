/*
 * String constants for business event type names; each value equals its identifier.
 */
namespace AlneDex.CommonBusiness.Entities.Events
{
	public static class BusinessEventType
	{
		public const string RequestDocumentDownloaded = "RequestDocumentDownloaded";
	}
}
