/*
 * Extends EduAcount with profile data, so one object carries both the login fields (phone, mail,
 * password, QQ, creation time) and the personal fields here: name, nickname, sex, birthday,
 * introduction, address, extra address text and avatar image. Every property is a plain field
 * pass-through.
 */
using System;
using EduModels.Base.Address;
using EduModels.Base.Images;

namespace EduModels.Base.Acount
{
    /// <summary>
    /// E度账户
    /// </summary>
    public class EduAcountinfo:EduAcount
    {
        private string user_name;
        private string user_nick;
        /// <summary>
        /// Sex is a free string; no allowed values are enforced.
        /// </summary>
        private string user_sex;
        /// <summary>
        /// Unset, this reads DateTime.MinValue, so an age computed from a missing birthday comes
        /// out in the thousands of years; check for that value first.
        /// </summary>
        private DateTime user_birthday;
        private string user_introduction;
        private AddressInfo addressinfo;
        /// <summary>
        /// Separate from Addressinfo.DetailAddr; setting one leaves the other untouched.
        /// </summary>
        private string user_details;
        /// <summary>
        /// The avatar is an EduImage reference and is null until assigned.
        /// </summary>
        private EduImage user_image;

        /// <summary>
        /// 姓名
        /// </summary>
        public string User_Name
        {
            set { user_name = value; }
            get { return user_name; }
        }

        /// <summary>
        /// 昵称
        /// </summary>
        public string User_Nick
        {
            set { user_nick = value; }
            get { return user_nick; }
        }

        /// <summary>
        /// 性别
        /// </summary>
        public string User_Sex
        {
            set { user_sex = value; }
            get { return user_sex; }
        }

        /// <summary>
        /// 出生日期
        /// </summary>
        public DateTime User_Birthday
        {
            set { user_birthday = value; }
            get { return user_birthday; }
        }

        /// <summary>
        /// 个人简介
        /// </summary>
        public string User_Introduction
        {
            set {user_introduction = value; }
            get { return user_introduction; }
        }

        /// <summary>
        /// 地址
        /// </summary>
        public AddressInfo Addressinfo
        {
            set { addressinfo = value; }
            get { return addressinfo; }
        }
        /// <summary>
        /// 详细地址
        /// </summary>
        public string User_Details
        {
            set { user_details = value; }
            get { return user_details; }
        }

        /// <summary>
        /// 头像图片
        /// </summary>
        public EduImage User_Image
        {
            set { user_image = value; }
            get { return user_image; }
        }
    }
}
