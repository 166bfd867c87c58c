	/*
	 * Response type used for the ad instance management screen, inheriting all body members from
	 * InitAdInstanceManagementModelResponseMessageGenerated.
	 */
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using AlneDex.Services.Community.Contracts.Advertising.Generated;
	
	namespace AlneDex.Services.Community.Contracts.Advertising
	{
		/// <summary>
		///  Message response that transport the information to the InitAdInstanceManagementModel
		/// </summary>
		[System.ServiceModel.MessageContract]
		public partial class InitAdInstanceManagementModelResponseMessage : AlneDex.Services.Community.Contracts.Advertising.Generated.InitAdInstanceManagementModelResponseMessageGenerated
		{
    		#region Constructors		
			/// <summary>
			/// Creates a reply with every inherited member at its default value.
			/// </summary>
			public InitAdInstanceManagementModelResponseMessage()
			{
			}
			#endregion
            #region Own members

			#endregion
		}
	}
