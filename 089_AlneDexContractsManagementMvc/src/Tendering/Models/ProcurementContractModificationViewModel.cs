/*
 * Supplies the concrete, serializable types behind the generated abstract bases: the view model,
 * its value-node wrapper, two collections and the validator. Each adds only constructors that
 * forward to its generated base, so node setup, defaults and dirty tracking all come from the
 * generated code. The generated view model constructor creates
 * ProcurementContractModificationViewModelValidator. The generated validator and value-node
 * classes are typed against ProcurementContractModificationViewModel.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
    using Fenlalio.CommonLibrary.Data;
    using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
    using AlneDex.Mvc.Marketplace.ProcedureTeams.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
    using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
    using System;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;

    [Serializable]
    public class ProcurementContractModificationViewModel : ProcurementContractModificationViewModelGenerated
	{
		#region Constructors

        /// <summary>
        /// Forwards both nullable arguments unchanged. Passing null for either leaves InitAction at
        /// View or CurrentPerspective at Default.
        /// </summary>
        public ProcurementContractModificationViewModel(ProcurementContractModificationViewInitActionEnum? initAction, ProcurementContractModificationViewPerspectiveEnum? initPerspective)
            : 
            base(initAction, initPerspective)
		{
		}
		#endregion		
		
		
	}
	/// <summary>
	/// The wrapper keeps both base constructors, either empty or around an existing view model.
	/// </summary>
	[Serializable()]
    public class ProcurementContractModificationViewModelValueNode : ProcurementContractModificationViewModelValueNodeGenerated
	{
		#region Constructors
		public ProcurementContractModificationViewModelValueNode() : base()
		{
		}
		public ProcurementContractModificationViewModelValueNode(ProcurementContractModificationViewModel value)
			: base(value)
		{
		}
		#endregion
	}
	[Serializable()]
    public class ProcurementContractModificationViewModelCollection : ProcurementContractModificationViewModelCollectionGenerated
	{
		#region Constructors
		public ProcurementContractModificationViewModelCollection()
			: base()
		{
		}
		#endregion
	}
	[Serializable()]
    public class ProcurementContractModificationViewModelValueNodeCollectionValueNode : ProcurementContractModificationViewModelValueNodeCollectionValueNodeGenerated
	{
		#region Constructors
		public ProcurementContractModificationViewModelValueNodeCollectionValueNode()
			: base()
		{
		}
		#endregion
	}
	/// <summary>
	/// Adds nothing to the generated validator, so OnValidate still returns true for every view
	/// model.
	/// </summary>
	[Serializable]
	public class ProcurementContractModificationViewModelValidator : ProcurementContractModificationViewModelValidatorGenerated
	{
	}

}
