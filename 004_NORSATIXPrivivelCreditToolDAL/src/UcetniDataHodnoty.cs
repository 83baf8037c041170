/*
 * Wraps an array of accounting data items together with their currency, unit and month count. The
 * indexer, value and unit each look up an item by its code.
 */
using System.Linq;

namespace NORSATIX.Privivel.CreditTool.DAL
{
    public class UcetniDataHodnoty
    {
        public string MenaUcetnichDat { get; set; }
        public long JednotkaUcetnichDat { get; set; }
        public AccData[] AccData { set; get; }
        public int Mesicu{get;set;}

        public UcetniDataHodnoty(AccData[] accData)
        {
            AccData = accData;
        }

        public AccData this[string code]
        {
            get
            {
                if (AccData == null) return null;
                // Returns the first item with the code, or null when none matches; later items
                // with a duplicate code are ignored.
                return AccData.Where(ac => ac.Code == code).FirstOrDefault();
            }
        }
        public double? value(string code)
        {
            if (AccData == null) return null;
            var e = AccData.Where(ac => ac.Code == code).FirstOrDefault();
            double v;
            // Parsing uses the current culture, so the decimal separator must match it; a value
            // that does not parse gives null, the same as a missing item.
            if (e != null && double.TryParse(e.Value, out v)) return v;
            return null;
        }
        public long? unit(string code)
        {
            if (AccData == null) return null;
            var e = AccData.Where(ac => ac.Code == code).FirstOrDefault();
            if (e != null) return e.Unit;
            return null;
        }
    }
}
