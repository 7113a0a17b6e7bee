/*
 * Plain data holder with no logic for a bank file design's number, names and serial.
 */
namespace Models.Payroll.BasicData
{
    public class BankFileDesignGridModel
    {
        public int BankFileNumber { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public string Serial { get; set; }
    }
}
