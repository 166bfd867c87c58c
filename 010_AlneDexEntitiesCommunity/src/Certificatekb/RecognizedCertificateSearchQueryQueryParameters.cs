/*
 * Holds the criteria for a recognized-certificate search. They cover reference and name text,
 * certificate type, capability flags, validity and audit date bounds, base state, an ordering
 * choice and a free-text words field. The type only carries values and does not interpret them.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using System;

namespace AlneDex.Entities.Community.Certificatekb
{
	public class RecognizedCertificateSearchQueryQueryParameters : BaseEntity4Search
	{
		#region Properties
			public string Reference
			{
				get;
				set;
			}
			
			public string Name
			{
				get;
				set;
			}
			
			public CertificateTypeEnum? CertificateType
			{
				get;
				set;
			}
			
			/// <summary>
			/// The capability filters are typed BooleanTypeEnum? rather than bool?, unlike the
			/// bool? flags on the search result set. Every property here is nullable or a reference
			/// type, so a new instance starts with nothing set.
			/// </summary>
			public BooleanTypeEnum? RegisterUser
			{
				get;
				set;
			}
			
			public BooleanTypeEnum? RegisterCompany
			{
				get;
				set;
			}
			
			public BooleanTypeEnum? AuthenticateUser
			{
				get;
				set;
			}
			
			public BooleanTypeEnum? SignDocuments
			{
				get;
				set;
			}
			
			public BooleanTypeEnum? SignDocumentsWithRepresentation
			{
				get;
				set;
			}
			
			public BooleanTypeEnum? DataEncryption
			{
				get;
				set;
			}
			
			/// <summary>
			/// The dates come in From and To pairs, each a nullable DateTime that can be set
			/// independently of its partner.
			/// </summary>
			public System.DateTime? ValidFrom
			{
				get;
				set;
			}
			
			public System.DateTime? ValidTo
			{
				get;
				set;
			}
			
			public System.DateTime? CreateDateFrom
			{
				get;
				set;
			}
			
			public System.DateTime? CreateDateTo
			{
				get;
				set;
			}
			
			public System.DateTime? LastChangeDateFrom
			{
				get;
				set;
			}
			
			public System.DateTime? LastChangeDateTo
			{
				get;
				set;
			}

			public BaseStateEnum? State
			{
				get;
				set;
			}
			
			public RecognizedCertificateSearchQueryOrderParamEnum? OrderParam
			{
				get;
				set;
			}
			
			public string AllWords2Search
			{
				get;
				set;
			}
		#endregion
		
	}
}
