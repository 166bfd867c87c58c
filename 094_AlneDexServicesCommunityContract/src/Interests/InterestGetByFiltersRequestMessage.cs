/*
 * Completes the get-by-filters request, whose QueryParameters body part lives in the base class;
 * the constructors only forward.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Interests.Generated;

namespace AlneDex.Services.Community.Contracts.Interests
{
    [MessageContract]
    public partial class InterestGetByFiltersRequestMessage : InterestGetByFiltersRequestMessageGenerated
    {

		/// <summary>
		/// Protected, keeping parameterless creation to subclasses; callers pass an IRequestCaller
		/// or a RequestMessageInfo.
		/// </summary>
		protected InterestGetByFiltersRequestMessage() : base()
		{
		}

		public InterestGetByFiltersRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public InterestGetByFiltersRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
    }
} //end of namespace AlneDex.Services.Community.Contracts.Interests
