	/*
	 * Response type for the ad type bulk action screen; every body member comes from
	 * InitAdTypeManagementBulkActionModelResponseMessageGenerated.
	 */
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using AlneDex.Services.Community.Contracts.Advertising.Generated;
	
	namespace AlneDex.Services.Community.Contracts.Advertising
	{
		/// <summary>
		///  Message response that transport the information to the InitAdTypeManagementBulkActionModel
		/// </summary>
		[System.ServiceModel.MessageContract]
		public partial class InitAdTypeManagementBulkActionModelResponseMessage : AlneDex.Services.Community.Contracts.Advertising.Generated.InitAdTypeManagementBulkActionModelResponseMessageGenerated
		{
    		#region Constructors		
			/// <summary>
			/// Creates a reply with every inherited member at its default value.
			/// </summary>
			public InitAdTypeManagementBulkActionModelResponseMessage()
			{
			}
			#endregion
            #region Own members

			#endregion
		}
	}
