/*
 * Generated bases for the electronic billing integration model and its companion types. The model
 * base records the optional initial action and perspective, names its node identifier after the
 * model with itself as owner, and attaches a new ElectronicBillingIntegrationModelValidator, the
 * concrete subclass of the validator base defined here. Null values are resolved lazily:
 * InitAction stores Index on first read, while CurrentPerspective returns Default without storing
 * it. The value node and collection bases add nothing beyond binding the framework's generic node
 * types to this model.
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
	/// The base class for the <see cref="ElectronicBillingIntegrationModel"/>.
	/// </summary>
	[Serializable]
	public abstract class ElectronicBillingIntegrationModelGenerated : MVCInstanceModelBase
	{

		#region Constructor

		/// <summary>
		/// Field initializers set both backing fields to null first; the constructor body then
		/// overwrites them with the arguments, which may themselves be null.
		/// </summary>
		public ElectronicBillingIntegrationModelGenerated(Nullable<ElectronicBillingIntegrationInitActionEnum> initAction, Nullable<ElectronicBillingIntegrationPerspectiveEnum> initPerspective)
		{
			_initAction = initAction;
			_enumCurrentPerspective = initPerspective;

			//Node ID initialization
			NodeId = new NodeIdentifier() {Name = "ElectronicBillingIntegrationModel", Owner = this};
			
			//validator initialization
			Validator = new ElectronicBillingIntegrationModelValidator();
		}

		#endregion
		
		#region Initial Action Property

		/// <summary>
		/// Null means no action was chosen yet; the InitAction getter replaces it with Index on
		/// first read.
		/// </summary>
		private Nullable<ElectronicBillingIntegrationInitActionEnum> _initAction = null;

		public ElectronicBillingIntegrationInitActionEnum InitAction
		{ 
			get 
			{ 
				// Writes the fallback into the field, so after one read the stored value is Index
				// and stays so until the setter changes it.
				if(_initAction == null)
				{
					//implicit initialization
					_initAction = ElectronicBillingIntegrationInitActionEnum.Index;
				}
				// The cast cannot fail here because the branch above guarantees a value.
				return (ElectronicBillingIntegrationInitActionEnum)_initAction;
			}
			set 
			{ 
				_initAction = value;
			}
		}
		
		#endregion
		#region Perspective Properties

		private Nullable<ElectronicBillingIntegrationPerspectiveEnum> _enumCurrentPerspective = null;
		public ElectronicBillingIntegrationPerspectiveEnum CurrentPerspective
		{
			get
			{
                // Unlike InitAction, the fallback is returned without being stored, so the field
                // stays null until the setter or constructor supplies a value.
                if (_enumCurrentPerspective == null)
				{
                    return ElectronicBillingIntegrationPerspectiveEnum.Default;
				}
                return (ElectronicBillingIntegrationPerspectiveEnum)_enumCurrentPerspective;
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
            // Only defers to the base dirty flag; this override adds no fields of its own to the
            // check.
            return base.IsDirty;
        } }

		#endregion
	}

	/// <summary>
	/// Class that performs validation on the current model
	/// </summary>
	[Serializable]
	public abstract class ElectronicBillingIntegrationModelValidatorGenerated : NodeValidator<ElectronicBillingIntegrationModel>
	{
		protected override bool OnValidate(ElectronicBillingIntegrationModel node)
		{
			// No model-specific rules are generated, so validation of this model always succeeds
			// at this level.
			bool result = true;
			return result;
		}
	}
	
	#region ValueNode for ElectronicBillingIntegrationModel

	/// <summary>
	/// Defines a value node of <see cref="ElectronicBillingIntegrationModel"/>.
	/// </summary>
	[Serializable]
	public abstract class ElectronicBillingIntegrationModelValueNodeGenerated : 
		MVCModelValueNodeBase<ElectronicBillingIntegrationModel>
	{
		#region Constructors
		
		/// <summary>
		/// See <see cref="NodeBase{T}.NodeBase()"/>.
		/// </summary>
		public ElectronicBillingIntegrationModelValueNodeGenerated() : base() {}

		/// <summary>
		/// See <see cref="NodeBase{T}.NodeBase(T)"/>.
		/// </summary>
		public ElectronicBillingIntegrationModelValueNodeGenerated(ElectronicBillingIntegrationModel value) : base(value) { }

		#endregion
	}
	
	#endregion
	#region Collection for ElectronicBillingIntegrationModel
	
	/// <summary>
	/// Collection of <see cref="ElectronicBillingIntegrationModel"/>.
	/// </summary>
	[Serializable]
	public abstract class ElectronicBillingIntegrationModelCollectionGenerated : NodeBase<ElectronicBillingIntegrationModel> 
	{
	}
	
	#endregion
	#region Collection Of Value Nodes for ElectronicBillingIntegrationModel

	/// <summary>
	/// Collection of <see cref="ElectronicBillingIntegrationModelValueNode"/>.
	/// </summary>
	[Serializable]
	public abstract class ElectronicBillingIntegrationModelValueNodeCollectionValueNodeGenerated : 
		MVCModelValueNodeCollectionBase<ElectronicBillingIntegrationModelValueNode, ElectronicBillingIntegrationModel>
	{
	}
	
	#endregion
}
