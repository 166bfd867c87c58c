/*
 * Concrete entity for a business process: all fields, Market links, persistence and serialization
 * come from BusinessProcessGenerated, and this class adds nothing of its own.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Configuration;
using System.Web;
using System.Transactions;
using System.Web.Services.Protocols;
using System.Data.Common;
using System.Data.OleDb;
using System.Web.Services;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Operations
{
	/// <summary>
	/// The base class's [Serializable] is not inherited, so the attribute must be repeated here.
	/// </summary>
	[Serializable]
	public class BusinessProcess : BusinessProcessGenerated
	{
		/// <summary>
		/// BusinessProcessGenerated.Clone builds copies through this parameterless constructor.
		/// </summary>
		public BusinessProcess() : base()
		{			
		}		
	}
}
