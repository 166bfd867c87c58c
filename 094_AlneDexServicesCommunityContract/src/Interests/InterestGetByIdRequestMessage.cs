/*
 * Completes the get-by-id request, whose Id and GetAuditFields body parts live in the base class;
 * the constructors only forward.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Interests.Generated;

namespace AlneDex.Services.Community.Contracts.Interests
{
    [MessageContract]
    public partial class InterestGetByIdRequestMessage : InterestGetByIdRequestMessageGenerated
    {

		/// <summary>
		/// Protected, so outside code must pass caller information to build the request.
		/// </summary>
		protected InterestGetByIdRequestMessage() : base()
		{
		}

		public InterestGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public InterestGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
    }
} //end of namespace AlneDex.Services.Community.Contracts.Interests
