/*
 * Defines a discount type as a lookup entry: id, name, three search codes, operator and sort key.
 * EduDiscountinfo points to one of these; all members here are plain field accessors, so every
 * string reads null until set.
 */
namespace EduModels.Base.Acount
{
    /// <summary>
    /// 优惠类型
    /// </summary>
    public class EduDiscount:EduBase.Objedt.EduObject
    {
        private string edudiscount_id;
        private string edudiscount_name;
        /// <summary>
        /// The codes are stored as given, never derived from EduDiscount_Name.
        /// </summary>
        private string spell_code;
        private string wb_code;
        private string user_code;
        /// <summary>
        /// Holds the caller's OperEdu instance, so changes to that object show through here.
        /// </summary>
        private OperEdu oper;
        /// <summary>
        /// String sort key: ordinal comparison places "10" before "9"; parse it before sorting
        /// numerically.
        /// </summary>
        private string sort_id;

        /// <summary>
        /// 优惠类型Id
        /// </summary>
        public string EduDiscount_ID
        {
            set { edudiscount_id = value; }
            get { return edudiscount_id; }
        }

        /// <summary>
        /// 优惠类型名称
        /// </summary>
        public string EduDiscount_Name
        {
            set { edudiscount_name = value; }
            get { return edudiscount_name; }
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
