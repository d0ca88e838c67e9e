/*
 * Models a course order that links a course object, an EduTeaChTime slot, the student and teacher
 * OperEdu records, a class type, a status, payment and order times and a payment mode. The
 * properties are plain pass-throughs, so an order can be filled in any sequence and no combination
 * of values is checked.
 */
using System;

namespace EduModels.Base.Acount
{
    /// <summary>
    /// 课程订单
    /// </summary>
    public class EduOrder:EduBase.Objedt.EduObject
    {
        private string eduorder_id;
        private EduSubjects edusubjects;
        private EduTeaChTime eduteachtime;
        /// <summary>
        /// Student and teacher are separate OperEdu references; nothing here stops both from being
        /// the same instance.
        /// </summary>
        private OperEdu stuoper;
        private OperEdu teachoper;
        private string class_type;
        /// <summary>
        /// Order status is free text; the class defines no allowed values or transitions.
        /// </summary>
        private string stat;
        /// <summary>
        /// Until a payment time is stored this reads DateTime.MinValue; apart from Stat the class
        /// keeps no separate paid marker.
        /// </summary>
        private DateTime paydate;
        /// <summary>
        /// Exposed through the OrderTime property rather than a property named after this field.
        /// </summary>
        private DateTime orderdate;
        private string paymode;

        /// <summary>
        /// 订单Id
        /// </summary>
        public string EduOrder_ID
        {
            set { eduorder_id = value; }
            get { return eduorder_id; }
        }

        /// <summary>
        /// 课程信息
        /// </summary>
        public EduSubjects EduSubJects
        {
            set { edusubjects = value; }
            get { return edusubjects; }
        }

        /// <summary>
        /// 课时信息
        /// </summary>
        public EduTeaChTime EduTeachTime
        {
            set { eduteachtime = value; }
            get { return eduteachtime; }
        }

        /// <summary>
        /// 学生操作人
        /// </summary>
        public OperEdu StuOper
        {
            set { stuoper = value; }
            get { return stuoper; }
        }

        /// <summary>
        /// 教师操作人
        /// </summary>
        public OperEdu TeachOper
        {
            set { teachoper = value; }
            get { return teachoper; }
        }

        /// <summary>
        /// 课程类型
        /// </summary>
        public string Class_Type
        {
            set { class_type = value; }
            get { return class_type; }
        }

        /// <summary>
        /// 订单状态
        /// </summary>
        public string Stat
        {
            set { stat = value; }
            get { return stat; }
        }

        /// <summary>
        /// 付款时间
        /// </summary>
        public DateTime Paydate
        {
            set { paydate = value; }
            get { return paydate; }
        }

        /// <summary>
        /// 下单时间
        /// </summary>
        public DateTime OrderTime
        {
            set { orderdate = value; }
            get { return orderdate; }
        }

        /// <summary>
        /// 付款方式
        /// </summary>
        public string PayMode
        {
            set { paymode = value; }
            get { return paymode; }
        }

    }
}
