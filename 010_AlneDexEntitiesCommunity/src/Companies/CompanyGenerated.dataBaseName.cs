namespace AlneDex.Entities.Community.Companies
{
	#region using

	using System;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.Serialization;


	#endregion

	/// <summary>
	/// Company entity.
	/// </summary>
	public abstract partial class CompanyGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity
	{

		#region private fields

		/// <summary>
		/// Shared by all Company instances; static so every thread synchronizes on one object when
		/// the cached default XML settings are first built.
		/// </summary>
		/// <summary>
		/// Starts null and is filled lazily.
		/// </summary>
		static String dataBaseName = "FenlalioCommunity";

		#endregion

		#region ctor

		/// <summary>
		/// Constructor of Company Entity
		/// </summary>
		protected CompanyGenerated() : base() { }

		#endregion
	}
}
