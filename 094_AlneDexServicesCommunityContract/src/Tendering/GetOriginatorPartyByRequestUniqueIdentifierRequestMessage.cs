#region using directives

using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Reflection.Emit;
using  System.Web;

#endregion

namespace AlneDex.Services.Community.Contracts.Tendering
{
	/// <summary>
	///<para> Summary of type GetOriginatorPartyByRequestUniqueIdentifierRequestMessage. </para>
	///</summary>
	[MessageContract]
	public class GetOriginatorPartyByRequestUniqueIdentifierRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetOriginatorPartyByRequestUniqueIdentifierRequestMessageGenerated
	{
		#region Constructors
		
		/// <summary>
		/// Protected so only serialization and subclasses use it.
		/// </summary>
		protected GetOriginatorPartyByRequestUniqueIdentifierRequestMessage() { }
		
		/// <summary>
		///<para> Creates an instance of GetOriginatorPartyByRequestUniqueIdentifierRequestMessage. </para>
		///</summary>
		public GetOriginatorPartyByRequestUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base (reqCaller) {}
		
		/// <summary>
		///<para> Creates an instance of GetOriginatorPartyByRequestUniqueIdentifierRequestMessage. </para>
		///</summary>
		public GetOriginatorPartyByRequestUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base (reqInfo) {}
		#endregion
	}
}
