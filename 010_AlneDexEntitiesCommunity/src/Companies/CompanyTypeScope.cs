/*
 * Concrete entity class that inherits its fields, change tracking, persistence, cloning and
 * serialization from CompanyTypeScopeGenerated, adding only a public parameterless constructor.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Companies
{
[Serializable()]
public class CompanyTypeScope : AlneDex.Entities.Community.Companies.CompanyTypeScopeGenerated
{
	
	
	#region Constructors

	/// <summary>
	/// Clone in the generated base creates each copy through this constructor before copying field
	/// values.
	/// </summary>
	public CompanyTypeScope() : base() 
	{
	}

	#endregion

	#region Properties
	#endregion

	#region Methods
	#endregion
	
}
}
