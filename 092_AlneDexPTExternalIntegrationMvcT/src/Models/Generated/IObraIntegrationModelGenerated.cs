/*
 * Generated bases for the IObra integration model and the types built on it. The model base keeps
 * the optional initial action and perspective in nullable fields, sets a node identifier named
 * after the model with itself as owner, and attaches a new IObraIntegrationModelValidator, the
 * concrete class derived from the validator base below. Missing values are filled differently:
 * InitAction writes Index back on first read, whereas CurrentPerspective only reports Default. The
 * value node, collection and value-node collection bases just close the framework's generic node
 * types over this model.
 */
namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.Generated
{
	using System;
	using System.Web.Mvc;
	using System.Collections.Generic;
	
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.AOP;
	using Fenlalio.CommonLibrary.Validation;
	using Fenlalio.CommonLibrary.Threading;
	using Fenlalio.CommonLibrary.MvcLib.Resources;

	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using AlneDex.PTExternalIntegration.Mvc.TenderingSupport;
	using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models;
    
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using AlneDex.PTExternalIntegration.Mvc.TenderingSupport;
	using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models;
	
	/// <summary>
	/// The base class for the <see cref="IObraIntegrationModel"/>.
	/// </summary>
	[Serializable]
	public abstract class IObraIntegrationModelGenerated : MVCInstanceModelBase
	{

		#region Constructor

		/// <summary>
		/// Both arguments are optional; a null action or perspective is kept as null here and only
		/// resolved by the getters.
		/// </summary>
		public IObraIntegrationModelGenerated(Nullable<IObraIntegrationInitActionEnum> initAction, Nullable<IObraIntegrationPerspectiveEnum> initPerspective)
		{
			_initAction = initAction;
			_enumCurrentPerspective = initPerspective;

			//Node ID initialization
			NodeId = new NodeIdentifier() {Name = "IObraIntegrationModel", Owner = this};
			
			//validator initialization
			Validator = new IObraIntegrationModelValidator();
		}

		#endregion
		
		#region Initial Action Property

		/// <summary>
		/// Holds the requested initial action; null until set by the constructor or setter, or
		/// until InitAction is first read.
		/// </summary>
		private Nullable<IObraIntegrationInitActionEnum> _initAction = null;

		public IObraIntegrationInitActionEnum InitAction
		{ 
			get 
			{ 
				// Example: a model built with a null action reports Index and from then on holds
				// Index in this field, so the default is applied once.
				if(_initAction == null)
				{
					//implicit initialization
					_initAction = IObraIntegrationInitActionEnum.Index;
				}
				return (IObraIntegrationInitActionEnum)_initAction;
			}
			set 
			{ 
				_initAction = value;
			}
		}
		
		#endregion
		#region Perspective Properties

		private Nullable<IObraIntegrationPerspectiveEnum> _enumCurrentPerspective = null;
		public IObraIntegrationPerspectiveEnum CurrentPerspective
		{
			get
			{
                // This getter never writes the field, so a null perspective keeps reading as
                // Default until something is assigned.
                if (_enumCurrentPerspective == null)
				{
                    return IObraIntegrationPerspectiveEnum.Default;
				}
                return (IObraIntegrationPerspectiveEnum)_enumCurrentPerspective;
			}
			set
			{
				_enumCurrentPerspective = value;
			}
		}

		#endregion
		#region Available Languages

		/// <summary> Lists all the available languages for the current model instance. </summary>
		private List<string> availableScreenCodes = null;

		#endregion
		
		#region Dirty State
		
		/// <summary> See  <see cref="INode.IsDirty"/>. </summary>
		public override bool IsDirty { get
        {
            // Overridden without extra logic, so dirtiness is exactly what the base node reports.
            return base.IsDirty;
        } }

		#endregion
	}

	/// <summary>
	/// Class that performs validation on the current model
	/// </summary>
	[Serializable]
	public abstract class IObraIntegrationModelValidatorGenerated : NodeValidator<IObraIntegrationModel>
	{
		protected override bool OnValidate(IObraIntegrationModel node)
		{
			// With no field rules generated for this model, OnValidate always reports success.
			bool result = true;
			return result;
		}
	}
	
	#region ValueNode for IObraIntegrationModel

	/// <summary>
	/// Defines a value node of <see cref="IObraIntegrationModel"/>.
	/// </summary>
	[Serializable]
	public abstract class IObraIntegrationModelValueNodeGenerated : 
		MVCModelValueNodeBase<IObraIntegrationModel>
	{
		#region Constructors

		/// <summary>
		/// See <see cref="NodeBase{T}.NodeBase()"/>.
		/// </summary>
		public IObraIntegrationModelValueNodeGenerated() : base() {}

		/// <summary>
		/// See <see cref="NodeBase{T}.NodeBase(T)"/>.
		/// </summary>
		public IObraIntegrationModelValueNodeGenerated(IObraIntegrationModel value) : base(value) { }

		#endregion
	}
	
	#endregion
	#region Collection for IObraIntegrationModel
	
	/// <summary>
	/// Collection of <see cref="IObraIntegrationModel"/>.
	/// </summary>
	[Serializable]
	public abstract class IObraIntegrationModelCollectionGenerated : NodeBase<IObraIntegrationModel> 
	{
	}
	
	#endregion
	#region Collection Of Value Nodes for IObraIntegrationModel
	
	/// <summary>
	/// Collection of <see cref="IObraIntegrationModelValueNode"/>.
	/// </summary>
	[Serializable]
	public abstract class IObraIntegrationModelValueNodeCollectionValueNodeGenerated : 
		MVCModelValueNodeCollectionBase<IObraIntegrationModelValueNode, IObraIntegrationModel>
	{
	}
	
	#endregion
}
