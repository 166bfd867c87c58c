/*
 * Request message that picks one classification list by the base type's long Id, together with an
 * audit flag. Each constructor forwards unchanged to the base.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.SupportData.Generated;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.SupportData
{
	[MessageContract]
	public class DocClassificationListGetByIdRequestMessage : DocClassificationListGetByIdRequestMessageGenerated
	{
		#region Constructors

		/// <summary>
		/// Protected; public callers must supply a caller or request info.
		/// </summary>
		protected DocClassificationListGetByIdRequestMessage() : base()
		{
		}
        
		public DocClassificationListGetByIdRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		public DocClassificationListGetByIdRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}

		#endregion Constructors
	}
}
