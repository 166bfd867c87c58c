using System;
using System.Transactions;
using System.Xml.Xsl;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.XPath;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;

using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Community;

using Fenlalio.ReferenceData.Entities.Core;

using AlneDex.Entities.Marketplace.App;
using AlneDex.Services.Marketplace.Contracts.App;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Services.Community.Contracts.Administration;
using AlneDex.Communication.Dispatcher.Client;
using Fenlalio.Translator.Services.Contracts.Core;



namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
	/// <summary>
	/// Input class for the InitViewPlannedAcquisitionModel generated business transaction class
	/// </summary>
	public class InitViewPlannedAcquisitionModelBusinessTransactionInputGenerated 
	{
		#region Properties

		/// <summary>
		/// <para>Attribute that represents the Id param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the Id param.</para>
		/// </remarks>
		public long Id { get; set; } 


		/// <summary>
		/// <para>Attribute that represents the ControllerInitActionName param. </para>
		/// </summary>

		/// <remarks>
		/// <para>Attribute that represents the ControllerInitActionName param.</para>
		/// </remarks>
		public string ControllerInitActionName { get; set; } 

		#endregion

		#region Constructors

		/// <summary>
		/// Id must identify an existing acquisition need. Its default of 0 is not checked before
		/// the repository lookup.
		/// </summary>
		public InitViewPlannedAcquisitionModelBusinessTransactionInputGenerated()
		{
		}

		#endregion Constructors

	}
}
