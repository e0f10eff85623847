/*
 * Plain property holders with string values and no behavior. TaxPayer nests one pradr and a list
 * of them, and each pradr holds one addr. Nothing is initialized, so the lists and nested objects
 * start as null until assigned.
 */
using System.Collections.Generic;

namespace VelveMex
{
    /// <summary>
    /// Holds only string values; none is parsed or checked.
    /// </summary>
    public class addr
    {
        public string bnm { get; set; }
        public string st { get; set; }
        public string loc { get; set; }
        public string bno { get; set; }
        public string stcd { get; set; }
        public string dst { get; set; }
        public string city { get; set; }
        public string flno { get; set; }
        public string Lt { get; set; }
        public string pncd { get; set; }
        public string lg { get; set; }
    }

    public class pradr
    {
        public addr addr { get; set; }
        public string ntr { get; set; }
    }

    public class TaxPayer
    {
        public string stjCd { get; set; }
        public string lgnm { get; set; }
        public string stj { get; set; }
        public string dty { get; set; }
        /// <summary>
        /// Null until a caller assigns a list; no constructor creates it.
        /// </summary>
        public List<pradr> adadr { get; set; }
        public string cxdt { get; set; }
        public string gstin { get; set; }
        public List<string> nba { get; set; }
        public string Lstupdt { get; set; }
        public string rgdt { get; set; }
        public string ctb { get; set; }
        public pradr pradr { get; set; }
        public string tradeNam { get; set; }
        public string sts { get; set; }
        public string ctjCd { get; set; }
        public string ctj { get; set; }
    }
}
