using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
	/// <summary>
	/// InvoiceApprovalStateDataContract
	/// </summary>
	[Serializable, DataContract()]
	public enum InvoiceApprovalStateDataContract
	{
		/// <summary>
		/// Approve = 0
		/// </summary>
		[EnumMember]
		Approve = 0,
		/// <summary>
		/// Reject = 1
		/// </summary>
		[EnumMember]
		Reject = 1  
	}
}
