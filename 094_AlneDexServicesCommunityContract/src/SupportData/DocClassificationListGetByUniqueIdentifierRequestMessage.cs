/*
 * Request message that selects one classification list by the string UniqueIdentifier held in the
 * base type. Its constructors only forward their argument.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.SupportData.Generated;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.SupportData
{
	[MessageContract]
	public class DocClassificationListGetByUniqueIdentifierRequestMessage : DocClassificationListGetByUniqueIdentifierRequestMessageGenerated
	{
		#region Constructors

		/// <summary>
		/// Protected, so instances built from outside need a caller or request info.
		/// </summary>
		protected DocClassificationListGetByUniqueIdentifierRequestMessage() : base()
		{
		}
        
		public DocClassificationListGetByUniqueIdentifierRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		public DocClassificationListGetByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}

		#endregion Constructors
	}
}
