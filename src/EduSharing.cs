/*
 * Holds one shared post: id, title, time, content and operator, each exposed by a plain get/set
 * pair with no checks.
 */
using System;

namespace EduModels.Base.Acount
{
    /// <summary>
    /// 分享
    /// </summary>
    public class EduSharing:EduBase.Objedt.EduObject
    {
        /// <summary>
        /// The id string is supplied by the caller; none is generated here.
        /// </summary>
        private string edushar_id;
        private string edushar_titl;
        /// <summary>
        /// Defaults to DateTime.MinValue; nothing sets the current time automatically.
        /// </summary>
        private DateTime edushar_dt;
        /// <summary>
        /// Content is free text, stored unchanged.
        /// </summary>
        private string edushar_val;
        /// <summary>
        /// The operator's own OperDate is independent of EduShar_DT; setting one does not update
        /// the other.
        /// </summary>
        private OperEdu oper;

        /// <summary>
        /// 分享ID
        /// </summary>
        public string EduShar_ID
        {
            set { edushar_id = value; }
            get { return edushar_id; }
        }

        /// <summary>
        /// 分享标题
        /// </summary>
        public string EduShar_Titl
        {
            set { edushar_titl = value; }
            get { return edushar_titl; }
        }

        /// <summary>
        /// 分享时间
        /// </summary>
        public DateTime EduShar_DT
        {
            set { edushar_dt = value; }
            get { return edushar_dt; }
        }

        /// <summary>
        /// 分享内容
        /// </summary>
        public string EduShar_Val
        {
            set { edushar_val = value; }
            get { return edushar_val; }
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
