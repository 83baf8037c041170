/*
 * Serializable record of accounting-statement header values tied to a document, holding property
 * values only.
 */
using System;

namespace NORSATIX.Privivel.CreditTool.DAL
{
    [Serializable]
    public class RcbUcetniData
    {
        public long IdDocument {get; set;}
        public long IdUcetniData { get; set; }
        public string HeaderDataCode { get; set; }
        public DateTime SeasonFrom { get; set; }
        public DateTime SeasonTo { get; set; }
        public DateTime Created { get; set; }
        public string CreatedBy { get; set; }
        public int State { get; set; }
        public string CertificationAuthority { get; set; }
        public int StatementFormat { get; set; }
        public string YearOrSeason { get; set; }

        /// <summary>
        /// Only code in this class may assign NaceCode and the class never does, so the value stays
        /// null after construction.
        /// </summary>
        public string NaceCode { get; private set; }
        public RcbUcetniData() { }
        
    }
}
