/*
 * Request message for one classification, chosen by the long Id held in the base type. The base
 * also holds an optional audit flag, and each constructor forwards its argument unchanged.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.SupportData.Generated;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.SupportData
{
	[MessageContract]
	public class DocClassificationGetByIdRequestMessage : DocClassificationGetByIdRequestMessageGenerated
	{
		#region Constructors

		protected DocClassificationGetByIdRequestMessage() : base()
		{
		}
        
		public DocClassificationGetByIdRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		public DocClassificationGetByIdRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}

		#endregion Constructors
	}
}
