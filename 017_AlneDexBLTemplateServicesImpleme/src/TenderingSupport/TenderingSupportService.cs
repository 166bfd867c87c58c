/*
 * Declares the concrete tendering support service, inheriting every operation from its generated
 * base.
 */
namespace AlneDex.BLTemplate.Services.Implementation.TenderingSupport
{
	public class TenderingSupportService : TenderingSupportServiceGenerated
	{
	}
}
