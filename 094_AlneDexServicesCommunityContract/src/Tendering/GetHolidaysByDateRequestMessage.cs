using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
	/// <summary>
	/// Message Class with all the information required to Get Holidays By Date
	/// </summary>
	[MessageContract]
	public class GetHolidaysByDateRequestMessage : Generated.GetHolidaysByDateRequestMessageGenerated
	{
		/// <summary>
		/// Default constructor  
		/// </summary>
		protected GetHolidaysByDateRequestMessage() : base()
		{
		}

		/// <summary>
		/// Constructor that defines the Request Caller
		/// </summary>
		/// <param name="reqCaller" type="Fenlalio.CommonLibrary.SOA.IRequestCaller">  
		/// <para>
		/// The IRequestCaller instance. 
		/// </para>
		/// </param>
		public GetHolidaysByDateRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		/// <summary>
		/// Constructor that defines the Request Info
		/// </summary>
		/// <param name="reqInfo" type="Fenlalio.CommonLibrary.SOA.RequestMessageInfo">  
		/// <para>
		/// The RequestMessageInfo instance. 
		/// </para>
		/// </param>
		public GetHolidaysByDateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
