using NORSATIX.Privivel.Common.Bll;

namespace NORSATIX.Privivel.CreditTool.Data.Ciselniky
{
    /// <summary>
    /// A currency of the currency register, read through the register lookups of Common.Bll.
    /// </summary>
    public class RM_Currency
    {
        public string Code { get; set; }

        /// <summary>
        /// Returns null when the register holds no currency with that id.
        /// </summary>
        public static RM_Currency GetById(long id)
        {
            var currency = Registers.GetCurrencyById(id);
            return currency == null ? null : new RM_Currency { Code = currency.Code };
        }
    }

    /// <summary>
    /// A country of the country register.
    /// </summary>
    public class RM_Country
    {
    }
}
