using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Rides
{
	/// <summary>
    /// ATTENTION: YOU SHOULDN'T DIRECTLY CHANGE THIS FILE BY HAND BECAUSE THIS CLASS IS OVERWRITTEN BY THE CODE GENERATOR.
    /// PLEASE CHANGE THE CLASS OF THE NEXT LEVEL TO ADD/MODIFY BEHAVIOUR.
	/// </summary>
	[MessageContract]
    public class RideGetByUniqueIdentifierRequestMessage : Generated.RideGetByUniqueIdentifierRequestMessageGenerated
    {
		#region Construction / Destruction

		/// <summary>
		/// INTERNAL USE. DO NOT OVERRIDE.
		/// Initializes a new instance of the <see cref="RideGetByUniqueIdentifierRequestMessage"/> class.
		/// </summary>
		protected RideGetByUniqueIdentifierRequestMessage() : base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="RideGetByUniqueIdentifierRequestMessage"/> class.
		/// </summary>
		/// <param name="reqCaller">
		/// Request caller. See also: <see cref="IRequestCaller"/>.
		/// </param>
		public RideGetByUniqueIdentifierRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="RideGetByUniqueIdentifierRequestMessage"/> class.
		/// </summary>
		/// <param name="reqInfo">
		/// Request information. See also: <see cref="RequestMessageInfo"/>.
		/// </param>
		public RideGetByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
		#endregion



	}
}
