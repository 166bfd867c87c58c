using System;
using System.Security.Cryptography;
using Microsoft.SqlServer.Server;
using System.Data.SqlTypes;
using System.Data.Common;
using System.Transactions;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.Companies;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Entities.Community.Companies
{
    /// <summary>
    /// A business object class for the entity Financial.
    /// </summary>
    [Serializable]
public class Financial : FinancialGenerated
{
	
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="Financial"/> class.
		/// </summary>
		public Financial()
		{
		}
		

		#endregion
		

		
		#region Properties
		
	    	
		#endregion
		
		#region Methods
		


	#endregion
}

}
