/*
 * Entity for framework agreement point items, fitted into the support-data contract. The explicit
 * ISupportDataItem members forward to this class's own typed Equals and Clone. New unique
 * identifiers come from a named counter. The parent type code is taken from the loaded ParentType
 * object whenever one is present.
 */
using System;
using System.Security.Cryptography;
using System.Runtime.CompilerServices;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Services.Implementation;

namespace AlneDex.Entities.Community.SupportData
{
/// <summary>
/// See generated class for more information.
/// </summary>
[System.Serializable()]
public class FrameworkAgreementPointItem : FrameworkAgreementPointItemGenerated, ISupportDataItem
{

	#region ISupportDataItem implementation

	bool ISupportDataItem.Equals(ISupportDataItem other, BaseEntityComparisonOptionsCollection compareOptionsList)
	{
		// The as-cast turns an argument of any other type into null, so the typed Equals receives
		// null instead of an exception being thrown here.
		return this.Equals(other as FrameworkAgreementPointItem, compareOptionsList);
	}

	bool ISupportDataItem.Equals(ISupportDataItem other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
	{
		// This overload uses a direct cast, so an argument of another ISupportDataItem type throws
		// InvalidCastException.
		return this.Equals((FrameworkAgreementPointItem)other, compareOptionsList, compareHandler);
	}

	ISupportDataItem ISupportDataItem.Clone(bool markAsNew)
	{
		return this.Clone(markAsNew);
	}

	ISupportDataItem ISupportDataItem.Clone(EntityCloneConfiguration configuration)
	{
		return this.Clone(configuration);
	}
	#endregion

	
	/// <summary>
	/// Takes the next value of the framework agreement point counter rather than deriving an
	/// identifier from this item's fields.
	/// </summary>
	public override string GenerateUniqueIdentifier()
	{
		return Counter.NextValue(CounterName.frameworkAgreementPointCounter);
	}

	/// <summary>
	/// When ParentType is loaded, its UniqueIdentifier overrides the stored code, so a value
	/// written through the setter stays hidden until ParentType is null.
	/// </summary>
	public override string ParentTypeCode 
	{ 
		get
		{
			if (this.ParentType != null)
			{
				return this.ParentType.UniqueIdentifier;
			}
			return base.ParentTypeCode;
		}
		set
		{
			base.ParentTypeCode = value;
		}
	}
}

} // end of namespace
