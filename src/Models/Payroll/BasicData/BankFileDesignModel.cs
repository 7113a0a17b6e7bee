/*
 * Plain data holder with no logic for a full bank file design: its names, file type and sort
 * codes, filter and flag switches, a condition string and per-line column counts.
 */
namespace Models.Payroll.BasicData
{
    public class BankFileDesignModel
    {
        /// <summary>
        /// Nullable here, unlike in the list and grid models, so the number can be absent.
        /// </summary>
        public int? BankFileNumber { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public byte? FileType { get; set; }
        public byte? FileSort { get; set; }
        public bool ShowSelectDateRequired { get; set; }
        public bool ShowFoundationsFilter { get; set; }
        public bool ShowMainAddedFilter { get; set; }
        public bool ShowBanksFilter { get; set; }
        public int? FirstLineColumnsCount { get; set; }
        public int? SecondLineColumnsCount { get; set; }
        public int? DetailsColumnsCount { get; set; }
        public int? LastLineColumnsCount { get; set; }
        public bool Closed { get; set; }
        public bool AddGosiToIncomeAndDeduction { get; set; }
        public string BankCondition { get; set; }
        public int? ThirdLineColumnsCount { get; set; }
        public string Serial { get; set; }
    }
}
