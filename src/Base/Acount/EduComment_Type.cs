/*
 * Defines a comment category as a lookup entry with id, name, three search codes, operator and
 * sort key; EduComment refers to one through its EduComment_Type property. All members are plain
 * field accessors.
 */
namespace EduModels.Base.Acount
{
    /// <summary>
    /// 评论类型
    /// </summary>
    public class EduComment_Type:EduBase.Objedt.EduObject
    {
        private string educomment_typeid;
        private string educomment_typename;
        /// <summary>
        /// The spell, Wb and user codes are stored independently of the type name; nothing here
        /// fills them in.
        /// </summary>
        private string spell_code;
        private string wb_code;
        private string user_code;
        /// <summary>
        /// The operator is an OperEdu reference held as assigned, so changes made to that object
        /// elsewhere show through here.
        /// </summary>
        private OperEdu oper;
        /// <summary>
        /// As a string, "10" sorts before "9" under ordinal comparison; convert it for numeric
        /// order.
        /// </summary>
        private string sort_id;

        /// <summary>
        /// 评论类型Id
        /// </summary>
        public string EduComment_TypeID
        {
            set { educomment_typeid = value; }
            get { return educomment_typeid; }
        }

        /// <summary>
        /// 评论类型名称
        /// </summary>
        public string EduComment_TypeName
        {
            set { educomment_typename = value; }
            get { return educomment_typename; }
        }

        /// <summary>
        /// 拼音
        /// </summary>
        public string Spell_Code
        {
            set { spell_code = value; }
            get { return spell_code; }
        }

        /// <summary>
        /// 五笔
        /// </summary>
        public string Wb_Code
        {
            set { wb_code = value; }
            get { return wb_code; }
        }

        /// <summary>
        /// 自定义码
        /// </summary>
        public string User_Code
        {
            set { user_code = value; }
            get { return user_code; }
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
        /// 排序
        /// </summary>
        public string Sort_Id
        {
            set { sort_id = value; }
            get { return sort_id; }
        }

    }
}
