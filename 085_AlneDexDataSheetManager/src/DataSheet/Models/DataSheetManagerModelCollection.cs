using System;

using AlneDex.DataSheetManager.DataSheet.Models.Generated;

namespace AlneDex.DataSheetManager.DataSheet.Models
{
	/// <summary>
	/// This is an element within a collection of Schema classes (DataSheetManagerModelSchema).
	/// 
	/// This is a generated Schema class. Do not modify this code directly but rather use the ModelArchitect to make any changes.
	/// </summary>
    [System.Serializable]
    public class DataSheetManagerModelCollection : DataSheetManagerModelCollectionGenerated
	{
		/// <summary>
		/// The parameterless constructor only chains to the generated base, which holds the
		/// collection behaviour.
		/// </summary>
		public DataSheetManagerModelCollection() : base() { }
    }
}
