/*
 * Exposes the skin association request under its final name, adding only constructors that pass a
 * caller or request info through to HasAssociatedSkinsRequestMessageGenerated.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.SOA;
	

	[System.ServiceModel.MessageContract()]
	public partial class HasAssociatedSkinsRequestMessage : AlneDex.Services.Community.Contracts.Administration.Generated.HasAssociatedSkinsRequestMessageGenerated
	{
		
		/// <summary>
		/// Protected, and implicitly calls the base's protected parameterless constructor.
		/// </summary>
		protected HasAssociatedSkinsRequestMessage()
		{	
		}
	
		public HasAssociatedSkinsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
        
		}
		
		public HasAssociatedSkinsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
        
		}
	}
}
