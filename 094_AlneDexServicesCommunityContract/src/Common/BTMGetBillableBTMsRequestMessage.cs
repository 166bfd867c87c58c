/*
 * WCF message contract for the request that gets billable BTMs; it adds no members to its
 * generated base and only routes an IRequestCaller or RequestMessageInfo through that base to
 * RequestMessageDataContract.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Common
{
	/// <summary>
	/// <b>Service Description: </b>Get billable BTMs
	/// </summary>
	/// <DMName>Alnedex_Community</DMName>
	/// <Change date = "10-01-2020" sprintNumber = "Community"> New</Change>
	[MessageContract]
	public class BTMGetBillableBTMsRequestMessage : global::AlneDex.Services.Community.Contracts.Common.Generated.BTMGetBillableBTMsRequestMessageGenerated
	{
		#region Ctor
		/// <summary>
		/// Protected, so other code must choose a public constructor, while subclasses can still
		/// chain here.
		/// </summary>
		protected BTMGetBillableBTMsRequestMessage()
		{}

		public BTMGetBillableBTMsRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{}

		public BTMGetBillableBTMsRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{}
		#endregion Ctor
	}
}
