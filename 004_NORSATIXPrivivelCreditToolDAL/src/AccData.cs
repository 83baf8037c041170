namespace NORSATIX.Privivel.CreditTool.DAL
{
    /// <summary>
    /// One value of an accounting statement: its code, the value as text and the unit it is given in.
    /// </summary>
    public class AccData
    {
        public string Code { get; set; }
        public string Value { get; set; }
        public long Unit { get; set; }
    }
}
