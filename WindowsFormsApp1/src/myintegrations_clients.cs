/*
 * Holds one client record that links a sales id and quametec ids to myintegrations office and
 * practice names and ids, with a service instance and several timestamps.
 */
using System;

namespace WindowsFormsApp1
{
    class myintegrations_clients
    {
        public int id { get; set; }
        public int sales_id { get; set; }
        public string quametec_id { get; set; }
        public string quametec_practice_id { get; set; }
        /// <summary>
        /// These four DateTime fields cannot be null, so any left unset reads as DateTime.MinValue.
        /// </summary>
        public DateTime dateadded { get; set; }
        public DateTime last_pms_refresh { get; set; }
        public string myintegrations_office_name { get; set; }
        public string myintegrations_practice_name { get; set; }
        public int service_instance { get; set; }
        public DateTime refreshed { get; set; }
        public DateTime last_refresh { get; set; }
        public int myintegrations_office_id { get; set; }
        public int myintegrations_practice_id { get; set; }
    }
}
