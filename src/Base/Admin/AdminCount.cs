/*
 * Holds an administrator's id and password as two strings; each setter stores its value unchanged
 * and each getter returns it.
 */
namespace EduModels.Base.Admin
{
    /// <summary>
    /// 系统管理员
    /// </summary>
    public class AdminCount:EduBase.Objedt.EduObject
    {
        private string eduadmin_id;
        /// <summary>
        /// Null until set; nothing is done to the value on assignment.
        /// </summary>
        private string eduadmin_pwd;

        /// <summary>
        /// 系统管理员Id
        /// </summary>
        public string EduAdmin_ID
        {
            set { eduadmin_id = value; }
            get { return eduadmin_id; }
        }

        /// <summary>
        /// 系统管理员密码
        /// </summary>
        public string EduAdmin_Pwd
        {
            set { eduadmin_pwd = value; }
            get { return eduadmin_pwd; }
        }
    }
}
