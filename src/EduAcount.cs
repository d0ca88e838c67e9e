/*
 * Holds the core account fields: id, phone, mail, password, QQ number and creation time.
 * EduAcountinfo derives from this class, so every profile object also carries these fields.
 */
using System;

namespace EduModels.Base.Acount
{
/// <summary>
/// E度账户信息
/// </summary>
    public class EduAcount:EduBase.Objedt.EduObject
    {
        private string user_id;
        private string user_phone;
        private string user_mail;
        /// <summary>
        /// Stored exactly as assigned; the setter does no transformation.
        /// </summary>
        private string user_pwd;
        /// <summary>
        /// Kept as a string, so no numeric range limits apply to the number.
        /// </summary>
        private string user_qq;
        /// <summary>
        /// Defaults to DateTime.MinValue until set; nothing fills it in when the object is created.
        /// </summary>
        private DateTime operdate;

        /// <summary>
        /// 用户Id
        /// </summary>
        public string User_ID
        {
            set { user_id = value; }
            get { return user_id; }
        }

        /// <summary>
        /// 手机号
        /// </summary>
        public string User_Phone
        {
            set { user_phone = value; }
            get { return user_phone; }
        }

        /// <summary>
        /// 邮箱地址
        /// </summary>
        public string User_Mail
        {
            set { user_mail = value; }
            get { return user_mail; }
        }

        /// <summary>
        /// 密码
        /// </summary>
        public string User_Pwd
        {
            set { user_pwd = value; }
            get { return user_pwd; }
        }


        /// <summary>
        /// QQ号
        /// </summary>
        public string User_QQ
        {
            set { user_qq = value; }
            get { return user_qq; }
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime Operdate
        {
            set { operdate = value; }
            get { return operdate; }
        }
       
    }
}
