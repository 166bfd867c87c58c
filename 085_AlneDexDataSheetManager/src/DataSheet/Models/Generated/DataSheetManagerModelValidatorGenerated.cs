using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.DataSheet.Models.Generated
{
	/// <summary>
	/// Abstract base for data sheet validation; the OnValidate override below adds no checks of its
	/// own, so only the built-in tree validation decides the result.
	/// </summary>
	[Serializable]
	public abstract class DataSheetManagerModelValidatorGenerated: NodeValidator<DataSheetManagerModel>
	{
		///<summary>
		///	Override it and perform the required extra checks that are not supported
		///	by the out of the box validation, between Mandatory Attribute and Regular Expression.
		///	For Complex checks you should aggregate all possible errors in the Errors collection.
		///	The return value indicates is the node valid(true) or not(false).
		///	Please keep in mind that although you can check for types of the subnodes and cast them to
		///	a specific NodeValidator<NodeType> to call its Validate method, you will
		///	possibly break the built-in Tree logic.
		///</summary>
		protected override bool OnValidate(DataSheetManagerModel node)
		{
			// Always true here, so a subclass that does not override this method never rejects a
			// data sheet.
			return true;
		}
	}
}
