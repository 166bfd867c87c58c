/*
 * Abstract, serializable value node over a DataSheetManagerModel; both constructors only forward
 * to MVCModelValueNodeBase.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.DataSheetManager.DataSheet.Models.Generated
{
	[Serializable]
	public abstract class DataSheetManagerModelValueNodeGenerated : MVCModelValueNodeBase<DataSheetManagerModel>
	{
	
		public DataSheetManagerModelValueNodeGenerated() : base()
		{
		}
	
		/// <summary>
		/// Hands the given model straight to the base constructor.
		/// </summary>
		public DataSheetManagerModelValueNodeGenerated(DataSheetManagerModel value) : base(value)
		{
		}	
	}
}
