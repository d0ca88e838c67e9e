/*
 * Represents one interest as a lookup entry: id, name, three search codes, operator and sort key.
 * As in the other lookup classes, each property only forwards to its backing field, so every
 * string starts as null.
 */
namespace EduModels.Base.Acount
{
    /// <summary>
    /// 兴趣实体类
    /// </summary>
    public class EduInterest:EduBase.Objedt.EduObject
    {
        private string eduinterest_id;
        private string eduinterest_name;
        /// <summary>
        /// The alternate codes are never computed from EduInterest_Name here; they must be set
        /// alongside the name if searches rely on them.
        /// </summary>
        private string spell_code;
        private string wb_code;
        private string user_code;
        /// <summary>
        /// Null until an OperEdu is assigned.
        /// </summary>
        private OperEdu oper;
        /// <summary>
        /// Ordering by this string is lexical: under ordinal comparison "2" follows "10".
        /// </summary>
        private string sort_id;

        /// <summary>
        /// 兴趣Id
        /// </summary>
        public string EduInterest_ID
        {
            set { eduinterest_id = value; }
            get { return eduinterest_id; }
        }

        /// <summary>
        /// 兴趣名称
        /// </summary>
        public string EduInterest_Name
        {
            set { eduinterest_name = value; }
            get { return eduinterest_name; }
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
