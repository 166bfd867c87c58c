/*
 * Supplies one shared edit-mode row creator manager for negotiation replies. It keeps the supplier
 * reply edit behaviour it inherits, but reports that a custom tree header is used and builds that
 * header row with a negotiation-specific creator.
 */
using AlneDex.CommonBusiness.Mvc;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetNegotiationReply.RowCreatorsEdit.TreeHeader;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.DataSheetSupplierReply;
using System;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.DataSheetNegotiationReply
{
	/// <summary>
	/// Collection of RowCreators for flat tree view
	/// </summary>
	[Serializable]
    public class DataSheetNegotiationReplyEditRowCreatorsManager : DataSheetSupplierReplyEditRowCreatorsManager
    {
		/// <summary>
		/// Static instance of this manager
		/// </summary>
		private static DataSheetNegotiationReplyEditRowCreatorsManager _instance;

		/// <summary>
		/// Static instance of collection of rows 
		/// </summary>
		public static DataSheetNegotiationReplyEditRowCreatorsManager Instance
		{
			get
			{
				// The manager is created on the first read of Instance, and every later read
				// returns that same object.
				if (_instance == null)
				{
					_instance = new DataSheetNegotiationReplyEditRowCreatorsManager();
				}
				return _instance;
			}
		}

		/// <summary>
		/// Constructor
		/// </summary>
		protected DataSheetNegotiationReplyEditRowCreatorsManager()
            : base()
        {

        }

		/// <summary>
		/// Returns true unconditionally, so this manager always opts into the custom header.
		/// </summary>
		public override bool UseCustomTreeHeader()
		{
			return true;
		}

		protected override IMVCViewFlatTreeHeaderRowCreator CreateDataSheetFlatTreeHeaderRow(DataSheetFlatTreeRowModel headerNode, DataSheetManagerModel model)
		{
			// Each call returns a new header creator that carries the given header node as its Tag
			// and the given model.
			return new DataSheetNegotiationReplyFlatTreeHeaderEditRowCreator()
			{
				Tag                  = headerNode,
				Model                = model
			};
		}
	}
}
