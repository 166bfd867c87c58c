	using System.ServiceModel;
	using AlneDex.Services.Community.Contracts.Advertising.Generated;
	
	namespace AlneDex.Services.Community.Contracts.Advertising
	{
		///<summary>
		///MessageImplementation class that represents the model of the request message used in initialising the InitAdTypeManagementBulkActionModel screen.
		///</summary>
		[System.ServiceModel.MessageContract]
		public partial class InitAdTypeManagementBulkActionModelRequestMessage : InitAdTypeManagementBulkActionModelRequestMessageGenerated
		{
			#region Constructors		
			protected InitAdTypeManagementBulkActionModelRequestMessage ()
			{
			}
			
			/// <summary>
			/// Forwards to the generated base, which declares the search and screen members.
			/// </summary>
			public InitAdTypeManagementBulkActionModelRequestMessage (global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base (reqCaller)
			{
			}
			
			/// <summary>
			/// Forwards the request info unchanged.
			/// </summary>
			public InitAdTypeManagementBulkActionModelRequestMessage (global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base (reqInfo)
			{
			}
			#endregion
		}
	}
