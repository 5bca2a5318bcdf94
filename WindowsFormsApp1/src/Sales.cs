/*
 * Holds one sales record as settable properties with no logic: numeric ids, company and contact
 * names, a two-line postal address, a type, a source and a creation time, plus integer rep and
 * status references.
 */
using System;

namespace WindowsFormsApp1
{
    class Sales
    {
        public int Id { get; set; }
        public string Zip_code { get; set; }
        public int Sales_id { get; set; }
        public string Type { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Company_name { get; set; }
        public string contact_name { get; set; }
        public string source { get; set; }
        /// <summary>
        /// DateTime is a value type, so an unset Created_on reads as DateTime.MinValue, not null.
        /// </summary>
        public DateTime Created_on { get; set; }
        public int sales_rep_id { get; set; }
        public int sales_status_id { get; set; }
        public string quametec_id { get; set; }
        public string practice_id { get; set; }
    }
}
