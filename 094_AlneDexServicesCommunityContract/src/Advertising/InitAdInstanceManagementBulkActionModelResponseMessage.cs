	/*
	 * Response type used for the ad instance bulk action screen; every body member, and
	 * ExtensionData, comes from InitAdInstanceManagementBulkActionModelResponseMessageGenerated.
	 */
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using AlneDex.Services.Community.Contracts.Advertising.Generated;
	
	namespace AlneDex.Services.Community.Contracts.Advertising
	{
		/// <summary>
		///  Message response that transport the information to the InitAdInstanceManagementBulkActionModel
		/// </summary>
		[System.ServiceModel.MessageContract]
		public partial class InitAdInstanceManagementBulkActionModelResponseMessage : AlneDex.Services.Community.Contracts.Advertising.Generated.InitAdInstanceManagementBulkActionModelResponseMessageGenerated
		{
    		#region Constructors		
			/// <summary>
			/// Creates a reply with every inherited member at its default value.
			/// </summary>
			public InitAdInstanceManagementBulkActionModelResponseMessage()
			{
			}
			#endregion
            #region Own members

			#endregion
		}
	}
