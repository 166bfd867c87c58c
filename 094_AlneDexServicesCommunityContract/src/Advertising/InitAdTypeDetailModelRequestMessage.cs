	using System.ServiceModel;
	using AlneDex.Services.Community.Contracts.Advertising.Generated;
	
	namespace AlneDex.Services.Community.Contracts.Advertising
	{
		///<summary>
		///MessageImplementation class that represents the model of the request message used in initialising the InitAdTypeDetailModel screen.
		///</summary>
		[System.ServiceModel.MessageContract]
		public partial class InitAdTypeDetailModelRequestMessage : InitAdTypeDetailModelRequestMessageGenerated
		{
			#region Constructors		
			protected InitAdTypeDetailModelRequestMessage ()
			{
			}
			
			/// <summary>
			/// Forwards to the generated base, which declares TypeId.
			/// </summary>
			public InitAdTypeDetailModelRequestMessage (global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base (reqCaller)
			{
			}
			
			/// <summary>
			/// Forwards the request info unchanged.
			/// </summary>
			public InitAdTypeDetailModelRequestMessage (global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base (reqInfo)
			{
			}
			#endregion
		}
	}
