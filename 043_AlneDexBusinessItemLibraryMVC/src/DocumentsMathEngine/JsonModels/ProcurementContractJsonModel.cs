namespace AlneDex.BusinessItemLibrary.MVC.DocumentsMathEngine.JsonModels
{
    /// <summary>
    /// Contract values and the limits within which added or removed items may change the contract
    /// amount.
    /// </summary>
    public class ProcurementContractJsonModel
    {
        public ProcurementContractJsonModel()
        {
            BaseValue = new ModelProperty<decimal>();
            ContractValue = new ModelProperty<decimal>();
            InitContractValue = new ModelProperty<decimal>();

            // Percentages relative to InitContractValue; e.g. an initial 1000 with a max of 10
            // allows up to 1100.
            MaxChangePercentage = new ModelProperty<decimal>();
            MinChangePercentage = new ModelProperty<decimal>();

            // Adding and removing are off until set, so a new model permits no change.
            CanRemoveValue = false;
            CanAddValue = false;
            IsManualContract = false;

            MinValue = new ModelProperty<decimal>();
            MaxValue = new ModelProperty<decimal>();
        }

        /// <summary>
        /// The contract model key
        /// </summary>
        public string ModelKey { get; set; }

        /// <summary>
        /// The contract base value
        /// </summary>
        public ModelProperty<decimal> BaseValue { get; private set; }

        /// <summary>
        /// The model propriety with the contract current amount
        /// </summary>
        public ModelProperty<decimal> ContractValue { get; private set; }

        /// <summary>
        /// The contract initial amount
        /// </summary>
        public ModelProperty<decimal> InitContractValue { get; private set; }

        /// <summary>
        /// Indicates whether the user can remove a BIL from the contract
        /// </summary>
        public bool CanRemoveValue { get; set; }

        /// <summary>
        /// Indicates whether the user can add a BIL to the contract
        /// </summary>
        public bool CanAddValue { get; set; }

        /// <summary>
        /// Indicates whether the contract is a manual contract
        /// </summary>
        public bool IsManualContract { get; set; }

        /// <summary>
        /// The maximum allowed change compared to the initial contract amount (Value = % maximum increase)
        /// </summary>
        public ModelProperty<decimal> MaxChangePercentage { get; set; }

        /// <summary>
        /// The minimum allowed change compared to the initial contract amount (Value = % maximum decrease)
        /// </summary>
        public ModelProperty<decimal> MinChangePercentage { get; set; }

        /// <summary>
        /// The minimum allowed amount for the contract
        /// </summary>
        public ModelProperty<decimal> MinValue { get; set; }

        /// <summary>
        /// The maximum allowed amount for the contract
        /// </summary>
        public ModelProperty<decimal> MaxValue { get; set; }

        /// <summary>
        /// The validation message for when the add value exceeds the limits
        /// </summary>
        public string AddValueValidationMessageExceded { get; set; }

        /// <summary>
        /// The validation message for when the add value fails to increase the contract total to an amount superior to the min
        /// </summary>
        public string AddValueValidationMessageInferior { get; set; }

        /// <summary>
        /// The validation message for when the reduce value goes superior to the initial contract amount
        /// </summary>
        public string ReduceValueValidationMessageSuperior { get; set; }

        /// <summary>
        /// The validation message for when the reduce value exceeds the minumum allowed contract amount
        /// </summary>
        public string ReduceValueValidationMessageExceeded { get; set; }

        /// <summary>
        /// The validation message for when the add/reduce value is zero
        /// </summary>
        public string ValidationMessageZero { get; set; }
    }
}
