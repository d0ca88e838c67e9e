/*
 * Holds a bank as a lookup entry: id, name, three alternate search codes, an operator and a sort
 * key, each behind a plain get/set property. The same field layout recurs in other lookup classes
 * such as City, District and EduInterest.
 */
namespace EduModels.Base.Acount
{
    /// <summary>
    /// 银行实体类
    /// </summary>
    public class Bank:EduBase.Objedt.EduObject
    {
        private string bank_id;
        private string bank_name;
        /// <summary>
        /// The three code fields are independent strings; nothing here derives them from Bank_Name,
        /// so they stay null until set.
        /// </summary>
        private string spell_code;
        private string wb_code;
        private string user_code;
        private OperEdu oper;
        /// <summary>
        /// Kept as a string, so ordinal ordering puts "10" before "9"; parse it before sorting
        /// numerically.
        /// </summary>
        private string sort_id;

        /// <summary>
        /// 银行Id
        /// </summary>
        public string Bank_ID
        {
            set { bank_id = value; }
            get { return bank_id; }
        }


        /// <summary>
        /// 银行名称
        /// </summary>
        public string Bank_Name
        {
            set { bank_name = value; }
            get { return bank_name; }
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
