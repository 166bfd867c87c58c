/*
 * Subclasses the generated holiday update reply without adding anything, so its body elements are
 * the generated ones.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
	using Common;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Community.Contracts.Tendering.Generated;
	
	
	[MessageContract()]
	public class UpdateHolidayResponseMessage : UpdateHolidayResponseMessageGenerated
	{
	}
}
