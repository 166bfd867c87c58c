using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Rides
{
	/// <summary>
    /// ATTENTION: YOU SHOULDN'T DIRECTLY CHANGE THIS FILE BY HAND BECAUSE THIS CLASS IS OVERWRITTEN BY THE CODE GENERATOR.
    /// PLEASE CHANGE THE CLASS OF THE NEXT LEVEL TO ADD/MODIFY BEHAVIOUR.
	/// </summary>
	[MessageContract]
    public class RideGetInformationByIdResponseMessage : Generated.RideGetInformationByIdResponseMessageGenerated
    {
		#region Construction / Destruction

		/// <summary>
		/// Initializes a new instance of the <see cref="RideGetInformationByIdResponseMessage"/> class.
		/// </summary>
		public RideGetInformationByIdResponseMessage() : base()
		{
		}
		#endregion



	}
}
