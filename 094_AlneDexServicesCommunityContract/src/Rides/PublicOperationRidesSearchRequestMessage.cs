using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Rides
{
	/// <summary>
    /// ATTENTION: YOU SHOULDN'T DIRECTLY CHANGE THIS FILE BY HAND BECAUSE THIS CLASS IS OVERWRITTEN BY THE CODE GENERATOR.
    /// PLEASE CHANGE THE CLASS OF THE NEXT LEVEL TO ADD/MODIFY BEHAVIOUR.
	/// </summary>
	[MessageContract]
    public class PublicOperationRidesSearchRequestMessage : Generated.PublicOperationRidesSearchRequestMessageGenerated
    {
		#region Construction / Destruction

		/// <summary>
		/// INTERNAL USE. DO NOT OVERRIDE.
		/// Initializes a new instance of the <see cref="PublicOperationRidesSearchRequestMessage"/> class.
		/// </summary>
		protected PublicOperationRidesSearchRequestMessage() : base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PublicOperationRidesSearchRequestMessage"/> class.
		/// </summary>
		/// <param name="reqCaller">
		/// Request caller. See also: <see cref="IRequestCaller"/>.
		/// </param>
		public PublicOperationRidesSearchRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PublicOperationRidesSearchRequestMessage"/> class.
		/// </summary>
		/// <param name="reqInfo">
		/// Request information. See also: <see cref="RequestMessageInfo"/>.
		/// </param>
		public PublicOperationRidesSearchRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
		#endregion



	}
}
