/*
 * Request message that selects one classification by the string UniqueIdentifier held in the base
 * type. Every constructor forwards unchanged to its base counterpart.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.SupportData.Generated;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.SupportData
{
	[MessageContract]
	public class DocClassificationGetByUniqueIdentifierRequestMessage : DocClassificationGetByUniqueIdentifierRequestMessageGenerated
	{
		#region Constructors

		/// <summary>
		/// Protected, so only derived types can build an instance without a caller or request info.
		/// </summary>
		protected DocClassificationGetByUniqueIdentifierRequestMessage() : base()
		{
		}
        
		public DocClassificationGetByUniqueIdentifierRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		public DocClassificationGetByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}

		#endregion Constructors
	}
}
