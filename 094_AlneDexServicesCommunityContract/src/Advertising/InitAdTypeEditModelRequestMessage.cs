	using System.ServiceModel;
	using AlneDex.Services.Community.Contracts.Advertising.Generated;
	
	namespace AlneDex.Services.Community.Contracts.Advertising
	{
		///<summary>
		///MessageImplementation class that represents the model of the request message used in initialising the InitAdTypeEditModel screen.
		///</summary>
		[System.ServiceModel.MessageContract]
		public partial class InitAdTypeEditModelRequestMessage : InitAdTypeEditModelRequestMessageGenerated
		{
			#region Constructors		
			protected InitAdTypeEditModelRequestMessage ()
			{
			}
			
			/// <summary>
			/// Forwards to the generated base, where the properties are declared.
			/// </summary>
			public InitAdTypeEditModelRequestMessage (global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base (reqCaller)
			{
			}
			
			/// <summary>
			/// Forwards the request info unchanged.
			/// </summary>
			public InitAdTypeEditModelRequestMessage (global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base (reqInfo)
			{
			}
			#endregion
		}
	}
