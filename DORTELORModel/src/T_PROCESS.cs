/*
 * Holds one processing record as plain properties; BIZ_DATA and MESSAGE are free text of any
 * format.
 */
using System;

namespace DORTELOR.Model
{
    public class T_PROCESS
    {
        public string ID { get; set; }
        public string BIZ_KEY { get; set; }
        public string BIZ_TYPE { get; set; }
        public string ACTION { get; set; }
        public string ENT_CODE { get; set; }
        /// <summary>
        /// Plain int, so an unset STATUS or PROCESS_COUNT reads 0.
        /// </summary>
        public int STATUS { get; set; }
        public int PROCESS_COUNT { get; set; }
        public string MESSAGE { get; set; }
        public string BIZ_DATA { get; set; }
        public DateTime CREATE_TIME { get; set; }
    }
}
