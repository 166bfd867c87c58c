using AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.DataSheetSupplierReply;
using System;

namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.DataSheetNegotiationReply
{
	/// <summary>
	/// Collection of RowCreators for flat tree view
	/// </summary>
	[Serializable]
    public class DataSheetNegotiationReplyViewRowCreatorsManager : DataSheetSupplierReplyViewRowCreatorsManager
    {
		/// <summary>
		/// Static instance of this manager
		/// </summary>
		private static DataSheetNegotiationReplyViewRowCreatorsManager _instance;

		/// <summary>
		/// Static instance of collection of rows 
		/// </summary>
		public static DataSheetNegotiationReplyViewRowCreatorsManager Instance
		{
			get
			{
				// Created on first access and then reused, so every caller shares this one
				// instance; it adds no overrides to the supplier reply view rows.
				if (_instance == null)
				{
					_instance = new DataSheetNegotiationReplyViewRowCreatorsManager();
				}
				return _instance;
			}
		}

		/// <summary>
		/// Constructor
		/// </summary>
		protected DataSheetNegotiationReplyViewRowCreatorsManager()
            : base()
        {

        }
    }
}
