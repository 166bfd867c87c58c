using AlneDex.Services.Community.Contracts.Administration.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Administration
{
	/// <summary>
	/// MessageContract of type
	/// TermsOfUseGetActiveVersionByTargetTypeRequestMessage.
	/// </summary>
	[MessageContract]
	public partial class TermsOfUseGetActiveVersionByTargetTypeRequestMessage:
		TermsOfUseGetActiveVersionByTargetTypeRequestMessageGenerated
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the
		/// TermsOfUseGetActiveVersionByTargetTypeRequestMessage class.
		/// </summary>
		protected TermsOfUseGetActiveVersionByTargetTypeRequestMessage()
		{
		}

		/// <summary>
		/// Initializes a new instance of the
		/// TermsOfUseGetActiveVersionByTargetTypeRequestMessage class.
		/// </summary>
		/// <param name="reqCaller" type="Fenlalio.CommonLibrary.SOA.IRequestCaller">
		/// <para>
		/// A IRequestCaller.
		/// </para>
		/// </param>
		public TermsOfUseGetActiveVersionByTargetTypeRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):
				base(reqCaller)
		{
		}

		/// <summary>
		/// Initializes a new instance of the
		/// TermsOfUseGetActiveVersionByTargetTypeRequestMessage class.
		/// </summary>
		/// <param name="reqInfo" type="Fenlalio.CommonLibrary.SOA.RequestMessageInfo">
		/// <para>
		/// The request info.
		/// </para>
		/// </param>
		public TermsOfUseGetActiveVersionByTargetTypeRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):
				base(reqInfo)
		{
		}
		#endregion
	}
}
