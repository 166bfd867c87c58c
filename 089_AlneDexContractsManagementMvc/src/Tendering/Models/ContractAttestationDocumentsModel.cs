using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Community.Administrativedocuments.Models;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Mvc.Marketplace.Common.Models;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.DataSheetManager;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
	/// <summary>
	/// Class that represents the Model definition for ContractAttestationDocuments
	/// </summary>
	[Serializable]
	public class ContractAttestationDocumentsModel : ContractAttestationDocumentsModelGenerated
	{
		#region Node constructor
		/// <summary>
		/// Node constructor.
		/// </summary>
		public ContractAttestationDocumentsModel(Nullable<ContractAttestationDocumentsInitActionEnum> initAction, Nullable<ContractAttestationDocumentsPerspectiveEnum> initPerspective) : base(initAction, initPerspective)
		{
		}
		#endregion
	}


	#region Node Value Node Class

	/// <summary>
	/// Class used to represent a ContractAttestationDocumentsModelValueNode in a node tree
	/// </summary>
	[Serializable]
	public class ContractAttestationDocumentsModelValueNode : ContractAttestationDocumentsModelValueNodeGenerated
	{
		/// <summary>
		/// A parameterless constructor that adds nothing beyond the generated base.
		/// </summary>
		public ContractAttestationDocumentsModelValueNode()
		{
		}
		
		/// <summary>
		/// Constructor of ContractAttestationDocumentsModelValueNode class. 
		/// Generates a new instance of ContractAttestationDocumentsModelValueNode from a ContractAttestationDocumentsModel.
		/// </summary>
		/// <param name="value">Instance that will be used as value for this value node.</param>
		public ContractAttestationDocumentsModelValueNode(ContractAttestationDocumentsModel value)
			: base(value)
		{
		}
	}

	#endregion

	#region Collection Node Class

	/// <summary>
	/// Class used to represent a ContractAttestationDocumentsModel node in a Collection
	/// </summary>
	[Serializable]
	public class ContractAttestationDocumentsModelCollection : ContractAttestationDocumentsModelCollectionGenerated
	{
	}

	#endregion
}
