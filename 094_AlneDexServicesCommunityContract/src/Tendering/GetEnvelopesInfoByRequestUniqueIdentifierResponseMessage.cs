using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
	/// <summary>
	/// Message class with the information required by Service Client after a Service Call, in order to present the expected output.
	/// </summary>
	[MessageContract]
	public class GetEnvelopesInfoByRequestUniqueIdentifierResponseMessage : Generated.GetEnvelopesInfoByRequestUniqueIdentifierResponseMessageGenerated
	{
		/// <summary>
		/// Default Constructor
		/// </summary>
		public GetEnvelopesInfoByRequestUniqueIdentifierResponseMessage() : base()
		{
		}
	}
}
