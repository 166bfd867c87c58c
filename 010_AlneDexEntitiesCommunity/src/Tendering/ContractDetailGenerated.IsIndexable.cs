/*
 * Holds per-type settings for the contract-detail base entity: a fixed non-indexable flag, a
 * database name, static XML serialization configuration fields and an empty validation hook.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Tendering
{
	public abstract partial class ContractDetailGenerated : UniqueIdentifiedBaseEntity
	{
		// Indexability is defined in this class and as read only
		public static bool IsIndexable { get { return false; } }

		static object _xmlConfigLockObj = new object();
		static XmlSerializationConfig _defaultXmlConfig = null;

		static string dataBaseName = @"FenlalioCommunity";

		/// <summary>
		/// Empty, so validation does nothing unless a subclass overrides it.
		/// </summary>
		public virtual void Validate()
		{
		}

	}
}
