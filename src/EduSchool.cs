/*
 * Represents a school as a lookup entry with two EduScNature references, an id, a name, an
 * AddressInfo, three search codes, operator and sort key. The address brings in Province, City and
 * District through AddressInfo. Every property forwards to its field, so each nested object is
 * null until assigned.
 */
using EduModels.Base.Address;

namespace EduModels.Base.Acount
{
    /// <summary>
    /// 学校
    /// </summary>
    public class EduSchool:EduBase.Objedt.EduObject
    {
        private EduScNature eduscnature;
        /// <summary>
        /// Typed EduScNature like the field above, so both properties take the same class; they are
        /// stored separately and can hold different instances.
        /// </summary>
        private EduScNature edusctype;
        /// <summary>
        /// The field is spelled eduscool_id while the property is EduSchool_ID.
        /// </summary>
        private string eduscool_id;
        private string eduschool_name;
        /// <summary>
        /// The address object is held by reference, so editing it elsewhere changes the school's
        /// address too.
        /// </summary>
        private AddressInfo eduscaddr;
        /// <summary>
        /// The codes are not derived from EduSchool_Name here.
        /// </summary>
        private string spell_code;
        private string wb_code;
        private string user_code;
        private OperEdu oper;
        /// <summary>
        /// String sort key; ordinal order puts "10" before "9".
        /// </summary>
        private string sort_id;
        
        /// <summary>
        /// 学校性质
        /// </summary>
        public EduScNature EduScNature
        {
            set { eduscnature = value; }
            get { return eduscnature; }
            
        }

        /// <summary>
        /// 学校类型
        /// </summary>
        public EduScNature EduScType
        {
            set { edusctype = value; }
            get { return edusctype; }
            
        }
        /// <summary>
        /// 学校Id
        /// </summary>
        public string EduSchool_ID
        {
            set {eduscool_id = value; }
            get { return eduscool_id; }
        }

        /// <summary>
        /// 学校名称
        /// </summary>
        public string EduSchool_Name
        {
            set {eduschool_name = value; }
            get { return eduschool_name; }
        }

        /// <summary>
        /// 学校地址
        /// </summary>
        public AddressInfo EduScAddr
        {
            set { eduscaddr = value; }
            get { return eduscaddr; }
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
