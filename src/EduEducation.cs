/*
 * Records an education entry with an id, an EduScNature, an EduSchool, start and end dates and a
 * major string. Unlike most classes here it has no operator property. References are stored as
 * given, so the nature held here may differ from the one inside the EduSchool.
 */
using System;

namespace EduModels.Base.Acount
{
    /// <summary>
    /// 教育背景
    /// </summary>
    public class EduEducation:EduBase.Objedt.EduObject
    {
        private string eduedcation_id;
        private EduScNature eduscnature;
        private EduSchool eduschool;
        /// <summary>
        /// Both dates default to DateTime.MinValue and are not compared, so an end before the start
        /// is stored as is.
        /// </summary>
        private DateTime edubegintime;
        private DateTime eduendtime;
        /// <summary>
        /// Free text; no lookup object is used for the major.
        /// </summary>
        private string eduprofessional;

        /// <summary>
        /// 教育背景Id
        /// </summary>
        public string EduEdcation_ID
        {
            set { eduedcation_id = value; }
            get { return eduedcation_id; }
        }

        /// <summary>
        /// 学校性质
        /// </summary>
        public EduScNature EduScnature
        {
            set { eduscnature = value; }
            get { return eduscnature; }
        }

        /// <summary>
        /// 学校类型
        /// </summary>
        public EduSchool EduSchool
        {
            set { eduschool = value; }
            get { return eduschool; }
        }

        /// <summary>
        /// 入学时间
        /// </summary>
        public DateTime EduBegintime
        {
            set { edubegintime = value; }
            get { return edubegintime; }
        }

        /// <summary>
        /// 毕业时间
        /// </summary>
        public DateTime EduEndtime
        {
            set { eduendtime = value; }
            get { return eduendtime; }
        }

        /// <summary>
        /// 专业
        /// </summary>
        public string EduProfessional
        {
            set { eduprofessional = value; }
            get { return eduprofessional; }
        }
    }
}
