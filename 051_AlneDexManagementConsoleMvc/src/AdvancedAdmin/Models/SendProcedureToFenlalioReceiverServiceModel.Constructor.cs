/*
 * Supplies the hand-written halves of five partial classes for the send-procedure model: the model
 * itself, its value node, its collection, a value-node collection node, and its validator. Each
 * class only forwards its constructors to a matching generated base, so any state, checks or
 * behaviour live in those bases.
 */
using System;
using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;

using Fenlalio.CommonLibrary.Services.Contracts;

using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models
{
	[Serializable()]
	public partial class SendProcedureToFenlalioReceiverServiceModel : SendProcedureToFenlalioReceiverServiceModelGenerated
	{
		#region Ctors

		/// <summary>
		/// Both start values are nullable and are forwarded unchanged, so any handling of a null
		/// action or perspective happens in the generated base.
		/// </summary>
		public SendProcedureToFenlalioReceiverServiceModel(SendProcedureToFenlalioReceiverServiceInitActionEnum? initAction, SendProcedureToFenlalioReceiverServicePerspectiveEnum? initPerspective)
            : base(initAction, initPerspective) { }

		#endregion

	}

	[Serializable()]
	public partial class SendProcedureToFenlalioReceiverServiceModelValueNode : SendProcedureToFenlalioReceiverServiceModelValueNodeGenerated
	{
		#region Ctors

		/// <summary>
		/// Parameterless form, kept alongside the overload below that wraps an existing model.
		/// </summary>
		public SendProcedureToFenlalioReceiverServiceModelValueNode()
            : base() { }
		/// <summary>
		/// Forwards the given model without checking it for null here.
		/// </summary>
		public SendProcedureToFenlalioReceiverServiceModelValueNode(SendProcedureToFenlalioReceiverServiceModel value)
			: base(value) { }		

		#endregion
	}

	[Serializable()]
	public partial class SendProcedureToFenlalioReceiverServiceModelCollection : SendProcedureToFenlalioReceiverServiceModelCollectionGenerated
	{
		#region Ctors

		/// <summary>
		/// Forwards directly to the generated collection base.
		/// </summary>
		public SendProcedureToFenlalioReceiverServiceModelCollection()
            : base() { }
	
		#endregion
	}

	[Serializable()]
	public partial class SendProcedureToFenlalioReceiverServiceModelValueNodeCollectionValueNode : SendProcedureToFenlalioReceiverServiceModelValueNodeCollectionValueNodeGenerated
	{
		#region Ctors

		public SendProcedureToFenlalioReceiverServiceModelValueNodeCollectionValueNode()
            : base() { }
		
		#endregion
	}

	[Serializable()]
	public partial class SendProcedureToFenlalioReceiverServiceModelValidator : SendProcedureToFenlalioReceiverServiceModelValidatorGenerated
	{
		#region Ctors

		/// <summary>
		/// Forwards directly to the generated validator base.
		/// </summary>
		public SendProcedureToFenlalioReceiverServiceModelValidator()
			: base() { }
		
		#endregion
	}
}
