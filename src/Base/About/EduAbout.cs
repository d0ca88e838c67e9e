/*
 * Holds one "about" text entry with its id and the OperEdu record of who set it; every property is
 * a direct pass-through to its field, with no checks.
 */
namespace EduModels.Base.About
{
    /// <summary>
    /// 关于E度实体类
    /// </summary>
    public class EduAbout:EduBase.Objedt.EduObject
    {
        private string eduabout_id;
        private string eduabout_content;
        /// <summary>
        /// Null until an OperEdu is assigned; the property returns the stored reference as is.
        /// </summary>
        private OperEdu oper;

        /// <summary>
        /// 关于E度主Id
        /// </summary>
        public string EduAbout_ID
        {
            set { eduabout_id = value; }
            get { return eduabout_id; }
        }

        /// <summary>
        /// 关于E度内容
        /// </summary>
        public string EduAbout_Content
        {
            set { eduabout_content = value; }
            get { return eduabout_content; }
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
