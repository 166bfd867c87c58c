using System;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
	/// <summary>
	/// Type that represents the MVC Model PartnerCompanyCreationModel.
	/// </summary>
	[Serializable]
	public class PartnerCompanyCreationModel : Generated.PartnerCompanyCreationModelGenerated
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="PartnerCompanyCreationModel"/> class.
		/// </summary>	
		/// <param name="initAction">The initial action for initialization.</param>
		/// <param name="initPerspective">The initial perspective, in which model needs to be initiallized.</param>
		public PartnerCompanyCreationModel(Nullable<PartnerCompanyCreationInitActionEnum> initAction, Nullable<PartnerCompanyCreationPerspectiveEnum> initPerspective)
			: base(initAction, initPerspective)
		{
		}
	}

	/// <summary>
	/// Represents the Value Node if the root value node for PartnerCompanyCreationModel.
	/// </summary>
	[Serializable]
	public class PartnerCompanyCreationModelValueNode : Generated.PartnerCompanyCreationModelValueNodeGenerated
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="PartnerCompanyCreationModelValueNode"/> class.
		/// </summary>
		public PartnerCompanyCreationModelValueNode()
		{
		}
        
		/// <summary>
		/// Initializes a new instance of the <see cref="PartnerCompanyCreationModelValueNode"/> class.
		/// </summary>
		/// <param name="value">The value.</param>
		public PartnerCompanyCreationModelValueNode(PartnerCompanyCreationModel value)
			: base(value)
		{
		}
	}

	/// <summary>
	/// Represents the Model Node Collection if the root value node for PartnerCompanyCreationModel.
	/// </summary>
	[Serializable]
	public class PartnerCompanyCreationModelCollection : Generated.PartnerCompanyCreationModelCollectionGenerated
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="PartnerCompanyCreationModelCollection"/> class.
		/// </summary>
		public PartnerCompanyCreationModelCollection()
		{
		}
	}
    
}
