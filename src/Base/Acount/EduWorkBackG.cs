/*
 * Holds one work history entry: id, company name, position, description, start and end times and
 * its operator. Each property forwards directly to a field, so unset strings read null and unset
 * times read DateTime.MinValue.
 */
using System;

namespace EduModels.Base.Acount
{
    /// <summary>
    /// 工作背景
    /// </summary>
    public class EduWorkBackG:EduBase.Objedt.EduObject
    {
        /// <summary>
        /// The id string is supplied by the caller; none is generated here.
        /// </summary>
        private string eduworkbackg_id;
        private string eduworkbackg_entername;
        /// <summary>
        /// Position and description fields use the prefix eduworkback_ while the id and name use
        /// eduworkbackg_; all four properties use EduWorkBackg_.
        /// </summary>
        private string eduworkback_position;
        private string eduworkback_description;
        /// <summary>
        /// Start and end are not checked against each other; an end before the start is stored as
        /// given.
        /// </summary>
        private DateTime eduwork_begin;
        private DateTime eduwork_end;
        /// <summary>
        /// Null until an OperEdu is assigned.
        /// </summary>
        private OperEdu oper;

        /// <summary>
        /// 工作背景Id
        /// </summary>
        public string EduWorkBackg_ID
        {
            set { eduworkbackg_id = value; }
            get { return eduworkbackg_id; }
        }

        /// <summary>
        /// 公司名称
        /// </summary>
        public string EduWorkBackg_Entername
        {
            set { eduworkbackg_entername = value; }
            get { return eduworkbackg_entername; }
        }

        /// <summary>
        /// 工作职位
        /// </summary>
        public string EduWorkBackg_Position
        {
            set { eduworkback_position = value; }
            get { return eduworkback_position; }
        }

        /// <summary>
        /// 个人描述
        /// </summary>
        public string EduWorkBackg_Description
        {
            set { eduworkback_description = value; }
            get { return eduworkback_description; }
        }

        /// <summary>
        /// 工作开始时间
        /// </summary>
        public DateTime EduWorkBackg_Begin
        {
            set { eduwork_begin = value; }
            get { return eduwork_begin; }
        }

        /// <summary>
        /// 工作结束时间
        /// </summary>
        public DateTime EduWorkBackg_End
        {
            set { eduwork_end = value; }
            get { return eduwork_end; }
        }

        /// <summary>
        /// 操作人
        /// </summary>
        public OperEdu Oper
        {
            set{oper = value; }
            get { return oper; }
        }
    }
}
