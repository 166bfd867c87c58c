/*
 * Request message that adds nothing to its base, which carries an optional audit flag. Each
 * constructor passes its argument straight to the matching base constructor.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.SupportData.Generated;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.SupportData
{
	[MessageContract]
	public class DocClassificationGetAllRequestMessage : DocClassificationGetAllRequestMessageGenerated
	{
		#region Constructors

		/// <summary>
		/// Protected, so outside code must pass a caller or request info to build one.
		/// </summary>
		protected DocClassificationGetAllRequestMessage() : base()
		{
		}
        
		public DocClassificationGetAllRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		public DocClassificationGetAllRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}

		#endregion Constructors
	}
}
