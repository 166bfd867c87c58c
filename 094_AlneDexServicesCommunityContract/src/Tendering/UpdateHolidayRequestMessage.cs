/*
 * Subclasses the generated holiday update request, adding no members; its three constructors only
 * forward to the matching generated ones and keep the same access levels.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
	using Common;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Community.Contracts.Tendering.Generated;
	
	
	[MessageContract()]
	public class UpdateHolidayRequestMessage : UpdateHolidayRequestMessageGenerated
	{
		
		protected UpdateHolidayRequestMessage() : 
				base()
		{
		}
		
		public UpdateHolidayRequestMessage(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public UpdateHolidayRequestMessage(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
