using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Vortalreceiver.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Vortalreceiver
{
	/// <summary>
	/// Request for procedure information. It carries company and country code strings from the
	/// generated base, and the constructors forward the caller or request info unchanged.
	/// </summary>
	[MessageContract]
	public class GetFenlalioProcedureInformationRequestMessage : GetFenlalioProcedureInformationRequestMessageGenerated
	{
		/// <summary>
		/// This constructor is only for serialization purpose.
		/// </summary>
		protected GetFenlalioProcedureInformationRequestMessage()
			: base()
		{
			
		}

		/// <summary>
		/// Create message with the caller information
		/// </summary>
		public GetFenlalioProcedureInformationRequestMessage(IRequestCaller reqCaller) : 
			base(reqCaller)
		{
		}

		/// <summary>
		/// Create message with the complete request information
		/// </summary>
		public GetFenlalioProcedureInformationRequestMessage(RequestMessageInfo reqInfo) : 
			base(reqInfo)
		{
		}
	}

}
