/*
 * Request message for classification lists that carries only the base type's audit flag. The
 * constructors forward their argument to the base unchanged.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.SupportData.Generated;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.SupportData
{
	[MessageContract]
	public class DocClassificationListGetAllRequestMessage : DocClassificationListGetAllRequestMessageGenerated
	{
		#region Constructors

		/// <summary>
		/// Protected, so outside code must pass a caller or request info.
		/// </summary>
		protected DocClassificationListGetAllRequestMessage() : base()
		{
		}
        
		public DocClassificationListGetAllRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		public DocClassificationListGetAllRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}

		#endregion Constructors
	}
}
