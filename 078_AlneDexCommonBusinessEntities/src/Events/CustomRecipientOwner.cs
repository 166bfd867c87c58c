using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.CommonBusiness.Entities.Events
{
	/// <summary>
	/// Class that represents the 'CustomRecipientOwner' entity type.
	/// </summary>
	[Serializable]
	public class CustomRecipientOwner : CustomRecipientOwnerGenerated
	{
		#region Constructors

		/// <summary>
		/// Generated base constructor is protected; this is the public way to create an entity.
		/// </summary>
		public CustomRecipientOwner() : base() { }

		#endregion
	}
}
