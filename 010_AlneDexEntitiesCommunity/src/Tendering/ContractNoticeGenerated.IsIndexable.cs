using System;
using System.Data.Common;
using System.Text;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Serialization;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Administration;
using AlneDex.Entities.Community.Administration;
using Fenlalio.ReferenceData.Services.Contracts;

using System.ServiceModel;
using System.Linq;

namespace AlneDex.Entities.Community.Tendering
{
	public abstract partial class ContractNoticeGenerated : BaseEntity
	{
		/// <summary>
		/// Indicates if the entity is indexable.<br />
		/// Specifies if it's optimal to search this entity via text index rather then SQL.
		/// </summary>
		public static bool IsIndexable
		{
			get { 
				return true;
            }
		}

		/// <summary>
		/// Given this entity, returns the general raw index data.
		/// Indexing system will take this data and structure this information for future text search.
		/// By Default should concatenate all relevant info, extracting it from all the properties of this entity
		/// </summary>
		/// <returns>Index data</returns>
		public override string GetIndexRawData()
		{
			StringBuilder sb = new StringBuilder();
			sb.Append(this.RequestName);
			// The single space keeps name and reference as separate tokens for the text index.
			sb.Append(' ');
			sb.Append(this.RequestReference);
			// If either property is null or empty, StringBuilder appends nothing and Trim drops
			// the lone separator, so the result never has stray edge spaces. For example, a null
			// name with reference "R1" gives "R1", and both null gives an empty string.
			return sb.ToString().Trim();
		}

		/// <summary>
		/// Validates this object, verifying data consistency in the context of its current methods.
		/// </summary>
		public virtual void Validate()
		{

		}

		#region Construction
		/// <summary>
		/// Protected because the class is abstract, so only derived notice types construct it.
		/// </summary>
		protected ContractNoticeGenerated()
		{
		}

		#endregion
		#region Private static

		/// <summary>
		/// Lock object meant to guard lazy creation of the shared default XML config across
		/// threads.
		/// </summary>
		private static object _xmlConfigLockObj = new object();
		private static XmlSerializationConfig _defaultXmlConfig = null;

		#endregion

		#region Database Mapping

		/// <summary>
		/// Name of the database where this Entity is stored
		/// </summary>
		private static string dataBaseName = "FenlalioCommunity";

		#endregion

	}
}
