using System;
using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated
{
	/// <summary>
	/// 
	/// 	The value node of <see cref="AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.SendProcedureToFenlalioReceiverServiceModelValueNode" /> for collection <see cref="AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.SendProcedureToFenlalioReceiverServiceModelValueNodeCollection" />.
	/// 
	/// </summary>
	/// <role>DataTransferObject</role>
	[Serializable()]
	public abstract partial class SendProcedureToFenlalioReceiverServiceModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<SendProcedureToFenlalioReceiverServiceModelValueNode, SendProcedureToFenlalioReceiverServiceModel>
	{
		#region Ctors

		/// <summary>
		/// Protected because the class is abstract; concrete code creates instances through
		/// SendProcedureToFenlalioReceiverServiceModelValueNodeCollectionValueNode, which only
		/// passes through to the collection base.
		/// </summary>
		protected SendProcedureToFenlalioReceiverServiceModelValueNodeCollectionValueNodeGenerated()
			: base()
		{
			//Left empty intentionally
		}

		#endregion
	}
}
