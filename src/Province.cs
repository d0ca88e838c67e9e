/*
 * Represents a province as a lookup entry: id, name, three search codes, operator, sort key and a
 * hot flag. AddressInfo holds one Province with its City and District, though this class keeps no
 * list of its cities.
 */
namespace EduModels.Base.Address
{
    /// <summary>
    /// 省份实体类
    /// </summary>
    public class Province:EduBase.Objedt.EduObject
    {
        /// <summary>
        /// These two fields start with an uppercase Pro_ unlike the others; they back ProID and
        /// ProName.
        /// </summary>
        private string Pro_id;
        private string Pro_name;
        /// <summary>
        /// The codes are not derived from ProName here.
        /// </summary>
        private string spell_code;
        private string wb_code;
        private string user_code;
        /// <summary>
        /// The OperEdu is held by reference, not copied.
        /// </summary>
        private OperEdu oper;
        /// <summary>
        /// String sort key; "10" sorts before "9" under ordinal comparison.
        /// </summary>
        private string sort_id;
        /// <summary>
        /// Defaults to false until the flag is set.
        /// </summary>
        private bool hot;

        /// <summary>
        /// 省份Id
        /// </summary>
        public string ProID
        {
            set { Pro_id = value; }
            get { return Pro_id; }
        }

        /// <summary>
        /// 省份名称
        /// </summary>
        public string ProName
        {
            set { Pro_name = value; }
            get { return Pro_name; }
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

        /// <summary>
        /// 热门
        /// </summary>
        public bool Hot
        {
            set { hot = value; }
            get { return hot; }
        }

       
    }
}
