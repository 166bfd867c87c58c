using System;

using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated
{
	/// <summary>
	/// Abstract base for the import-errors view model. It holds the error rows and a parent model
	/// key, and the hand-written subclass extends it.
	/// </summary>
	[Serializable]
	public abstract class ErrorsImportViewModelGenerated : MVCInstanceModelBase
	{
		#region Fields
		// The enum flag for the initial action of this class,used to control initialization in dynamic parts. This is set by the XML file.
		private System.Nullable<ErrorsImportViewInitActionEnum> _initAction = null;

		#region Loaded fields
		// ValueNode field for Errors model collection value node
		private Fenlalio.CommonLibrary.MvcBase.Common.Models.ErrorsImportModelValueNodeCollectionValueNode _errors;

		// ValueNode field for ParentModelKey primitive value node
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _parentModelKey;
		#endregion // Loaded fields
		#endregion


		#region Properties

		/// <summary>
		/// Holds the init action flag, set by xml file . 
		/// </summary>
		public ErrorsImportViewInitActionEnum InitAction
		{
			get
			{
				// A null init action is resolved to Index on first read and stored, so later reads
				// return the same value.
				if (!_initAction.HasValue)
				{
					// A null passed to the constructor ends up here as Index, and this stays the
					// value until it is set again.
					_initAction = ErrorsImportViewInitActionEnum.Index;
				}
				return _initAction.Value;
			}
			set { _initAction = value; }
		}

		#region Enum for Perspectives
		// Property of this enum type containing the current perspective and a private enum variable to hold it
		private ErrorsImportViewPerspectiveEnum? _enumCurrentPerspective = null;
		/// <summary>
		/// A property holding the initPerspective flag, set by XML file which may also contain Advanced and Default flags.
		/// </summary>
		public ErrorsImportViewPerspectiveEnum CurrentPerspective
		{
			get
			{
				// Unlike InitAction, a missing perspective is not stored. Default is returned on
				// every read while the field stays null.
				if (!_enumCurrentPerspective.HasValue)
				{
					return ErrorsImportViewPerspectiveEnum.Default;
				}
				else
				{
					return _enumCurrentPerspective.Value;
				}
			}
			set { _enumCurrentPerspective = value; }
		}
		#endregion // Enum for Perspectives

		#region Loaded properties 

		/// <summary>
		/// ValueNode property for Errors model collection value node
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcBase.Common.Models.ErrorsImportModelValueNodeCollectionValueNode Errors
		{
			get { return _errors; }
			protected set { this._errors = value; }
		}
		/// <summary>
		/// ValueNode property for ParentModelKey primitive value node
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ParentModelKey
		{
			get { return _parentModelKey; }
			protected set { this._parentModelKey = value; }
		}
		#endregion // Loaded properties 
		#endregion // Properties


		#region Overridden properties
		/// <summary>
		/// Aggregated IsDirty property holding sum of IsDirty properties from all its children
		/// </summary>
		public override bool IsDirty
		{
			// The object counts as changed when any child node has changed. A new child must be
			// added here, or edits to it will not mark the model dirty.
			get { return base.IsDirty || this.Errors.IsDirty || this.ParentModelKey.IsDirty; }
		}
		#endregion // Overridden properties

		/// <summary>
		/// Constructs a new object with given initial properties
		/// </summary>
		public ErrorsImportViewModelGenerated(System.Nullable<ErrorsImportViewInitActionEnum> initAction, System.Nullable<ErrorsImportViewPerspectiveEnum> initPerspective)
		{
			this._initAction = initAction;
			this._enumCurrentPerspective = initPerspective;

			// The node name is the fixed class name, so every instance carries the same name and
			// is told apart by Owner.
			this.NodeId = new NodeIdentifier() { Name = "ErrorsImportViewModel", Owner = this };

			#region Initialize sub-models columns and add them as children
			// Children are created here, before any caller can read them. IsDirty dereferences
			// them and would throw if one were null.
			this.Errors = new Fenlalio.CommonLibrary.MvcBase.Common.Models.ErrorsImportModelValueNodeCollectionValueNode();
			// The child is attached to this node right after it is created, so the tree and the
			// property always refer to the same object.
			this.AddChildNode(this.Errors);
			this.ParentModelKey = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			this.AddChildNode(this.ParentModelKey);
			#endregion // Initialize sub-models 

			#region Initialize validator
			// The validator is created last, after the children it may inspect.
			this.Validator = new ErrorsImportViewModelValidator();
			#endregion // Initialize validator

		}

	}
}
