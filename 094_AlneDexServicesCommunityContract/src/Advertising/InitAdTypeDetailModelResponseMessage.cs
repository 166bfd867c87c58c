	/*
	 * Response type for the ad type detail screen, inheriting CurrentType and TypeFormatTypes from
	 * the generated base.
	 */
	using System.ServiceModel;
	using AlneDex.Services.Community.Contracts.Advertising.Generated;
	
	namespace AlneDex.Services.Community.Contracts.Advertising
	{
		/// <summary>
		///  Message response that transport the information to the InitAdTypeDetailModel
		/// </summary>
		[System.ServiceModel.MessageContract]
		public partial class InitAdTypeDetailModelResponseMessage : AlneDex.Services.Community.Contracts.Advertising.Generated.InitAdTypeDetailModelResponseMessageGenerated
		{
    		#region Constructors		
			/// <summary>
			/// Both inherited members start at their defaults.
			/// </summary>
			public InitAdTypeDetailModelResponseMessage()
			{
			}
			#endregion
            #region Own members

			#endregion
		}
	}
