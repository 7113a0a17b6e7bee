/*
 * Same fields as the grid model but without Serial, and it holds no logic.
 */
namespace Models.Payroll.BasicData
{
    public class BankFileDesignListModel
    {
        public int BankFileNumber { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
    }
}
