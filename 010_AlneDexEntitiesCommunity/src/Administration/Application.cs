/*
 * Concrete entity over the abstract generated base, which holds its three string fields,
 * persistence, serialization, cloning and merging.
 */
using System;
using System.Data.OleDb;
using System.Xml.Serialization;
using System.ComponentModel.Design;

using Fenlalio.CommonLibrary.Entities;


namespace AlneDex.Entities.Community.Administration{
	[Serializable()]
	public partial class Application : ApplicationGenerated {


		#region constructors
		
		#region Default constructor
		/// <summary>
		/// The base's Clone builds copies through this constructor.
		/// </summary>
		public Application() : base() {}
		#endregion
		
		#region Primary Key constructor
		#endregion
		
		#region All fields constructor
		#endregion
		#endregion

		#region localization methods

		#endregion

		#region Custom Methods


		#endregion

	}
}
