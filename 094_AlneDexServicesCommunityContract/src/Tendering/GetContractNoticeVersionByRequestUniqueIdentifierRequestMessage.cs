using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
	/// <summary>
	/// Message Class with all the information required to Get Contract Notice Version By Request Unique Identifier
	/// </summary>
	[MessageContract]
	public class GetContractNoticeVersionByRequestUniqueIdentifierRequestMessage : Generated.GetContractNoticeVersionByRequestUniqueIdentifierRequestMessageGenerated
	{
		/// <summary>
		/// Default constructor  
		/// </summary>
		protected GetContractNoticeVersionByRequestUniqueIdentifierRequestMessage() : base()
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
		public GetContractNoticeVersionByRequestUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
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
		public GetContractNoticeVersionByRequestUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
