	/*
	 * Response type for the ad type edit screen, inheriting CurrentType and TypeFormatTypes from
	 * the generated base.
	 */
	using System.ServiceModel;
	using AlneDex.Services.Community.Contracts.Advertising.Generated;
	
	namespace AlneDex.Services.Community.Contracts.Advertising
	{
		/// <summary>
		///  Message response that transport the information to the InitAdTypeEditModel
		/// </summary>
		[System.ServiceModel.MessageContract]
		public partial class InitAdTypeEditModelResponseMessage : AlneDex.Services.Community.Contracts.Advertising.Generated.InitAdTypeEditModelResponseMessageGenerated
		{
    		#region Constructors		
			/// <summary>
			/// Both inherited members start at their defaults.
			/// </summary>
			public InitAdTypeEditModelResponseMessage()
			{
			}
			#endregion
            #region Own members

			#endregion
		}
	}
