/*
 * Supplies the concrete, serializable classes for the line comments and attachments model, its
 * wrapping value node, its collection node, the value node over a collection of wrapping value
 * nodes, and its validator, each forwarding its constructor to the generated abstract base. The
 * generated model constructor creates the validator declared here. The generated collection value
 * node is closed over the concrete value node type declared here, so renaming or removing these
 * classes breaks the generated layer.
 */
namespace AlneDex.DataSheetManager.DataSheet.Models {
    using System;

    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using AlneDex.Mvc.Marketplace.DataSheet.Models;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
    using AlneDex.DataSheetManager.DataSheet.Models.Generated;

	[Serializable()]
    public class DataSheetLineCommentsAndAttachsModel : DataSheetLineCommentsAndAttachsModelGenerated {

		/// <summary>
		/// A null argument stays null here. Later, the generated InitAction getter turns a missing
		/// action into Update, and CurrentPerspective reports Default.
		/// </summary>
		public DataSheetLineCommentsAndAttachsModel(DataSheetLineCommentsAndAttachsInitActionEnum? initAction, DataSheetLineCommentsAndAttachsPerspectiveEnum? initPerspective) : base(initAction, initPerspective) {
		}
	}
    [Serializable()]
    public class DataSheetLineCommentsAndAttachsModelValueNode : DataSheetLineCommentsAndAttachsModelValueNodeGenerated {
        public DataSheetLineCommentsAndAttachsModelValueNode() : base() {
        }

        public DataSheetLineCommentsAndAttachsModelValueNode(DataSheetLineCommentsAndAttachsModel value) : base(value) {
        }

    }

	/// <summary>
	/// DataSheetLineCommentsAndAttachsModel collection
	/// </summary>
	[Serializable()]
	public class DataSheetLineCommentsAndAttachsModelCollection :DataSheetLineCommentsAndAttachsModelCollectionGenerated {
		public DataSheetLineCommentsAndAttachsModelCollection() : base() {
		}
	}

	/// <summary>
	/// DataSheetLineCommentsAndAttachsModel value node collection value node
	/// </summary>
	[Serializable()]
	public class DataSheetLineCommentsAndAttachsModelValueNodeCollectionValueNode : DataSheetLineCommentsAndAttachsModelValueNodeCollectionValueNodeGenerated {
		public DataSheetLineCommentsAndAttachsModelValueNodeCollectionValueNode() : base() {
		}
	}

	[Serializable()]
	public class DataSheetLineCommentsAndAttachsModelValidator : DataSheetLineCommentsAndAttachsModelValidatorGenerated {
		public DataSheetLineCommentsAndAttachsModelValidator() : base() {
		}
	}
}
