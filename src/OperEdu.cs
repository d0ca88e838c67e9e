/*
 * Records who acted and when: an id, a name and a date, which many of the other entity classes
 * hold through an Oper-style property. Getters and setters only copy to and from the fields.
 */
using System;
using EduBase.Objedt;

namespace EduModels.Base
{
    /// <summary>
    ///公共操作人
    /// </summary>
    public class OperEdu : EduObject
    {
        private string operid;
        private string opername;
        /// <summary>
        /// Defaults to DateTime.MinValue until set.
        /// </summary>
        private DateTime operdate;

        /// <summary>
        /// 操作人Id
        /// </summary>
        public string Operid
        {
            get { return operid; }
            set { operid = value; }
        }

        /// <summary>
        /// 操作人
        /// </summary>
        public string OperName
        {
            get { return opername; }
            set { opername = value; }
        }

        /// <summary>
        /// 操作日期
        /// </summary>
        public DateTime OperDate
        {
            get { return operdate; }
            set { operdate = value; }
        }
    }
}
