/*
 * Defines a certificate type as a lookup entry: id, name, three search codes, operator and sort
 * key. Certinfo holds one of these through its CerType property; every member here is a plain
 * field accessor.
 */
namespace EduModels.Base.Acount
{
    /// <summary>
    /// 证书类型
    /// </summary>
    public class CerType : EduBase.Objedt.EduObject
    {
        private string certype_id;
        private string certype_name;
        /// <summary>
        /// The three code strings are set independently and never derived from CerType_Name in this
        /// class.
        /// </summary>
        private string spell_code;
        private string wb_code;
        private string user_code;
        /// <summary>
        /// Holds the caller's OperEdu by reference.
        /// </summary>
        private OperEdu oper;
        /// <summary>
        /// As a string, ordinal ordering puts "10" before "9"; parse it for numeric sorting.
        /// </summary>
        private string sort_id;

        /// <summary>
        /// 证书类型Id
        /// </summary>
        public string CerType_Id
        {
            set { certype_id = value; }
            get { return certype_id; }
        }

        /// <summary>
        /// 证书类型名称
        /// </summary>
        public string CerType_Name
        {
            set { certype_name = value; }
            get { return certype_name; }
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
