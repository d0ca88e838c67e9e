/*
 * Holds one teaching experience entry: id, descriptive text, operator and a start and end date,
 * each behind a plain pass-through property.
 */
using System;

namespace EduModels.Base.Acount
{
    /// <summary>
    /// 教学经历
    /// </summary>
    public class EduTeaching:EduBase.Objedt.EduObject
    {
        /// <summary>
        /// The id is supplied by the caller; none is generated here.
        /// </summary>
        private string eduteaching_id;
        /// <summary>
        /// Free text, stored unchanged.
        /// </summary>
        private string eduteaching_value;
        /// <summary>
        /// The operator's OperDate is separate from these dates.
        /// </summary>
        private OperEdu oper;
        /// <summary>
        /// Both dates default to DateTime.MinValue and are never compared, so a reversed range is
        /// stored as given.
        /// </summary>
        private DateTime eduteachbegin;
        private DateTime eduteachend;

        /// <summary>
        /// 教学经历Id
        /// </summary>
        public string EduTeaching_ID
        {
            set { eduteaching_id = value; }
            get { return eduteaching_id; }
        }

        /// <summary>
        /// 教学阐述
        /// </summary>
        public string EduTeaching_Value
        {
            set { eduteaching_value = value; }
            get { return eduteaching_value; }
        }

        /// <summary>
        /// 操作人
        /// </summary>
        public OperEdu Oper
        {
            set { oper = value; }
            get { return oper; }
        }

        /// <summary>
        /// 开始日期
        /// </summary>
        public DateTime EduTeachBegin
        {
            set { eduteachbegin = value; }
            get { return eduteachbegin; }
        }

        /// <summary>
        /// 结束日期
        /// </summary>
        public DateTime EduTeachEnd
        {
            set  { eduteachend = value; }
            get { return eduteachend; }
        }

    }
}
