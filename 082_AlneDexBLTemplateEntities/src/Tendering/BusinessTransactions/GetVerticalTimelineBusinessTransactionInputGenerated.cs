/*
 * Holds the serialized input fields of the vertical timeline transaction. DataMember Order fixes
 * their wire order. KnownType and XmlInclude let the derived input class be serialized where this
 * class is declared.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.ReferenceData.Entities.Core;
	using Fenlalio.CommonLibrary.Entities;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
	using System.Xml.Serialization;

	using Fenlalio.CommonLibrary.Entities.Common;
	using Fenlalio.CommonLibrary.Collections;
	using AlneDex.BLTemplate.Entities.Tendering;
	using AlneDex.BLTemplate.Entities.Helpers;


	[KnownType(typeof(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetVerticalTimelineBusinessTransactionInput))]
	[DataContract(IsReference = true), Serializable, XmlInclude(typeof(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetVerticalTimelineBusinessTransactionInput))]
	public partial class GetVerticalTimelineBusinessTransactionInputGenerated
	{
		#region GeneratedCode
		#region Public Properties

		/// <summary>
		/// Identifies the procedure profile instance whose time markers are read; it must name an
		/// existing instance.
		/// </summary>
		[DataMember(Name="PPIUniqueIdentifier", Order=0)]
		public virtual String PPIUniqueIdentifier
		{
			get;
			set;
		}

		[DataMember(Name="DossierUniqueIdentifier", Order=1)]
		public virtual String DossierUniqueIdentifier
		{
			get;
			set;
		}

		/// <summary>
		/// Compared, upper-cased, with each metamodel marker's ShowOn; only matching markers are
		/// shown.
		/// </summary>
		[DataMember(Name="Owner", Order=2)]
		public virtual String Owner
		{
			get;
			set;
		}

		/// <summary>
		/// Profile unique names to keep; null or empty means every marker with an effective date.
		/// </summary>
		[DataMember(Name="Timemarkers", Order=3)]
		public virtual CustomList<String> Timemarkers
		{
			get;
			set;
		}

		#endregion
		#endregion
	}
}
