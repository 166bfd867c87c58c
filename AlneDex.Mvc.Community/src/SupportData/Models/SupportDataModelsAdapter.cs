/*
 * Copies support data contracts from the service layer into the MVC value-node models, with one
 * pair of Transform overloads per kind of item. The single-item overload returns the given model
 * unchanged when the contract is null, makes a new model when the given model is null, and then
 * sets the value nodes. The list overload walks the Items of the contract list and wraps one
 * freshly made model per contract in a value node. Overloads are chosen by argument types, so a
 * call with a null literal needs a cast, as the list overloads use. Callers must keep the returned
 * object, since it may be a new one.
 */
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Mvc.Community.SupportData.Models
{
    /// <summary>
    /// Fills the support data models from the support data contracts; a null model is made new.
    /// </summary>
    public static partial class SupportDataModelsAdapter
    {
        /// <summary>
        /// The null-contract check comes before the null-model check, so Transform(null, null)
        /// returns null and no model is created.
        /// </summary>
        public static FrameworkAgreementPointItemModel Transform(FrameworkAgreementPointItemModel model, FrameworkAgreementPointItemDataContract dataContract)
        {
            if (dataContract == null)
                return model;
            model = model ?? new FrameworkAgreementPointItemModel();
            // Values are written into the model's existing node instances, so a model passed in is
            // updated in place and is also the object returned.
            model.UniqueIdentifier.Value = dataContract.UniqueIdentifier;
            model.ExternalID.Value = dataContract.ExternalID;
            // Description arrives as an object with a CurrentValue; when the contract has none,
            // the node is set to null, which on a reused model clears its old text.
            model.Description.Value = dataContract.Description == null ? null : dataContract.Description.CurrentValue;
            return model;
        }

        /// <summary>
        /// Each contract in Items becomes one new model, wrapped in a value node and added with Add
        /// in the order Items yields them; nothing here clears the list passed in.
        /// </summary>
        public static NodeBase<FrameworkAgreementPointItemModelValueNode> Transform(NodeBase<FrameworkAgreementPointItemModelValueNode> models, CustomListDataContract<FrameworkAgreementPointItemDataContract> dataContracts)
        {
            // A null contract list returns the list argument untouched, so the result is null when
            // both arguments are null.
            if (dataContracts == null)
                return models;
            models = models ?? new NodeBase<FrameworkAgreementPointItemModelValueNode>();
            foreach (FrameworkAgreementPointItemDataContract dataContract in dataContracts.Items)
                models.Add(new FrameworkAgreementPointItemModelValueNode(Transform((FrameworkAgreementPointItemModel)null, dataContract)));
            return models;
        }

        /// <summary>
        /// Follows the same three steps as the agreement point: the identifier and external ID are
        /// copied as given, and Description is read through its CurrentValue.
        /// </summary>
        public static FrameworkAgreementPillarItemModel Transform(FrameworkAgreementPillarItemModel model, FrameworkAgreementPillarItemDataContract dataContract)
        {
            if (dataContract == null)
                return model;
            model = model ?? new FrameworkAgreementPillarItemModel();
            model.UniqueIdentifier.Value = dataContract.UniqueIdentifier;
            model.ExternalID.Value = dataContract.ExternalID;
            model.Description.Value = dataContract.Description == null ? null : dataContract.Description.CurrentValue;
            return model;
        }

        /// <summary>
        /// Builds the pillar list the same way as the point list, with one fresh pillar model per
        /// contract and no model reused from the list passed in.
        /// </summary>
        public static NodeBase<FrameworkAgreementPillarItemModelValueNode> Transform(NodeBase<FrameworkAgreementPillarItemModelValueNode> models, CustomListDataContract<FrameworkAgreementPillarItemDataContract> dataContracts)
        {
            if (dataContracts == null)
                return models;
            models = models ?? new NodeBase<FrameworkAgreementPillarItemModelValueNode>();
            foreach (FrameworkAgreementPillarItemDataContract dataContract in dataContracts.Items)
                models.Add(new FrameworkAgreementPillarItemModelValueNode(Transform((FrameworkAgreementPillarItemModel)null, dataContract)));
            return models;
        }

        /// <summary>
        /// Two fields go through CurrentValue here: Symbol and Description each become null on the
        /// model when the contract's object is null, while UniqueIdentifier is copied directly.
        /// </summary>
        public static UnitOfMeasurementModel Transform(UnitOfMeasurementModel model, UnitOfMeasurementDataContract dataContract)
        {
            if (dataContract == null)
                return model;
            model = model ?? new UnitOfMeasurementModel();
            model.UniqueIdentifier.Value = dataContract.UniqueIdentifier;
            model.Symbol.Value = dataContract.Symbol == null ? null : dataContract.Symbol.CurrentValue;
            model.Description.Value = dataContract.Description == null ? null : dataContract.Description.CurrentValue;
            return model;
        }

        /// <summary>
        /// With an empty Items list, the returned list node is non-null but has nothing added: a
        /// new one when models was null, otherwise the one passed in.
        /// </summary>
        public static NodeBase<UnitOfMeasurementModelValueNode> Transform(NodeBase<UnitOfMeasurementModelValueNode> models, CustomListDataContract<UnitOfMeasurementDataContract> dataContracts)
        {
            if (dataContracts == null)
                return models;
            models = models ?? new NodeBase<UnitOfMeasurementModelValueNode>();
            foreach (UnitOfMeasurementDataContract dataContract in dataContracts.Items)
                models.Add(new UnitOfMeasurementModelValueNode(Transform((UnitOfMeasurementModel)null, dataContract)));
            return models;
        }

        /// <summary>
        /// Copies two fields only, UniqueIdentifier and Description; this method sets nothing else
        /// on the model.
        /// </summary>
        public static CommercialAgreementItemModel Transform(CommercialAgreementItemModel model, CommercialAgreementItemDataContract dataContract)
        {
            if (dataContract == null)
                return model;
            model = model ?? new CommercialAgreementItemModel();
            model.UniqueIdentifier.Value = dataContract.UniqueIdentifier;
            model.Description.Value = dataContract.Description == null ? null : dataContract.Description.CurrentValue;
            return model;
        }

        /// <summary>
        /// Same pattern as the other list overloads: a null contract list returns before any list
        /// node is made.
        /// </summary>
        public static NodeBase<CommercialAgreementItemModelValueNode> Transform(NodeBase<CommercialAgreementItemModelValueNode> models, CustomListDataContract<CommercialAgreementItemDataContract> dataContracts)
        {
            if (dataContracts == null)
                return models;
            models = models ?? new NodeBase<CommercialAgreementItemModelValueNode>();
            foreach (CommercialAgreementItemDataContract dataContract in dataContracts.Items)
                models.Add(new CommercialAgreementItemModelValueNode(Transform((CommercialAgreementItemModel)null, dataContract)));
            return models;
        }

        /// <summary>
        /// A branch contract whose Description is null still yields a model, with UniqueIdentifier
        /// set and Description null.
        /// </summary>
        public static CompanyBranchItemModel Transform(CompanyBranchItemModel model, CompanyBranchItemDataContract dataContract)
        {
            if (dataContract == null)
                return model;
            model = model ?? new CompanyBranchItemModel();
            model.UniqueIdentifier.Value = dataContract.UniqueIdentifier;
            model.Description.Value = dataContract.Description == null ? null : dataContract.Description.CurrentValue;
            return model;
        }

        /// <summary>
        /// Each branch contract in Items yields one new model in its own value node.
        /// </summary>
        public static NodeBase<CompanyBranchItemModelValueNode> Transform(NodeBase<CompanyBranchItemModelValueNode> models, CustomListDataContract<CompanyBranchItemDataContract> dataContracts)
        {
            if (dataContracts == null)
                return models;
            models = models ?? new NodeBase<CompanyBranchItemModelValueNode>();
            foreach (CompanyBranchItemDataContract dataContract in dataContracts.Items)
                models.Add(new CompanyBranchItemModelValueNode(Transform((CompanyBranchItemModel)null, dataContract)));
            return models;
        }

        /// <summary>
        /// Sector models take the same two fields; a model passed in is updated and returned, not
        /// copied.
        /// </summary>
        public static CompanySectorItemModel Transform(CompanySectorItemModel model, CompanySectorItemDataContract dataContract)
        {
            if (dataContract == null)
                return model;
            model = model ?? new CompanySectorItemModel();
            model.UniqueIdentifier.Value = dataContract.UniqueIdentifier;
            model.Description.Value = dataContract.Description == null ? null : dataContract.Description.CurrentValue;
            return model;
        }

        /// <summary>
        /// If an item of Items is null, the single-item overload returns the null model it was
        /// passed, so the value node is built around null.
        /// </summary>
        public static NodeBase<CompanySectorItemModelValueNode> Transform(NodeBase<CompanySectorItemModelValueNode> models, CustomListDataContract<CompanySectorItemDataContract> dataContracts)
        {
            if (dataContracts == null)
                return models;
            models = models ?? new NodeBase<CompanySectorItemModelValueNode>();
            foreach (CompanySectorItemDataContract dataContract in dataContracts.Items)
                models.Add(new CompanySectorItemModelValueNode(Transform((CompanySectorItemModel)null, dataContract)));
            return models;
        }

        /// <summary>
        /// Fills both nodes a ScopeOfInfluenceItemModel has: UniqueIdentifier directly and
        /// Description through CurrentValue.
        /// </summary>
        public static ScopeOfInfluenceItemModel Transform(ScopeOfInfluenceItemModel model, ScopeOfInfluenceItemDataContract dataContract)
        {
            if (dataContract == null)
                return model;
            model = model ?? new ScopeOfInfluenceItemModel();
            model.UniqueIdentifier.Value = dataContract.UniqueIdentifier;
            model.Description.Value = dataContract.Description == null ? null : dataContract.Description.CurrentValue;
            return model;
        }

        /// <summary>
        /// For the scope list, one new ScopeOfInfluenceItemModelValueNode is added per contract, in
        /// Items order.
        /// </summary>
        public static NodeBase<ScopeOfInfluenceItemModelValueNode> Transform(NodeBase<ScopeOfInfluenceItemModelValueNode> models, CustomListDataContract<ScopeOfInfluenceItemDataContract> dataContracts)
        {
            if (dataContracts == null)
                return models;
            models = models ?? new NodeBase<ScopeOfInfluenceItemModelValueNode>();
            foreach (ScopeOfInfluenceItemDataContract dataContract in dataContracts.Items)
                models.Add(new ScopeOfInfluenceItemModelValueNode(Transform((ScopeOfInfluenceItemModel)null, dataContract)));
            return models;
        }

        /// <summary>
        /// Tax system items use the same two-field copy as branches and sectors.
        /// </summary>
        public static CompanyTaxSystemItemModel Transform(CompanyTaxSystemItemModel model, CompanyTaxSystemItemDataContract dataContract)
        {
            if (dataContract == null)
                return model;
            model = model ?? new CompanyTaxSystemItemModel();
            model.UniqueIdentifier.Value = dataContract.UniqueIdentifier;
            model.Description.Value = dataContract.Description == null ? null : dataContract.Description.CurrentValue;
            return model;
        }

        /// <summary>
        /// Same list pattern; a null dataContracts returns models as given.
        /// </summary>
        public static NodeBase<CompanyTaxSystemItemModelValueNode> Transform(NodeBase<CompanyTaxSystemItemModelValueNode> models, CustomListDataContract<CompanyTaxSystemItemDataContract> dataContracts)
        {
            if (dataContracts == null)
                return models;
            models = models ?? new NodeBase<CompanyTaxSystemItemModelValueNode>();
            foreach (CompanyTaxSystemItemDataContract dataContract in dataContracts.Items)
                models.Add(new CompanyTaxSystemItemModelValueNode(Transform((CompanyTaxSystemItemModel)null, dataContract)));
            return models;
        }

        /// <summary>
        /// Unlike the other item types, the key is copied into the Int64ValueNode Id, not into a
        /// string UniqueIdentifier.
        /// </summary>
        public static TypeOfDocumentItemModel Transform(TypeOfDocumentItemModel model, TypeOfDocumentItemDataContract dataContract)
        {
            if (dataContract == null)
                return model;
            model = model ?? new TypeOfDocumentItemModel();
            model.Id.Value = dataContract.Id;
            model.Description.Value = dataContract.Description == null ? null : dataContract.Description.CurrentValue;
            return model;
        }

        /// <summary>
        /// Document types are listed like the others, with each contract wrapped in a new
        /// TypeOfDocumentItemModelValueNode.
        /// </summary>
        public static NodeBase<TypeOfDocumentItemModelValueNode> Transform(NodeBase<TypeOfDocumentItemModelValueNode> models, CustomListDataContract<TypeOfDocumentItemDataContract> dataContracts)
        {
            if (dataContracts == null)
                return models;
            models = models ?? new NodeBase<TypeOfDocumentItemModelValueNode>();
            foreach (TypeOfDocumentItemDataContract dataContract in dataContracts.Items)
                models.Add(new TypeOfDocumentItemModelValueNode(Transform((TypeOfDocumentItemModel)null, dataContract)));
            return models;
        }
    

        /// <summary>
        /// Payment modes copy UniqueIdentifier and Description, the only two nodes that
        /// PaymentModeOptionModel's constructor creates.
        /// </summary>
        public static PaymentModeOptionModel Transform(PaymentModeOptionModel model, PaymentModeOptionDataContract dataContract)
        {
            if (dataContract == null)
                return model;
            model = model ?? new PaymentModeOptionModel();
            model.UniqueIdentifier.Value = dataContract.UniqueIdentifier;
            model.Description.Value = dataContract.Description == null ? null : dataContract.Description.CurrentValue;
            return model;
        }

        /// <summary>
        /// Adds one new payment mode model per contract; the returned list is the one passed in
        /// whenever that is non-null.
        /// </summary>
        public static NodeBase<PaymentModeOptionModelValueNode> Transform(NodeBase<PaymentModeOptionModelValueNode> models, CustomListDataContract<PaymentModeOptionDataContract> dataContracts)
        {
            if (dataContracts == null)
                return models;
            models = models ?? new NodeBase<PaymentModeOptionModelValueNode>();
            foreach (PaymentModeOptionDataContract dataContract in dataContracts.Items)
                models.Add(new PaymentModeOptionModelValueNode(Transform((PaymentModeOptionModel)null, dataContract)));
            return models;
        }

        /// <summary>
        /// Besides the two strings, Quantity is copied as given into its decimal node; it is the
        /// only number a payment term sets.
        /// </summary>
        public static PaymentTermOptionModel Transform(PaymentTermOptionModel model, PaymentTermOptionDataContract dataContract)
        {
            if (dataContract == null)
                return model;
            model = model ?? new PaymentTermOptionModel();
            model.UniqueIdentifier.Value = dataContract.UniqueIdentifier;
            model.Description.Value = dataContract.Description == null ? null : dataContract.Description.CurrentValue;
            model.Quantity.Value = dataContract.Quantity;
            return model;
        }

        /// <summary>
        /// Builds the payment term list the same way, so each term's Quantity is set from its own
        /// contract.
        /// </summary>
        public static NodeBase<PaymentTermOptionModelValueNode> Transform(NodeBase<PaymentTermOptionModelValueNode> models, CustomListDataContract<PaymentTermOptionDataContract> dataContracts)
        {
            if (dataContracts == null)
                return models;
            models = models ?? new NodeBase<PaymentTermOptionModelValueNode>();
            foreach (PaymentTermOptionDataContract dataContract in dataContracts.Items)
                models.Add(new PaymentTermOptionModelValueNode(Transform((PaymentTermOptionModel)null, dataContract)));
            return models;
        }
    

        /// <summary>
        /// Delivery conditions take the two-field copy; a reused model keeps its node instances and
        /// only gets new values.
        /// </summary>
        public static DeliveryConditionItemModel Transform(DeliveryConditionItemModel model, DeliveryConditionItemDataContract dataContract)
        {
            if (dataContract == null)
                return model;
            model = model ?? new DeliveryConditionItemModel();
            model.UniqueIdentifier.Value = dataContract.UniqueIdentifier;
            model.Description.Value = dataContract.Description == null ? null : dataContract.Description.CurrentValue;
            return model;
        }

        /// <summary>
        /// Last list overload of the same shape: a null contract list returns early, a null list is
        /// made new, and each item is added in order.
        /// </summary>
        public static NodeBase<DeliveryConditionItemModelValueNode> Transform(NodeBase<DeliveryConditionItemModelValueNode> models, CustomListDataContract<DeliveryConditionItemDataContract> dataContracts)
        {
            if (dataContracts == null)
                return models;
            models = models ?? new NodeBase<DeliveryConditionItemModelValueNode>();
            foreach (DeliveryConditionItemDataContract dataContract in dataContracts.Items)
                models.Add(new DeliveryConditionItemModelValueNode(Transform((DeliveryConditionItemModel)null, dataContract)));
            return models;
        }
    }
}
