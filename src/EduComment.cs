/*
 * Stores one comment: the commenter's id, the commented party's id, a reply id, the text, an
 * EduComment_Type and its operator. All three ids are plain strings, so nothing here links them to
 * account or comment objects.
 */
namespace EduModels.Base.Acount
{
    /// <summary>
    /// 评论管理
    /// </summary>
    public class EduComment:EduBase.Objedt.EduObject
    {
        private string educomment_comid;
        private string educomment_id;
        /// <summary>
        /// Separate from the other two ids; each is set on its own and none is derived from
        /// another.
        /// </summary>
        private string educomment_replyid;
        private string educomment_value;
        /// <summary>
        /// References the EduComment_Type lookup entry; its name and codes live there.
        /// </summary>
        private EduComment_Type educomment_type;
        /// <summary>
        /// Null until an OperEdu is assigned; it is separate from the commenter id.
        /// </summary>
        private OperEdu oper;

        /// <summary>
        /// 评论人Id
        /// </summary>
        public string EduComment_ComID
        {
            set { educomment_comid = value; }
            get { return educomment_comid; }
        }

        /// <summary>
        /// 被评论人Id
        /// </summary>
        public string EduComment_ID
        {
            set { educomment_id = value; }
            get { return educomment_id; }
        }

        /// <summary>
        /// 评论Id
        /// </summary>
        public string EduComment_ReplyID
        {
            set { educomment_replyid = value; }
            get { return educomment_replyid; }
        }

        /// <summary>
        /// 评论内容
        /// </summary>
        public string EduComment_Value
        {
            set { educomment_value = value; }
            get { return educomment_value; }
        }

        /// <summary>
        /// 评论类型
        /// </summary>
        public EduComment_Type EduComment_Type
        {
            set { educomment_type = value; }
            get { return educomment_type; }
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
