/*
 * Describes an activity with a title, body text, start and end dates, a status string and its
 * operator; each property stores and returns its own field unchanged.
 */
using System;

namespace EduModels.Base.About
{
    /// <summary>
    /// 最新活动实体类
    /// </summary>
    public class EduActivities:EduBase.Objedt.EduObject
    {
        private string eduactiv_id;
        private string eduactiv_title;
        private string eduactiv_val;
        /// <summary>
        /// Left unset, this date and the end date both read DateTime.MinValue, so an unassigned
        /// date shows up as that value.
        /// </summary>
        private DateTime eduactiv_begin;
        private DateTime eduactiv_end;
        private string eduactiv_stat;
        private OperEdu oper;

        /// <summary>
        /// 活动Id
        /// </summary>
        public string EduActiv_ID
        {
            set { eduactiv_id = value; }
            get { return eduactiv_id; }
        }

        /// <summary>
        /// 活动标题
        /// </summary>
        public string EduActiv_Title
        {
            set { eduactiv_title = value; }
            get { return eduactiv_title; }
        }

        /// <summary>
        /// 活动内容
        /// </summary>
        public string EduActiv_Val
        {
            set { eduactiv_val = value; }
            get { return eduactiv_val; }
        }

        /// <summary>
        /// 活动开始日期
        /// </summary>
        public DateTime EduActiv_Begin
        {
            set { eduactiv_begin = value; }
            get { return eduactiv_begin; }
        }

        /// <summary>
        /// 活动结束日期
        /// </summary>
        public DateTime EduActiv_End
        {
            // The setter does not compare this value with EduActiv_Begin; an end earlier than the
            // start is stored as given.
            set { eduactiv_end = value; }
            get { return eduactiv_end; }
        }

        /// <summary>
        /// 活动状态
        /// </summary>
        public string EduActiv_Stat
        {
            // Status is free text; this class defines no set of allowed values.
            set { eduactiv_stat = value; }
            get { return eduactiv_stat; }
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
