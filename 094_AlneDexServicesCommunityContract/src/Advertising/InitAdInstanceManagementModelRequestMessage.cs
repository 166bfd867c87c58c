	using System.ServiceModel;
	using AlneDex.Services.Community.Contracts.Advertising.Generated;
	
	namespace AlneDex.Services.Community.Contracts.Advertising
	{
		///<summary>
		///MessageImplementation class that represents the model of the request message used in initialising the InitAdInstanceManagementModel screen.
		///</summary>
		[System.ServiceModel.MessageContract]
		public partial class InitAdInstanceManagementModelRequestMessage : InitAdInstanceManagementModelRequestMessageGenerated
		{
			#region Constructors		
			/// <summary>
			/// Protected to match the generated base, so the only public way to create the request
			/// is through caller or info.
			/// </summary>
			protected InitAdInstanceManagementModelRequestMessage ()
			{
			}
			
			/// <summary>
			/// Only forwards to the generated base, which is where the properties of this request
			/// are declared.
			/// </summary>
			public InitAdInstanceManagementModelRequestMessage (global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base (reqCaller)
			{
			}
			
			/// <summary>
			/// Forwards the request info unchanged to the generated base.
			/// </summary>
			public InitAdInstanceManagementModelRequestMessage (global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base (reqInfo)
			{
			}
			#endregion
		}
	}
