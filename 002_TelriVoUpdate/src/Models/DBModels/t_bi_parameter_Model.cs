/*
 * A t_bi_parameter row that DBService.UpdateParameter writes. When the row already exists, only
 * value, type and updatetime change, so createtime keeps its first value. The parameterless
 * constructor leaves both times at DateTime.MinValue unless they are set.
 */
using System;

namespace Models.DBModels
{
    /// <summary>
    /// One row of t_bi_parameter, keyed by (sid, spid, code).
    /// </summary>
    public class t_bi_parameter_Model
    {
        public t_bi_parameter_Model()
        {
        }

        public t_bi_parameter_Model(int sid, int spid, string code, string value, string type)
        {
            this.sid = sid;
            this.spid = spid;
            this.code = code;
            this.value = value;
            this.type = type;
            // A single clock reading is used, so a new row's two times are equal.
            createtime = DateTime.Now;
            updatetime = createtime;
        }

        public int sid { get; set; }
        public int spid { get; set; }
        public string code { get; set; }
        public string value { get; set; }
        public string type { get; set; }
        public DateTime createtime { get; set; }
        public DateTime updatetime { get; set; }
    }
}
