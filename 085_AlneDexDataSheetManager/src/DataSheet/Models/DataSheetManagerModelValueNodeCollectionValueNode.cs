using System;

using AlneDex.DataSheetManager.DataSheet.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.DataSheet.Models
{
	/// <summary>
	/// This is the ValueNode for a collection of element within a collection of Schema classes (DataSheetManagerModelSchema). 
	/// </summary>
    [System.Serializable]
    public class DataSheetManagerModelValueNodeCollectionValueNode : DataSheetManagerModelValueNodeCollectionValueNodeGenerated
	{
		/// <summary>
		/// The parameterless constructor only chains to the generated base, so the collection
		/// starts in whatever state that base sets up.
		/// </summary>
		public DataSheetManagerModelValueNodeCollectionValueNode() : base() { }
	}
}
