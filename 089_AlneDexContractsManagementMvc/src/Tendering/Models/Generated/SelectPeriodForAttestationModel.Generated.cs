/*
 * Builds the abstract node for a period-selection screen, holding thirteen child value nodes, an
 * init action that falls back to Create, a perspective that falls back to Default, and a validator
 * attached in the constructor. All data lives in the children: the constructor creates each one,
 * assigns it through its protected setter and registers it with AddChildNode. IsDirty combines the
 * children's dirty flags with the base flag. The children mix scalar nodes (Int32, Int64, Boolean,
 * String), collections of Int64 and String values, and nodes typed to models from other
 * namespaces. The validator base, value-node wrapper and collection bases are abstract, and
 * same-named classes without the Generated suffix make them concrete.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated {
	/// <summary>
	/// Serializable abstract base whose fields are the whole node state: the thirteen child nodes
	/// plus the nullable init action and perspective.
	/// </summary>
	[global::System.Serializable]
	public abstract class SelectPeriodForAttestationModelGenerated : MVCInstanceModelBase
	{
		/// <summary>
		/// Null until the caller supplies an action or InitAction is first read, at which point
		/// Create is stored.
		/// </summary>
		private SelectPeriodForAttestationInitActionEnum? _initAction = null;
		/// <summary>
		/// The thirteen child fields hold default(T) until the constructor assigns them, and each
		/// must be assigned before IsDirty is read because that getter dereferences every one.
		/// </summary>
		private AlneDex.Mvc.Marketplace.Tendering.Models.RequestAttestationPeriodModelValueNodeCollectionValueNode _periodList = default(AlneDex.Mvc.Marketplace.Tendering.Models.RequestAttestationPeriodModelValueNodeCollectionValueNode);
		/// <summary>
		/// FilledYear is an Int32 node, while RequestAttestationId and the entries of
		/// PeriodsToRemove are Int64, so moving a value from those into this node needs a narrowing
		/// conversion.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode _filledYear = default(Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode);
		/// <summary>
		/// YearFractions is a collection node and FilledYearFraction a single node of the matching
		/// item type; they are separate children with separate dirty flags.
		/// </summary>
		private AlneDex.Mvc.Marketplace.Common.Models.YearFractionsLovValueNodeCollection _yearFractions = default(AlneDex.Mvc.Marketplace.Common.Models.YearFractionsLovValueNodeCollection);
		private AlneDex.Mvc.Marketplace.Common.Models.YearFractionsLovValueNode _filledYearFraction = default(AlneDex.Mvc.Marketplace.Common.Models.YearFractionsLovValueNode);
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNodeCollection _periodsToRemove = default(Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNodeCollection);
		private AlneDex.Mvc.Community.Administrativedocuments.Models.TimeMeasurementValueNode _timeMeasurement = default(AlneDex.Mvc.Community.Administrativedocuments.Models.TimeMeasurementValueNode);
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode _requestAttestationId = default(Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode);
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _administrativeDocumentTemplateCode = default(Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode);
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _documentTemplateName = default(Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode);
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _documentControl = default(Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode);
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _cancel = default(Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode);
		/// <summary>
		/// AdhocPeriodList is one string node and AdhocPeriodRepeater a collection of strings; a
		/// change to either alone is enough to make the model dirty.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _adhocPeriodList = default(Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode);
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNodeCollection _adhocPeriodRepeater = default(Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNodeCollection);
		
	    /// <summary>
	    /// The first read with a null field stores Create and returns it. For example, a model
	    /// built with (null, null) reports Create here, and setting a different action afterwards
	    /// replaces it for every later read.
	    /// </summary>
	    public SelectPeriodForAttestationInitActionEnum InitAction
        {
            get
            {
                if (!_initAction.HasValue)
                {
                    _initAction =  SelectPeriodForAttestationInitActionEnum.Create;    
                }
                return _initAction.Value;
            }
            set
            {
                _initAction = value;
            }
        }

        /// <summary>
        /// Kept nullable so an unset perspective can be told apart from one explicitly set to
        /// Default.
        /// </summary>
        private SelectPeriodForAttestationPerspectiveEnum? _enumCurrentPerspective = null;
        /// <summary>
        /// Returns Default while the field is null without writing it, so the field stays null
        /// until the setter runs; this differs from InitAction, which stores its fallback.
        /// </summary>
        public SelectPeriodForAttestationPerspectiveEnum CurrentPerspective
        {
	        get
	        {
		        if (!_enumCurrentPerspective.HasValue)
		        {
			        return SelectPeriodForAttestationPerspectiveEnum.Default;
		        }
		        return _enumCurrentPerspective.Value;
	        }
	        set
	        {
		        _enumCurrentPerspective = value;
	        }
        }
		
	    /// <summary>
	    /// Either argument may be null; the corresponding property then supplies its fallback when
	    /// read.
	    /// </summary>
	    public SelectPeriodForAttestationModelGenerated (SelectPeriodForAttestationInitActionEnum? initAction, SelectPeriodForAttestationPerspectiveEnum? initPerspective)
        {
            // Stored unchanged, including null, so no default is fixed at construction time.
            this._initAction = initAction; 
            this._enumCurrentPerspective = initPerspective;
			// Names the node after the model and records this instance as its owner before any
			// child is created.
			NodeIdentifier id = new NodeIdentifier();
			id.Name = "SelectPeriodForAttestationModel";
			id.Owner = this;
			this.NodeId = id;

            // Each of the thirteen children is created, assigned through its setter and
            // immediately passed to AddChildNode, so the property and the registered child are the
            // same object. A new child needs its field, property, these two lines and an IsDirty
            // term.
            PeriodList = new AlneDex.Mvc.Marketplace.Tendering.Models.RequestAttestationPeriodModelValueNodeCollectionValueNode();
			AddChildNode(PeriodList);
            FilledYear = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
			AddChildNode(FilledYear);
            YearFractions = new AlneDex.Mvc.Marketplace.Common.Models.YearFractionsLovValueNodeCollection();
			AddChildNode(YearFractions);
            FilledYearFraction = new AlneDex.Mvc.Marketplace.Common.Models.YearFractionsLovValueNode();
			AddChildNode(FilledYearFraction);
            PeriodsToRemove = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNodeCollection();
			AddChildNode(PeriodsToRemove);
            TimeMeasurement = new AlneDex.Mvc.Community.Administrativedocuments.Models.TimeMeasurementValueNode();
			AddChildNode(TimeMeasurement);
            RequestAttestationId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode();
			AddChildNode(RequestAttestationId);
            AdministrativeDocumentTemplateCode = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(AdministrativeDocumentTemplateCode);
            DocumentTemplateName = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(DocumentTemplateName);
            // DocumentControl and Cancel are Boolean nodes registered like the others, so toggling
            // either marks the model dirty.
            DocumentControl = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
			AddChildNode(DocumentControl);
            Cancel = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
			AddChildNode(Cancel);
            AdhocPeriodList = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(AdhocPeriodList);
            AdhocPeriodRepeater = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNodeCollection();
			AddChildNode(AdhocPeriodRepeater);
            // Attached last, once every child exists; the concrete
            // SelectPeriodForAttestationModelValidator adds nothing to the check below, which
            // accepts every node.
            this.Validator = new AlneDex.ContractsManagement.Mvc.Tendering.Models.SelectPeriodForAttestationModelValidator();
        }

		/// <summary>
		/// Browsable(false) keeps the child out of designers and property grids, and XmlIgnore
		/// excludes it from XmlSerializer output. The protected setter lets only this class and
		/// subclasses replace the child, and every child property below follows the same pattern.
		/// </summary>
		[global::System.ComponentModel.BrowsableAttribute(false), global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public virtual AlneDex.Mvc.Marketplace.Tendering.Models.RequestAttestationPeriodModelValueNodeCollectionValueNode PeriodList
		{
			get
			{
				return this._periodList;
			}
			protected set
			{
				this._periodList = value;
			}
		}

		[global::System.ComponentModel.BrowsableAttribute(false), global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode FilledYear
		{
			get
			{
				return this._filledYear;
			}
			protected set
			{
				this._filledYear = value;
			}
		}

		[global::System.ComponentModel.BrowsableAttribute(false), global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public virtual AlneDex.Mvc.Marketplace.Common.Models.YearFractionsLovValueNodeCollection YearFractions
		{
			get
			{
				return this._yearFractions;
			}
			protected set
			{
				this._yearFractions = value;
			}
		}

		[global::System.ComponentModel.BrowsableAttribute(false), global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public virtual AlneDex.Mvc.Marketplace.Common.Models.YearFractionsLovValueNode FilledYearFraction
		{
			get
			{
				return this._filledYearFraction;
			}
			protected set
			{
				this._filledYearFraction = value;
			}
		}

		[global::System.ComponentModel.BrowsableAttribute(false), global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNodeCollection PeriodsToRemove
		{
			get
			{
				return this._periodsToRemove;
			}
			protected set
			{
				this._periodsToRemove = value;
			}
		}

		[global::System.ComponentModel.BrowsableAttribute(false), global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public virtual AlneDex.Mvc.Community.Administrativedocuments.Models.TimeMeasurementValueNode TimeMeasurement
		{
			get
			{
				return this._timeMeasurement;
			}
			protected set
			{
				this._timeMeasurement = value;
			}
		}

		[global::System.ComponentModel.BrowsableAttribute(false), global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode RequestAttestationId
		{
			get
			{
				return this._requestAttestationId;
			}
			protected set
			{
				this._requestAttestationId = value;
			}
		}

		[global::System.ComponentModel.BrowsableAttribute(false), global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode AdministrativeDocumentTemplateCode
		{
			get
			{
				return this._administrativeDocumentTemplateCode;
			}
			protected set
			{
				this._administrativeDocumentTemplateCode = value;
			}
		}

		[global::System.ComponentModel.BrowsableAttribute(false), global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode DocumentTemplateName
		{
			get
			{
				return this._documentTemplateName;
			}
			protected set
			{
				this._documentTemplateName = value;
			}
		}

		[global::System.ComponentModel.BrowsableAttribute(false), global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode DocumentControl
		{
			get
			{
				return this._documentControl;
			}
			protected set
			{
				this._documentControl = value;
			}
		}

		[global::System.ComponentModel.BrowsableAttribute(false), global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode Cancel
		{
			get
			{
				return this._cancel;
			}
			protected set
			{
				this._cancel = value;
			}
		}

		[global::System.ComponentModel.BrowsableAttribute(false), global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode AdhocPeriodList
		{
			get
			{
				return this._adhocPeriodList;
			}
			protected set
			{
				this._adhocPeriodList = value;
			}
		}

		[global::System.ComponentModel.BrowsableAttribute(false), global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNodeCollection AdhocPeriodRepeater
		{
			get
			{
				return this._adhocPeriodRepeater;
			}
			protected set
			{
				this._adhocPeriodRepeater = value;
			}
		}

	    
	    /// <summary>
	    /// Overrides the base flag so that a change in any child makes the whole model dirty.
	    /// </summary>
	    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
	    [global::System.ComponentModel.BrowsableAttribute(false)]
		public override bool IsDirty {
			get
			{
				// Evaluated left to right with short-circuit ||: base.IsDirty is checked first,
				// then the thirteen children in the order they were added, stopping at the first
				// dirty one.
				return base.IsDirty || _periodList.IsDirty || _filledYear.IsDirty || _yearFractions.IsDirty || _filledYearFraction.IsDirty || _periodsToRemove.IsDirty || _timeMeasurement.IsDirty || _requestAttestationId.IsDirty || _administrativeDocumentTemplateCode.IsDirty || _documentTemplateName.IsDirty || _documentControl.IsDirty || _cancel.IsDirty || _adhocPeriodList.IsDirty || _adhocPeriodRepeater.IsDirty;
			}
		}
	}

        /// <summary>
        /// Validator base bound to SelectPeriodForAttestationModel, so OnValidate receives the
        /// concrete model without a cast.
        /// </summary>
        [global::System.Serializable]
    public abstract class SelectPeriodForAttestationModelValidatorGenerated : Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidator<SelectPeriodForAttestationModel>
	{
	    
		/// <summary>
		/// Ignores node and always returns true, so no field of this model is checked by this
		/// validator.
		/// </summary>
		protected override bool OnValidate(SelectPeriodForAttestationModel node)
	  	{
			bool isValid = true;
	      	return isValid;
		}
	}

	/// <summary>
	/// Strongly typed ValueNode definition for <see cref="AlneDex.ContractsManagement.Mvc.Tendering.Models.SelectPeriodForAttestationModel"/>.
	/// </summary>
	[global::System.Serializable]
    public abstract class SelectPeriodForAttestationModelValueNodeGenerated : MVCModelValueNodeBase<SelectPeriodForAttestationModel>
	{
		/// <summary>
		/// Creates an empty wrapper, leaving the initial value to the base constructor.
		/// </summary>
		public SelectPeriodForAttestationModelValueNodeGenerated() : base() {}
        /// <summary>
        /// Wraps an existing model instance by handing it unchanged to the base constructor.
        /// </summary>
        public SelectPeriodForAttestationModelValueNodeGenerated(SelectPeriodForAttestationModel value) : base(value) {}
	}
	
	/// <summary>
	/// Basic strongly typed collection for <see cref="SelectPeriodForAttestationModel"/>.
	/// </summary>
    [global::System.Serializable]
    public abstract class SelectPeriodForAttestationModelCollectionGenerated : NodeBase<SelectPeriodForAttestationModel>
	{
	}

    /// <summary>
    /// A model value node collection for use within other MVC models, to represent a collection of <see cref="SelectPeriodForAttestationModelValueNode" />.
    /// </summary>
    [global::System.Serializable]
    public abstract class SelectPeriodForAttestationModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<SelectPeriodForAttestationModelValueNode, SelectPeriodForAttestationModel>
    {
 
    }
}
