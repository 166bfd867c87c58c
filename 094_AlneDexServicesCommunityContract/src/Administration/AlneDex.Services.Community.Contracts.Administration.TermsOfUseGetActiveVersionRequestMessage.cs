using AlneDex.Services.Community.Contracts.Administration.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Administration
{
	/// <summary>
	/// MessageContract of type TermsOfUseGetActiveVersionRequestMessage.
	/// </summary>
	[MessageContract]
	public partial class TermsOfUseGetActiveVersionRequestMessage:
		TermsOfUseGetActiveVersionRequestMessageGenerated
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the
		/// TermsOfUseGetActiveVersionRequestMessage class.
		/// </summary>
		protected TermsOfUseGetActiveVersionRequestMessage()
		{
		}

		/// <summary>
		/// Initializes a new instance of the
		/// TermsOfUseGetActiveVersionRequestMessage class.
		/// </summary>
		/// <param name="reqCaller" type="Fenlalio.CommonLibrary.SOA.IRequestCaller">
		/// <para>
		/// A IRequestCaller.
		/// </para>
		/// </param>
		public TermsOfUseGetActiveVersionRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):
				base(reqCaller)
		{
		}

		/// <summary>
		/// Initializes a new instance of the
		/// TermsOfUseGetActiveVersionRequestMessage class.
		/// </summary>
		/// <param name="reqInfo" type="Fenlalio.CommonLibrary.SOA.RequestMessageInfo">
		/// <para>
		/// The request info.
		/// </para>
		/// </param>
		public TermsOfUseGetActiveVersionRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):
				base(reqInfo)
		{
		}
		#endregion
	}
}
