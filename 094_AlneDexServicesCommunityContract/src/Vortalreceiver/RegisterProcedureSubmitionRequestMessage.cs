using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Vortalreceiver.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Vortalreceiver
{
	/// <summary>
	/// Request to register a submission. Package, receipt and portal code are body members of the
	/// generated base, and the constructors only forward.
	/// </summary>
	[MessageContract]
	public class RegisterProcedureSubmitionRequestMessage : RegisterProcedureSubmitionRequestMessageGenerated
	{
		/// <summary>
		/// This constructor is only for serialization purpose.
		/// </summary>
		protected RegisterProcedureSubmitionRequestMessage()
			: base()
		{
			
		}

		/// <summary>
		/// Create message with the caller information
		/// </summary>
		public RegisterProcedureSubmitionRequestMessage(IRequestCaller reqCaller) : 
			base(reqCaller)
		{
		}

		/// <summary>
		/// Create message with the complete request information
		/// </summary>
		public RegisterProcedureSubmitionRequestMessage(RequestMessageInfo reqInfo) : 
			base(reqInfo)
		{
		}
	}

}
