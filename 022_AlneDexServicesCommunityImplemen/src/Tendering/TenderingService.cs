namespace AlneDex.Services.Community.Implementation.Tendering
{
	/// <summary>
	/// Provides Services related to TenderingServiceGenerated service.
	/// </summary>
	public class TenderingService : TenderingServiceGenerated
	{
	}
}
