/*
 * Captures one education record: a yes/no answer kept as a string, an id, a degree string, an
 * EduSchool reference, a major, the operator, and enrolment and graduation dates. Each property
 * returns exactly what was last stored, with no conversion or validation.
 */
using System;

namespace EduModels.Base.Acount
{
    /// <summary>
    /// 教育背景
    /// </summary>
    public class EduBackGround:EduBase.Objedt.EduObject
    {
        /// <summary>
        /// Although the property answers a yes/no question, it is a string, so callers must agree
        /// on the text used for yes and no.
        /// </summary>
        private string edubg_sczd;
        private string edubg_id;
        private string edubg_age;
        /// <summary>
        /// Written with the full namespace even though it is this class's own namespace; it points
        /// at an EduSchool, which carries its own address and nature.
        /// </summary>
        private EduModels.Base.Acount.EduSchool edubg_sc;
        private string edubg_char;
        private OperEdu oper;
        /// <summary>
        /// Enrolment and graduation default to DateTime.MinValue and are not checked against each
        /// other, so a graduation earlier than enrolment is stored as given.
        /// </summary>
        private DateTime edubg_srdt;
        private DateTime edubg_stdt;

        /// <summary>
        /// 是否在本校
        /// </summary>
        public string EduBg_sczd
        {
            set { edubg_sczd = value; }
            get { return edubg_sczd; }
        }

        /// <summary>
        /// 教育背景
        /// </summary>
        public string EduBg_ID
        {
            set { edubg_id = value; }
            get { return edubg_id; }
        }

       /// <summary>
       /// 学历
       /// </summary>
        public string EduBg_Age
        {
            set { edubg_age = value; }
            get { return edubg_age; }
        }

        /// <summary>
        /// 学校
        /// </summary>
        public EduModels.Base.Acount.EduSchool EduBg_Sc
        {
            set { edubg_sc = value; }
            get { return edubg_sc; }
        }

        /// <summary>
        /// 学习专业
        /// </summary>
        public string EduBg_Char
        {
            set { edubg_char = value; }
            get { return edubg_char; }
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
        /// 入学时间
        /// </summary>
        public DateTime EduBg_SrDT
        {
            set { edubg_srdt = value; }
            get { return edubg_srdt; }
        }

        /// <summary>
        /// 毕业时间
        /// </summary>
        public DateTime EduBg_StDT
        {
            set { edubg_stdt = value; }
            get { return edubg_stdt; }
        }

       
    }
}
