/*
 * Holds one contact entry: its id, the contact text and the OperEdu that set it, each behind a
 * plain pass-through property.
 */
namespace EduModels.Base.About
{
    /// <summary>
    /// 联系我们
    /// </summary>
    public class EduContent:EduBase.Objedt.EduObject
    {
        private string educontent_id;
        /// <summary>
        /// Free text; no format is imposed when it is set.
        /// </summary>
        private string educontent_con;
        /// <summary>
        /// Null until an OperEdu is assigned.
        /// </summary>
        private OperEdu oper;

        /// <summary>
        /// 联系方式Id
        /// </summary>
        public string EduContent_ID
        {
            set { educontent_id = value; }
            get { return educontent_id; }
        }

        /// <summary>
        /// 联系方式信息
        /// </summary>
        public string EduContent_Con
        {
            set { educontent_con = value; }
            get { return educontent_con; }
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
