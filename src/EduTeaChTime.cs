/*
 * Describes a slot a teacher can teach: id, week id, a date, a time id, a time text and operator;
 * EduOrder refers to one of these. The week and time are kept as separate id and text strings
 * beside the DateTime, and nothing keeps them consistent.
 */
using System;

namespace EduModels.Base.Acount
{
    /// <summary>
    /// 教师可教课时
    /// </summary>
    public class EduTeaChTime:EduBase.Objedt.EduObject
    {
        private string eduteachtime_id;
        private string eduteachtime_weekid;
        /// <summary>
        /// Defaults to DateTime.MinValue; its day of week is not compared with EduTeachTime_WeekID.
        /// </summary>
        private DateTime eduteachtime_datetime;
        /// <summary>
        /// The time's id and text are stored separately; setting one leaves the other unchanged.
        /// </summary>
        private string eduteachtime_noodid;
        private string eduteachtime_noodv;
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private OperEdu oper;

        /// <summary>
        /// 教师可教课时Id
        /// </summary>
        public string EduTeachTime_ID
        {
            set { eduteachtime_id = value; }
            get { return eduteachtime_id; }
        }

        /// <summary>
        /// 星期名称Id
        /// </summary>
        public string EduTeachTime_WeekID
        {
            set { eduteachtime_weekid = value; }
            get { return eduteachtime_weekid; }
        }

        /// <summary>
        /// 课时日期
        /// </summary>
        public DateTime EduTeachTime_Datetime
        {
            set { eduteachtime_datetime = value; }
            get { return eduteachtime_datetime; }
        }

        /// <summary>
        /// 时间Id
        /// </summary>
        public string EduTeachTime_NoodID
        {
            set { eduteachtime_noodid = value; }
            get { return eduteachtime_noodid; }
        }

        /// <summary>
        /// 时间信息
        /// </summary>
        public string EduTeachTime_NoodV
        {
            set { eduteachtime_noodv = value; }
            get { return eduteachtime_noodv; }
        }

        /// <summary>
        /// 操作人
        /// </summary>
        public OperEdu Oper
        {
            set { oper = value; }
            get { return oper; }
        }
    }
}
